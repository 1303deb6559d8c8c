namespace StockKeeper.Views {
    partial class RelocateIncommingDeliveryNoteDialog {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelocateIncommingDeliveryNoteDialog));
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.RelocateRowToManyBtn = new System.Windows.Forms.Button();
            this.DeliveryNoteInfoPanel = new System.Windows.Forms.Panel();
            this.ProfitAndProjTB = new System.Windows.Forms.TextBox();
            this.DNDetailsTB = new System.Windows.Forms.TextBox();
            this.NumberAndSupplierTB = new System.Windows.Forms.TextBox();
            this.RowsDGV = new System.Windows.Forms.DataGridView();
            this.articlenumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supplierarticlenumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rownumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestbeforeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warehouseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warehouselocationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.profitcentreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowsBS = new System.Windows.Forms.BindingSource(this.components);
            this.DeliveryNoteBS = new System.Windows.Forms.BindingSource(this.components);
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.ToolbarPanel.SuspendLayout();
            this.DeliveryNoteInfoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RowsDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNoteBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolbarPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ToolbarPanel.Controls.Add(this.RelocateRowToManyBtn);
            this.ToolbarPanel.ForeColor = System.Drawing.Color.Black;
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(933, 80);
            this.ToolbarPanel.TabIndex = 0;
            // 
            // RelocateRowToManyBtn
            // 
            this.RelocateRowToManyBtn.BackColor = System.Drawing.SystemColors.Control;
            this.RelocateRowToManyBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RelocateRowToManyBtn.Image = global::StockKeeper.Properties.Resources.relocate_40x40;
            this.RelocateRowToManyBtn.Location = new System.Drawing.Point(0, 0);
            this.RelocateRowToManyBtn.Name = "RelocateRowToManyBtn";
            this.RelocateRowToManyBtn.Size = new System.Drawing.Size(80, 80);
            this.RelocateRowToManyBtn.TabIndex = 0;
            this.RelocateRowToManyBtn.Text = "&Flytta rad";
            this.RelocateRowToManyBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.RelocateRowToManyBtn.UseVisualStyleBackColor = false;
            this.RelocateRowToManyBtn.Click += new System.EventHandler(this.RelocateRowToManyBtn_Click);
            // 
            // DeliveryNoteInfoPanel
            // 
            this.DeliveryNoteInfoPanel.BackColor = System.Drawing.SystemColors.Control;
            this.DeliveryNoteInfoPanel.Controls.Add(this.ProfitAndProjTB);
            this.DeliveryNoteInfoPanel.Controls.Add(this.DNDetailsTB);
            this.DeliveryNoteInfoPanel.Controls.Add(this.NumberAndSupplierTB);
            this.DeliveryNoteInfoPanel.Location = new System.Drawing.Point(0, 86);
            this.DeliveryNoteInfoPanel.Name = "DeliveryNoteInfoPanel";
            this.DeliveryNoteInfoPanel.Size = new System.Drawing.Size(933, 100);
            this.DeliveryNoteInfoPanel.TabIndex = 1;
            // 
            // ProfitAndProjTB
            // 
            this.ProfitAndProjTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ProfitAndProjTB.BackColor = System.Drawing.SystemColors.Control;
            this.ProfitAndProjTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ProfitAndProjTB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProfitAndProjTB.Location = new System.Drawing.Point(8, 62);
            this.ProfitAndProjTB.Name = "ProfitAndProjTB";
            this.ProfitAndProjTB.ReadOnly = true;
            this.ProfitAndProjTB.Size = new System.Drawing.Size(910, 22);
            this.ProfitAndProjTB.TabIndex = 2;
            // 
            // DNDetailsTB
            // 
            this.DNDetailsTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DNDetailsTB.BackColor = System.Drawing.SystemColors.Control;
            this.DNDetailsTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DNDetailsTB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DNDetailsTB.Location = new System.Drawing.Point(8, 34);
            this.DNDetailsTB.Name = "DNDetailsTB";
            this.DNDetailsTB.ReadOnly = true;
            this.DNDetailsTB.Size = new System.Drawing.Size(910, 22);
            this.DNDetailsTB.TabIndex = 1;
            // 
            // NumberAndSupplierTB
            // 
            this.NumberAndSupplierTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.NumberAndSupplierTB.BackColor = System.Drawing.SystemColors.Control;
            this.NumberAndSupplierTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NumberAndSupplierTB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumberAndSupplierTB.Location = new System.Drawing.Point(8, 6);
            this.NumberAndSupplierTB.Name = "NumberAndSupplierTB";
            this.NumberAndSupplierTB.ReadOnly = true;
            this.NumberAndSupplierTB.Size = new System.Drawing.Size(910, 22);
            this.NumberAndSupplierTB.TabIndex = 0;
            // 
            // RowsDGV
            // 
            this.RowsDGV.AccessibleName = "Inlevererade artiklar";
            this.RowsDGV.AllowUserToAddRows = false;
            this.RowsDGV.AllowUserToDeleteRows = false;
            this.RowsDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.RowsDGV.AutoGenerateColumns = false;
            this.RowsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RowsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.articlenumberDataGridViewTextBoxColumn,
            this.supplierarticlenumberDataGridViewTextBoxColumn,
            this.textDataGridViewTextBoxColumn,
            this.quantity1DataGridViewTextBoxColumn,
            this.quantity2DataGridViewTextBoxColumn,
            this.quantity3DataGridViewTextBoxColumn,
            this.unitDataGridViewTextBoxColumn,
            this.barcodeDataGridViewTextBoxColumn,
            this.rownumberDataGridViewTextBoxColumn,
            this.serialnumberDataGridViewTextBoxColumn,
            this.batchnumberDataGridViewTextBoxColumn,
            this.bestbeforeDataGridViewTextBoxColumn,
            this.warehouseDataGridViewTextBoxColumn,
            this.warehouselocationDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.profitcentreDataGridViewTextBoxColumn,
            this.projectDataGridViewTextBoxColumn});
            this.RowsDGV.DataSource = this.RowsBS;
            this.RowsDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.RowsDGV.Location = new System.Drawing.Point(0, 192);
            this.RowsDGV.Name = "RowsDGV";
            this.RowsDGV.RowHeadersVisible = false;
            this.RowsDGV.Size = new System.Drawing.Size(933, 315);
            this.RowsDGV.StandardTab = true;
            this.RowsDGV.TabIndex = 2;
            this.RowsDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RowsDGV_CellFormatting);
            // 
            // articlenumberDataGridViewTextBoxColumn
            // 
            this.articlenumberDataGridViewTextBoxColumn.DataPropertyName = "Article_number";
            this.articlenumberDataGridViewTextBoxColumn.HeaderText = "Artikelnummer";
            this.articlenumberDataGridViewTextBoxColumn.Name = "articlenumberDataGridViewTextBoxColumn";
            // 
            // supplierarticlenumberDataGridViewTextBoxColumn
            // 
            this.supplierarticlenumberDataGridViewTextBoxColumn.DataPropertyName = "Supplier_article_number";
            this.supplierarticlenumberDataGridViewTextBoxColumn.HeaderText = "Lev.artikelnummer";
            this.supplierarticlenumberDataGridViewTextBoxColumn.Name = "supplierarticlenumberDataGridViewTextBoxColumn";
            // 
            // textDataGridViewTextBoxColumn
            // 
            this.textDataGridViewTextBoxColumn.DataPropertyName = "Text";
            this.textDataGridViewTextBoxColumn.HeaderText = "Text";
            this.textDataGridViewTextBoxColumn.Name = "textDataGridViewTextBoxColumn";
            this.textDataGridViewTextBoxColumn.Width = 140;
            // 
            // quantity1DataGridViewTextBoxColumn
            // 
            this.quantity1DataGridViewTextBoxColumn.DataPropertyName = "Quantity1";
            this.quantity1DataGridViewTextBoxColumn.HeaderText = "Inlevererat";
            this.quantity1DataGridViewTextBoxColumn.Name = "quantity1DataGridViewTextBoxColumn";
            this.quantity1DataGridViewTextBoxColumn.Width = 60;
            // 
            // quantity2DataGridViewTextBoxColumn
            // 
            this.quantity2DataGridViewTextBoxColumn.DataPropertyName = "Quantity2";
            this.quantity2DataGridViewTextBoxColumn.HeaderText = "Kvar att flytta";
            this.quantity2DataGridViewTextBoxColumn.Name = "quantity2DataGridViewTextBoxColumn";
            this.quantity2DataGridViewTextBoxColumn.Width = 60;
            // 
            // quantity3DataGridViewTextBoxColumn
            // 
            this.quantity3DataGridViewTextBoxColumn.DataPropertyName = "Quantity3";
            this.quantity3DataGridViewTextBoxColumn.HeaderText = "Förväntat";
            this.quantity3DataGridViewTextBoxColumn.Name = "quantity3DataGridViewTextBoxColumn";
            this.quantity3DataGridViewTextBoxColumn.Visible = false;
            // 
            // unitDataGridViewTextBoxColumn
            // 
            this.unitDataGridViewTextBoxColumn.DataPropertyName = "Unit";
            this.unitDataGridViewTextBoxColumn.HeaderText = "Enhet";
            this.unitDataGridViewTextBoxColumn.Name = "unitDataGridViewTextBoxColumn";
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Bar_code";
            this.barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
            this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            this.barcodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // rownumberDataGridViewTextBoxColumn
            // 
            this.rownumberDataGridViewTextBoxColumn.DataPropertyName = "Rownumber";
            this.rownumberDataGridViewTextBoxColumn.HeaderText = "Radnr";
            this.rownumberDataGridViewTextBoxColumn.Name = "rownumberDataGridViewTextBoxColumn";
            this.rownumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // serialnumberDataGridViewTextBoxColumn
            // 
            this.serialnumberDataGridViewTextBoxColumn.DataPropertyName = "Serial_number";
            this.serialnumberDataGridViewTextBoxColumn.HeaderText = "Serienummer";
            this.serialnumberDataGridViewTextBoxColumn.Name = "serialnumberDataGridViewTextBoxColumn";
            // 
            // batchnumberDataGridViewTextBoxColumn
            // 
            this.batchnumberDataGridViewTextBoxColumn.DataPropertyName = "Batch_number";
            this.batchnumberDataGridViewTextBoxColumn.HeaderText = "Batchnummer";
            this.batchnumberDataGridViewTextBoxColumn.Name = "batchnumberDataGridViewTextBoxColumn";
            // 
            // bestbeforeDataGridViewTextBoxColumn
            // 
            this.bestbeforeDataGridViewTextBoxColumn.DataPropertyName = "Best_before";
            this.bestbeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
            this.bestbeforeDataGridViewTextBoxColumn.Name = "bestbeforeDataGridViewTextBoxColumn";
            // 
            // warehouseDataGridViewTextBoxColumn
            // 
            this.warehouseDataGridViewTextBoxColumn.DataPropertyName = "Warehouse";
            this.warehouseDataGridViewTextBoxColumn.HeaderText = "Lager";
            this.warehouseDataGridViewTextBoxColumn.Name = "warehouseDataGridViewTextBoxColumn";
            // 
            // warehouselocationDataGridViewTextBoxColumn
            // 
            this.warehouselocationDataGridViewTextBoxColumn.DataPropertyName = "Warehouse_location";
            this.warehouselocationDataGridViewTextBoxColumn.HeaderText = "Lagerplats";
            this.warehouselocationDataGridViewTextBoxColumn.Name = "warehouselocationDataGridViewTextBoxColumn";
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Märkning";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // profitcentreDataGridViewTextBoxColumn
            // 
            this.profitcentreDataGridViewTextBoxColumn.DataPropertyName = "Profit_centre";
            this.profitcentreDataGridViewTextBoxColumn.HeaderText = "Resultatenhet";
            this.profitcentreDataGridViewTextBoxColumn.Name = "profitcentreDataGridViewTextBoxColumn";
            this.profitcentreDataGridViewTextBoxColumn.Width = 50;
            // 
            // projectDataGridViewTextBoxColumn
            // 
            this.projectDataGridViewTextBoxColumn.DataPropertyName = "Project";
            this.projectDataGridViewTextBoxColumn.HeaderText = "Projekt";
            this.projectDataGridViewTextBoxColumn.Name = "projectDataGridViewTextBoxColumn";
            this.projectDataGridViewTextBoxColumn.Width = 50;
            // 
            // RowsBS
            // 
            this.RowsBS.DataSource = typeof(VismaIntegration.StructClasses.Delivery_note_row[]);
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTimer_Tick);
            // 
            // RelocateIncommingDeliveryNoteDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 519);
            this.Controls.Add(this.RowsDGV);
            this.Controls.Add(this.DeliveryNoteInfoPanel);
            this.Controls.Add(this.ToolbarPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "RelocateIncommingDeliveryNoteDialog";
            this.Text = "Lagerflytt av inkommande följesedel";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RelocateIncommingDeliveryNoteDialog_FormClosed);
            this.Load += new System.EventHandler(this.RelocateIncommingDeliveryNoteDialog_Load);
            this.Shown += new System.EventHandler(this.RelocateIncommingDeliveryNoteDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RelocateIncommingDeliveryNoteDialog_KeyDown);
            this.ToolbarPanel.ResumeLayout(false);
            this.DeliveryNoteInfoPanel.ResumeLayout(false);
            this.DeliveryNoteInfoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RowsDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNoteBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.Panel DeliveryNoteInfoPanel;
        private System.Windows.Forms.DataGridView RowsDGV;
        private System.Windows.Forms.BindingSource RowsBS;
        private System.Windows.Forms.BindingSource DeliveryNoteBS;
        private System.Windows.Forms.Button RelocateRowToManyBtn;
        private System.Windows.Forms.TextBox NumberAndSupplierTB;
        private System.Windows.Forms.BindingSource VMBS;
        private System.Windows.Forms.DataGridViewTextBoxColumn articlenumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supplierarticlenumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn textDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rownumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn warehouseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn warehouselocationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitcentreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectDataGridViewTextBoxColumn;
        private System.Windows.Forms.TextBox DNDetailsTB;
        private System.Windows.Forms.TextBox ProfitAndProjTB;
        private System.Windows.Forms.Timer StartupTimer;
    }
}
