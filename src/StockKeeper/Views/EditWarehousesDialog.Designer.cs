namespace StockKeeper.Views
{
    partial class EditWarehousesDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditWarehousesDialog));
            this.WarehousesLabel = new System.Windows.Forms.Label();
            this.WarehousesLB = new System.Windows.Forms.ListBox();
            this.AddWarehouseBtn = new System.Windows.Forms.Button();
            this.DeleteWarehouseBtn = new System.Windows.Forms.Button();
            this.WarehouseLocationsLabel = new System.Windows.Forms.Label();
            this.WarehouseLocationsDGV = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocationsBS = new System.Windows.Forms.BindingSource(this.components);
            this.AddWarehouseLocationBtn = new System.Windows.Forms.Button();
            this.DeleteWarehouseLocationBtn = new System.Windows.Forms.Button();
            this.DoneBtn = new System.Windows.Forms.Button();
            this.WarehousesBS = new System.Windows.Forms.BindingSource(this.components);
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLocationsDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehousesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            this.SuspendLayout();
            // 
            // WarehousesLabel
            // 
            this.WarehousesLabel.AutoSize = true;
            this.WarehousesLabel.Location = new System.Drawing.Point(12, 12);
            this.WarehousesLabel.Name = "WarehousesLabel";
            this.WarehousesLabel.Size = new System.Drawing.Size(36, 15);
            this.WarehousesLabel.TabIndex = 0;
            this.WarehousesLabel.Text = "Lager";
            // 
            // WarehousesLB
            // 
            this.WarehousesLB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.WarehousesLB.FormattingEnabled = true;
            this.WarehousesLB.ItemHeight = 15;
            this.WarehousesLB.Location = new System.Drawing.Point(15, 30);
            this.WarehousesLB.Name = "WarehousesLB";
            this.WarehousesLB.Size = new System.Drawing.Size(170, 394);
            this.WarehousesLB.TabIndex = 1;
            // 
            // AddWarehouseBtn
            // 
            this.AddWarehouseBtn.AccessibleName = "Lägg till lager";
            this.AddWarehouseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.AddWarehouseBtn.Location = new System.Drawing.Point(15, 430);
            this.AddWarehouseBtn.Name = "AddWarehouseBtn";
            this.AddWarehouseBtn.Size = new System.Drawing.Size(75, 23);
            this.AddWarehouseBtn.TabIndex = 12;
            this.AddWarehouseBtn.Text = "&Lägg till";
            this.AddWarehouseBtn.UseVisualStyleBackColor = true;
            this.AddWarehouseBtn.Click += new System.EventHandler(this.AddWarehouseBtn_Click);
            // 
            // DeleteWarehouseBtn
            // 
            this.DeleteWarehouseBtn.AccessibleName = "Ta bort lager";
            this.DeleteWarehouseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DeleteWarehouseBtn.Location = new System.Drawing.Point(96, 430);
            this.DeleteWarehouseBtn.Name = "DeleteWarehouseBtn";
            this.DeleteWarehouseBtn.Size = new System.Drawing.Size(75, 23);
            this.DeleteWarehouseBtn.TabIndex = 13;
            this.DeleteWarehouseBtn.Text = "Ta bort";
            this.DeleteWarehouseBtn.UseVisualStyleBackColor = true;
            this.DeleteWarehouseBtn.Click += new System.EventHandler(this.DeleteWarehouseBtn_Click);
            // 
            // WarehouseLocationsLabel
            // 
            this.WarehouseLocationsLabel.AutoSize = true;
            this.WarehouseLocationsLabel.Location = new System.Drawing.Point(192, 12);
            this.WarehouseLocationsLabel.Name = "WarehouseLocationsLabel";
            this.WarehouseLocationsLabel.Size = new System.Drawing.Size(71, 15);
            this.WarehouseLocationsLabel.TabIndex = 4;
            this.WarehouseLocationsLabel.Text = "Lager&platser";
            // 
            // WarehouseLocationsDGV
            // 
            this.WarehouseLocationsDGV.AccessibleName = "Lagerplatser";
            this.WarehouseLocationsDGV.AllowUserToAddRows = false;
            this.WarehouseLocationsDGV.AllowUserToDeleteRows = false;
            this.WarehouseLocationsDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WarehouseLocationsDGV.AutoGenerateColumns = false;
            this.WarehouseLocationsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.WarehouseLocationsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.barcodeDataGridViewTextBoxColumn});
            this.WarehouseLocationsDGV.DataSource = this.LocationsBS;
            this.WarehouseLocationsDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.WarehouseLocationsDGV.Location = new System.Drawing.Point(195, 30);
            this.WarehouseLocationsDGV.Name = "WarehouseLocationsDGV";
            this.WarehouseLocationsDGV.Size = new System.Drawing.Size(500, 394);
            this.WarehouseLocationsDGV.StandardTab = true;
            this.WarehouseLocationsDGV.TabIndex = 5;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Lagerplats";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.Width = 150;
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Barcode";
            this.barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
            this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            this.barcodeDataGridViewTextBoxColumn.Visible = false;
            this.barcodeDataGridViewTextBoxColumn.Width = 120;
            // 
            // LocationsBS
            // 
            this.LocationsBS.DataSource = typeof(StockKeeper.Models.WarehouseLocation[]);
            // 
            // AddWarehouseLocationBtn
            // 
            this.AddWarehouseLocationBtn.AccessibleName = "Lägg till lagerplats";
            this.AddWarehouseLocationBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.AddWarehouseLocationBtn.Location = new System.Drawing.Point(195, 430);
            this.AddWarehouseLocationBtn.Name = "AddWarehouseLocationBtn";
            this.AddWarehouseLocationBtn.Size = new System.Drawing.Size(75, 23);
            this.AddWarehouseLocationBtn.TabIndex = 16;
            this.AddWarehouseLocationBtn.Text = "L&ägg till";
            this.AddWarehouseLocationBtn.UseVisualStyleBackColor = true;
            this.AddWarehouseLocationBtn.Click += new System.EventHandler(this.AddWarehouseLocationBtn_Click);
            // 
            // DeleteWarehouseLocationBtn
            // 
            this.DeleteWarehouseLocationBtn.AccessibleName = "Ta bort lagerplats";
            this.DeleteWarehouseLocationBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DeleteWarehouseLocationBtn.Location = new System.Drawing.Point(276, 430);
            this.DeleteWarehouseLocationBtn.Name = "DeleteWarehouseLocationBtn";
            this.DeleteWarehouseLocationBtn.Size = new System.Drawing.Size(75, 23);
            this.DeleteWarehouseLocationBtn.TabIndex = 17;
            this.DeleteWarehouseLocationBtn.Text = "Ta bort";
            this.DeleteWarehouseLocationBtn.UseVisualStyleBackColor = true;
            this.DeleteWarehouseLocationBtn.Click += new System.EventHandler(this.DeleteWarehouseLocationBtn_Click);
            // 
            // DoneBtn
            // 
            this.DoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DoneBtn.Location = new System.Drawing.Point(617, 430);
            this.DoneBtn.Name = "DoneBtn";
            this.DoneBtn.Size = new System.Drawing.Size(75, 23);
            this.DoneBtn.TabIndex = 20;
            this.DoneBtn.Text = "&Verkställ";
            this.DoneBtn.UseVisualStyleBackColor = true;
            this.DoneBtn.Click += new System.EventHandler(this.DoneBtn_Click);
            // 
            // WarehousesBS
            // 
            this.WarehousesBS.DataSource = typeof(StockKeeper.Models.Warehouse[]);
            // 
            // EditWarehousesDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(704, 461);
            this.Controls.Add(this.DoneBtn);
            this.Controls.Add(this.DeleteWarehouseLocationBtn);
            this.Controls.Add(this.AddWarehouseLocationBtn);
            this.Controls.Add(this.WarehouseLocationsDGV);
            this.Controls.Add(this.WarehouseLocationsLabel);
            this.Controls.Add(this.DeleteWarehouseBtn);
            this.Controls.Add(this.AddWarehouseBtn);
            this.Controls.Add(this.WarehousesLB);
            this.Controls.Add(this.WarehousesLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "EditWarehousesDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ändra lager och lagerplatser";
            this.Load += new System.EventHandler(this.EditWarehousesDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditWarehousesDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLocationsDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehousesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label WarehousesLabel;
        private System.Windows.Forms.ListBox WarehousesLB;
        private System.Windows.Forms.Button AddWarehouseBtn;
        private System.Windows.Forms.Button DeleteWarehouseBtn;
        private System.Windows.Forms.Label WarehouseLocationsLabel;
        private System.Windows.Forms.DataGridView WarehouseLocationsDGV;
        private System.Windows.Forms.Button AddWarehouseLocationBtn;
        private System.Windows.Forms.Button DeleteWarehouseLocationBtn;
        private System.Windows.Forms.Button DoneBtn;
        private System.Windows.Forms.BindingSource WarehousesBS;
        private System.Windows.Forms.BindingSource LocationsBS;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource VMBS;
    }
}
