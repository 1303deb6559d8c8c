namespace StockKeeper.Views
{
    partial class ViewStockInfoDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewStockInfoDialog));
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.ShowOutOfStockArticlesChk = new System.Windows.Forms.CheckBox();
            this.ExportBtn = new System.Windows.Forms.Button();
            this.ArticlesCombo = new System.Windows.Forms.ComboBox();
            this.ArticleComboLabel = new System.Windows.Forms.Label();
            this.ViewBtn = new System.Windows.Forms.Button();
            this.WarehouseCombo = new System.Windows.Forms.ComboBox();
            this.WarehouseComboLabel = new System.Windows.Forms.Label();
            this.WarehouseLocationCombo = new System.Windows.Forms.ComboBox();
            this.WarehouseLocationComboLabel = new System.Windows.Forms.Label();
            this.ResultPanel = new System.Windows.Forms.Panel();
            this.ResultTabs = new System.Windows.Forms.TabControl();
            this.StockInfoTab = new System.Windows.Forms.TabPage();
            this.StockInfoDGV = new System.Windows.Forms.DataGridView();
            this.numberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortorderDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialnumberDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchnumberDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestbeforeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warehouseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warehouselocationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArticleStockInfoBS = new System.Windows.Forms.BindingSource(this.components);
            this.ActionToolbar = new System.Windows.Forms.Panel();
            this.SpreadToManyBtn = new System.Windows.Forms.Button();
            this.ManualDeliveryOutBtn = new System.Windows.Forms.Button();
            this.RelocateBtn = new System.Windows.Forms.Button();
            this.OrdersAndInvoicesBS = new System.Windows.Forms.BindingSource(this.components);
            this.DeliveryNotesBS = new System.Windows.Forms.BindingSource(this.components);
            this.ManualInAndOutsBS = new System.Windows.Forms.BindingSource(this.components);
            this.AffectedCustomersBS = new System.Windows.Forms.BindingSource(this.components);
            this.ExportFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.StockInfoFilterTimer = new System.Windows.Forms.Timer(this.components);
            this.StockInfoFilterPanel = new LORRORO.Grids.DGVFilterPanel();
            this.ToolbarPanel.SuspendLayout();
            this.ResultPanel.SuspendLayout();
            this.ResultTabs.SuspendLayout();
            this.StockInfoTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticleStockInfoBS)).BeginInit();
            this.ActionToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersAndInvoicesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNotesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualInAndOutsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AffectedCustomersBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolbarPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ToolbarPanel.Controls.Add(this.ShowOutOfStockArticlesChk);
            this.ToolbarPanel.Controls.Add(this.ExportBtn);
            this.ToolbarPanel.Controls.Add(this.ArticlesCombo);
            this.ToolbarPanel.Controls.Add(this.ArticleComboLabel);
            this.ToolbarPanel.Controls.Add(this.ViewBtn);
            this.ToolbarPanel.Controls.Add(this.WarehouseCombo);
            this.ToolbarPanel.Controls.Add(this.WarehouseComboLabel);
            this.ToolbarPanel.Controls.Add(this.WarehouseLocationCombo);
            this.ToolbarPanel.Controls.Add(this.WarehouseLocationComboLabel);
            this.ToolbarPanel.ForeColor = System.Drawing.Color.Black;
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(984, 98);
            this.ToolbarPanel.TabIndex = 0;
            // 
            // ShowOutOfStockArticlesChk
            // 
            this.ShowOutOfStockArticlesChk.AutoSize = true;
            this.ShowOutOfStockArticlesChk.Location = new System.Drawing.Point(15, 74);
            this.ShowOutOfStockArticlesChk.Name = "ShowOutOfStockArticlesChk";
            this.ShowOutOfStockArticlesChk.Size = new System.Drawing.Size(210, 19);
            this.ShowOutOfStockArticlesChk.TabIndex = 42;
            this.ShowOutOfStockArticlesChk.Text = "Visa även artiklar som är slut i lager";
            this.ShowOutOfStockArticlesChk.UseVisualStyleBackColor = true;
            // 
            // ExportBtn
            // 
            this.ExportBtn.BackColor = System.Drawing.SystemColors.Control;
            this.ExportBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExportBtn.Image = global::StockKeeper.Properties.Resources.ToExcel_40x40;
            this.ExportBtn.Location = new System.Drawing.Point(802, 8);
            this.ExportBtn.Name = "ExportBtn";
            this.ExportBtn.Padding = new System.Windows.Forms.Padding(3, 4, 0, 0);
            this.ExportBtn.Size = new System.Drawing.Size(75, 85);
            this.ExportBtn.TabIndex = 41;
            this.ExportBtn.Text = "&Till Excel";
            this.ExportBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ExportBtn.UseVisualStyleBackColor = false;
            this.ExportBtn.Click += new System.EventHandler(this.ExportBtn_Click);
            // 
            // ArticlesCombo
            // 
            this.ArticlesCombo.AccessibleName = "Artiklar";
            this.ArticlesCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ArticlesCombo.FormattingEnabled = true;
            this.ArticlesCombo.Location = new System.Drawing.Point(15, 26);
            this.ArticlesCombo.Name = "ArticlesCombo";
            this.ArticlesCombo.Size = new System.Drawing.Size(140, 23);
            this.ArticlesCombo.TabIndex = 1;
            // 
            // ArticleComboLabel
            // 
            this.ArticleComboLabel.AutoSize = true;
            this.ArticleComboLabel.ForeColor = System.Drawing.Color.Black;
            this.ArticleComboLabel.Location = new System.Drawing.Point(12, 8);
            this.ArticleComboLabel.Name = "ArticleComboLabel";
            this.ArticleComboLabel.Size = new System.Drawing.Size(87, 15);
            this.ArticleComboLabel.TabIndex = 0;
            this.ArticleComboLabel.Text = "&Artikelnummer";
            // 
            // ViewBtn
            // 
            this.ViewBtn.BackColor = System.Drawing.SystemColors.Control;
            this.ViewBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ViewBtn.Image = global::StockKeeper.Properties.Resources.Trace_40x40;
            this.ViewBtn.Location = new System.Drawing.Point(717, 8);
            this.ViewBtn.Name = "ViewBtn";
            this.ViewBtn.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.ViewBtn.Size = new System.Drawing.Size(75, 85);
            this.ViewBtn.TabIndex = 40;
            this.ViewBtn.Text = "&Visa";
            this.ViewBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ViewBtn.UseVisualStyleBackColor = false;
            this.ViewBtn.Click += new System.EventHandler(this.ViewBtn_Click);
            // 
            // WarehouseCombo
            // 
            this.WarehouseCombo.FormattingEnabled = true;
            this.WarehouseCombo.Location = new System.Drawing.Point(249, 26);
            this.WarehouseCombo.Name = "WarehouseCombo";
            this.WarehouseCombo.Size = new System.Drawing.Size(140, 23);
            this.WarehouseCombo.TabIndex = 3;
            // 
            // WarehouseComboLabel
            // 
            this.WarehouseComboLabel.AutoSize = true;
            this.WarehouseComboLabel.ForeColor = System.Drawing.Color.Black;
            this.WarehouseComboLabel.Location = new System.Drawing.Point(246, 8);
            this.WarehouseComboLabel.Name = "WarehouseComboLabel";
            this.WarehouseComboLabel.Size = new System.Drawing.Size(36, 15);
            this.WarehouseComboLabel.TabIndex = 2;
            this.WarehouseComboLabel.Text = "La&ger";
            // 
            // WarehouseLocationCombo
            // 
            this.WarehouseLocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.WarehouseLocationCombo.FormattingEnabled = true;
            this.WarehouseLocationCombo.Location = new System.Drawing.Point(483, 26);
            this.WarehouseLocationCombo.Name = "WarehouseLocationCombo";
            this.WarehouseLocationCombo.Size = new System.Drawing.Size(140, 23);
            this.WarehouseLocationCombo.TabIndex = 5;
            // 
            // WarehouseLocationComboLabel
            // 
            this.WarehouseLocationComboLabel.AutoSize = true;
            this.WarehouseLocationComboLabel.ForeColor = System.Drawing.Color.Black;
            this.WarehouseLocationComboLabel.Location = new System.Drawing.Point(480, 8);
            this.WarehouseLocationComboLabel.Name = "WarehouseLocationComboLabel";
            this.WarehouseLocationComboLabel.Size = new System.Drawing.Size(61, 15);
            this.WarehouseLocationComboLabel.TabIndex = 4;
            this.WarehouseLocationComboLabel.Text = "&Lagerplats";
            // 
            // ResultPanel
            // 
            this.ResultPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ResultPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ResultPanel.Controls.Add(this.ResultTabs);
            this.ResultPanel.Location = new System.Drawing.Point(0, 101);
            this.ResultPanel.Name = "ResultPanel";
            this.ResultPanel.Size = new System.Drawing.Size(984, 418);
            this.ResultPanel.TabIndex = 1;
            // 
            // ResultTabs
            // 
            this.ResultTabs.Controls.Add(this.StockInfoTab);
            this.ResultTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTabs.Location = new System.Drawing.Point(0, 0);
            this.ResultTabs.Name = "ResultTabs";
            this.ResultTabs.SelectedIndex = 0;
            this.ResultTabs.Size = new System.Drawing.Size(984, 418);
            this.ResultTabs.TabIndex = 0;
            // 
            // StockInfoTab
            // 
            this.StockInfoTab.Controls.Add(this.StockInfoFilterPanel);
            this.StockInfoTab.Controls.Add(this.ActionToolbar);
            this.StockInfoTab.Controls.Add(this.StockInfoDGV);
            this.StockInfoTab.Location = new System.Drawing.Point(4, 24);
            this.StockInfoTab.Name = "StockInfoTab";
            this.StockInfoTab.Padding = new System.Windows.Forms.Padding(3);
            this.StockInfoTab.Size = new System.Drawing.Size(976, 390);
            this.StockInfoTab.TabIndex = 4;
            this.StockInfoTab.Text = "I lager";
            // 
            // StockInfoDGV
            // 
            this.StockInfoDGV.AccessibleName = "I lager";
            this.StockInfoDGV.AllowUserToAddRows = false;
            this.StockInfoDGV.AllowUserToDeleteRows = false;
            this.StockInfoDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.StockInfoDGV.AutoGenerateColumns = false;
            this.StockInfoDGV.BackgroundColor = System.Drawing.Color.Silver;
            this.StockInfoDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.StockInfoDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn1,
            this.nameDataGridViewTextBoxColumn1,
            this.barcodeDataGridViewTextBoxColumn,
            this.groupDataGridViewTextBoxColumn,
            this.shortnameDataGridViewTextBoxColumn1,
            this.sortorderDataGridViewTextBoxColumn1,
            this.quantityDataGridViewTextBoxColumn,
            this.serialnumberDataGridViewTextBoxColumn3,
            this.batchnumberDataGridViewTextBoxColumn3,
            this.bestbeforeDataGridViewTextBoxColumn3,
            this.warehouseDataGridViewTextBoxColumn,
            this.warehouselocationDataGridViewTextBoxColumn});
            this.StockInfoDGV.DataSource = this.ArticleStockInfoBS;
            this.StockInfoDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.StockInfoDGV.Location = new System.Drawing.Point(-17, 92);
            this.StockInfoDGV.Name = "StockInfoDGV";
            this.StockInfoDGV.RowHeadersVisible = false;
            this.StockInfoDGV.Size = new System.Drawing.Size(964, 288);
            this.StockInfoDGV.StandardTab = true;
            this.StockInfoDGV.TabIndex = 2;
            this.StockInfoDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.StockInfoDGV_CellFormatting);
            // 
            // numberDataGridViewTextBoxColumn1
            // 
            this.numberDataGridViewTextBoxColumn1.DataPropertyName = "Number";
            this.numberDataGridViewTextBoxColumn1.HeaderText = "Artikelnummer";
            this.numberDataGridViewTextBoxColumn1.Name = "numberDataGridViewTextBoxColumn1";
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Benämning";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Barcode";
            this.barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
            this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            // 
            // groupDataGridViewTextBoxColumn
            // 
            this.groupDataGridViewTextBoxColumn.DataPropertyName = "Group";
            this.groupDataGridViewTextBoxColumn.HeaderText = "Artikelgrupp";
            this.groupDataGridViewTextBoxColumn.Name = "groupDataGridViewTextBoxColumn";
            // 
            // shortnameDataGridViewTextBoxColumn1
            // 
            this.shortnameDataGridViewTextBoxColumn1.DataPropertyName = "Short_name";
            this.shortnameDataGridViewTextBoxColumn1.HeaderText = "Kortnamn";
            this.shortnameDataGridViewTextBoxColumn1.Name = "shortnameDataGridViewTextBoxColumn1";
            // 
            // sortorderDataGridViewTextBoxColumn1
            // 
            this.sortorderDataGridViewTextBoxColumn1.DataPropertyName = "Sort_order";
            this.sortorderDataGridViewTextBoxColumn1.HeaderText = "Sort.begrepp";
            this.sortorderDataGridViewTextBoxColumn1.Name = "sortorderDataGridViewTextBoxColumn1";
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.HeaderText = "I lager";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            // 
            // serialnumberDataGridViewTextBoxColumn3
            // 
            this.serialnumberDataGridViewTextBoxColumn3.DataPropertyName = "Serial_number";
            this.serialnumberDataGridViewTextBoxColumn3.HeaderText = "Serienummer";
            this.serialnumberDataGridViewTextBoxColumn3.Name = "serialnumberDataGridViewTextBoxColumn3";
            // 
            // batchnumberDataGridViewTextBoxColumn3
            // 
            this.batchnumberDataGridViewTextBoxColumn3.DataPropertyName = "Batch_number";
            this.batchnumberDataGridViewTextBoxColumn3.HeaderText = "Batchnummer";
            this.batchnumberDataGridViewTextBoxColumn3.Name = "batchnumberDataGridViewTextBoxColumn3";
            // 
            // bestbeforeDataGridViewTextBoxColumn3
            // 
            this.bestbeforeDataGridViewTextBoxColumn3.DataPropertyName = "Best_before";
            this.bestbeforeDataGridViewTextBoxColumn3.HeaderText = "Bäst före";
            this.bestbeforeDataGridViewTextBoxColumn3.Name = "bestbeforeDataGridViewTextBoxColumn3";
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
            // ArticleStockInfoBS
            // 
            this.ArticleStockInfoBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.ArticleStockInfo>);
            // 
            // ActionToolbar
            // 
            this.ActionToolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ActionToolbar.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ActionToolbar.Controls.Add(this.SpreadToManyBtn);
            this.ActionToolbar.Controls.Add(this.ManualDeliveryOutBtn);
            this.ActionToolbar.Controls.Add(this.RelocateBtn);
            this.ActionToolbar.Location = new System.Drawing.Point(3, 3);
            this.ActionToolbar.Name = "ActionToolbar";
            this.ActionToolbar.Size = new System.Drawing.Size(970, 40);
            this.ActionToolbar.TabIndex = 0;
            // 
            // SpreadToManyBtn
            // 
            this.SpreadToManyBtn.BackColor = System.Drawing.SystemColors.Control;
            this.SpreadToManyBtn.Location = new System.Drawing.Point(112, 5);
            this.SpreadToManyBtn.Name = "SpreadToManyBtn";
            this.SpreadToManyBtn.Size = new System.Drawing.Size(120, 30);
            this.SpreadToManyBtn.TabIndex = 2;
            this.SpreadToManyBtn.Text = "Till flera plat&ser";
            this.SpreadToManyBtn.UseVisualStyleBackColor = false;
            this.SpreadToManyBtn.Click += new System.EventHandler(this.SpreadToManyBtn_Click);
            // 
            // ManualDeliveryOutBtn
            // 
            this.ManualDeliveryOutBtn.BackColor = System.Drawing.SystemColors.Control;
            this.ManualDeliveryOutBtn.Location = new System.Drawing.Point(242, 5);
            this.ManualDeliveryOutBtn.Name = "ManualDeliveryOutBtn";
            this.ManualDeliveryOutBtn.Size = new System.Drawing.Size(140, 30);
            this.ManualDeliveryOutBtn.TabIndex = 3;
            this.ManualDeliveryOutBtn.Text = "Manuell &utleverans";
            this.ManualDeliveryOutBtn.UseVisualStyleBackColor = false;
            this.ManualDeliveryOutBtn.Click += new System.EventHandler(this.ManualDeliveryOutBtn_Click);
            // 
            // RelocateBtn
            // 
            this.RelocateBtn.BackColor = System.Drawing.SystemColors.Control;
            this.RelocateBtn.Location = new System.Drawing.Point(6, 5);
            this.RelocateBtn.Name = "RelocateBtn";
            this.RelocateBtn.Size = new System.Drawing.Size(100, 30);
            this.RelocateBtn.TabIndex = 0;
            this.RelocateBtn.Text = "Lager&flytt";
            this.RelocateBtn.UseVisualStyleBackColor = false;
            this.RelocateBtn.Click += new System.EventHandler(this.RelocateBtn_Click);
            // 
            // OrdersAndInvoicesBS
            // 
            this.OrdersAndInvoicesBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.TraceDocumentHead>);
            // 
            // DeliveryNotesBS
            // 
            this.DeliveryNotesBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.TraceDocumentHead>);
            // 
            // ManualInAndOutsBS
            // 
            this.ManualInAndOutsBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.TraceDocumentHead>);
            // 
            // AffectedCustomersBS
            // 
            this.AffectedCustomersBS.DataSource = typeof(System.ComponentModel.BindingList<VismaIntegration.StructClasses.Customer>);
            // 
            // ExportFileDialog
            // 
            this.ExportFileDialog.DefaultExt = "xlsx";
            this.ExportFileDialog.Filter = "Microsoft Excel-arbetsbok (*.xlsx)|*.xlsx";
            this.ExportFileDialog.Title = "Exportera till Excel";
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTimer_Tick);
            // 
            // StockInfoFilterTimer
            // 
            this.StockInfoFilterTimer.Interval = 400;
            this.StockInfoFilterTimer.Tick += new System.EventHandler(this.StockInfoFilterTimer_Tick);
            // 
            // StockInfoFilterPanel
            // 
            this.StockInfoFilterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.StockInfoFilterPanel.AutoScroll = true;
            this.StockInfoFilterPanel.AutoSelectTextOnEnter = true;
            this.StockInfoFilterPanel.Grid = this.StockInfoDGV;
            this.StockInfoFilterPanel.JoinWith = LORRORO.Grids.FilterPartsJoiner.And;
            this.StockInfoFilterPanel.Location = new System.Drawing.Point(6, 49);
            this.StockInfoFilterPanel.Name = "StockInfoFilterPanel";
            this.StockInfoFilterPanel.Size = new System.Drawing.Size(964, 40);
            this.StockInfoFilterPanel.TabIndex = 1;
            this.StockInfoFilterPanel.FilterDataChanged += new System.EventHandler<LORRORO.Grids.FilterDataChangedEventArgs>(this.StockInfoFilterPanel_FilterDataChanged);
            // 
            // ViewStockInfoDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 519);
            this.Controls.Add(this.ResultPanel);
            this.Controls.Add(this.ToolbarPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "ViewStockInfoDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Visa Lagerinformation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewStockInfoDialog_FormClosed);
            this.Load += new System.EventHandler(this.ViewStockInfoDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ViewStockInfoDialog_KeyDown);
            this.ToolbarPanel.ResumeLayout(false);
            this.ToolbarPanel.PerformLayout();
            this.ResultPanel.ResumeLayout(false);
            this.ResultTabs.ResumeLayout(false);
            this.StockInfoTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticleStockInfoBS)).EndInit();
            this.ActionToolbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OrdersAndInvoicesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNotesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualInAndOutsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AffectedCustomersBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.Panel ResultPanel;
        private System.Windows.Forms.TabControl ResultTabs;
        private System.Windows.Forms.BindingSource OrdersAndInvoicesBS;
        private System.Windows.Forms.BindingSource ManualInAndOutsBS;
        private System.Windows.Forms.BindingSource DeliveryNotesBS;
        private System.Windows.Forms.ComboBox WarehouseLocationCombo;
        private System.Windows.Forms.Label WarehouseLocationComboLabel;
        private System.Windows.Forms.Label WarehouseComboLabel;
        private System.Windows.Forms.Button ViewBtn;
        private System.Windows.Forms.ComboBox WarehouseCombo;
        private System.Windows.Forms.BindingSource VMBS;
        private System.Windows.Forms.BindingSource AffectedCustomersBS;
        private System.Windows.Forms.TabPage StockInfoTab;
        private System.Windows.Forms.DataGridView StockInfoDGV;
        private System.Windows.Forms.BindingSource ArticleStockInfoBS;
        private System.Windows.Forms.ComboBox ArticlesCombo;
        private System.Windows.Forms.Label ArticleComboLabel;
        private System.Windows.Forms.Button ExportBtn;
        private System.Windows.Forms.SaveFileDialog ExportFileDialog;
        private System.Windows.Forms.Panel ActionToolbar;
        private System.Windows.Forms.Button RelocateBtn;
        private System.Windows.Forms.Button ManualDeliveryOutBtn;
        private System.Windows.Forms.Timer StartupTimer;
        private LORRORO.Grids.DGVFilterPanel StockInfoFilterPanel;
        private System.Windows.Forms.Timer StockInfoFilterTimer;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn warehouseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn warehouselocationDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button SpreadToManyBtn;
        private System.Windows.Forms.CheckBox ShowOutOfStockArticlesChk;
    }
}
