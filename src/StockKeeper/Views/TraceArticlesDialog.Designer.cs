namespace StockKeeper.Views
{
    partial class TraceArticlesDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TraceArticlesDialog));
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.ExportBtn = new System.Windows.Forms.Button();
            this.ArticlesTB = new System.Windows.Forms.TextBox();
            this.ArticlesToTraceLabel = new System.Windows.Forms.Label();
            this.AddArticleBtn = new System.Windows.Forms.Button();
            this.ArticlesCombo = new System.Windows.Forms.ComboBox();
            this.ArticleComboLabel = new System.Windows.Forms.Label();
            this.SerialsToTraceLabel = new System.Windows.Forms.Label();
            this.BatchesToTraceLabel = new System.Windows.Forms.Label();
            this.TraceBtn = new System.Windows.Forms.Button();
            this.SerialsTB = new System.Windows.Forms.TextBox();
            this.AddSerialBtn = new System.Windows.Forms.Button();
            this.SerialsCombo = new System.Windows.Forms.ComboBox();
            this.SerialsComboLabel = new System.Windows.Forms.Label();
            this.BatchesTB = new System.Windows.Forms.TextBox();
            this.AddBatchBtn = new System.Windows.Forms.Button();
            this.BatchesCombo = new System.Windows.Forms.ComboBox();
            this.BatchComboLabel = new System.Windows.Forms.Label();
            this.ResultPanel = new System.Windows.Forms.Panel();
            this.ResultTabs = new System.Windows.Forms.TabControl();
            this.OrdersTab = new System.Windows.Forms.TabPage();
            this.OrdersDGV = new System.Windows.Forms.DataGridView();
            this.documentnumberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documenttypeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentDateDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OOICol_DocumentDate2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articleNumberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchNumberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestBeforeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OOICol_Customer_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OOICol_Customer_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdersAndInvoicesBS = new System.Windows.Forms.BindingSource(this.components);
            this.DeliveryNotesTab = new System.Windows.Forms.TabPage();
            this.DeliveryNotesDGV = new System.Windows.Forms.DataGridView();
            this.documentnumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentDateDeliveryNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articleNumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchNumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestBeforeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNotesBS = new System.Windows.Forms.BindingSource(this.components);
            this.ManualInOutTab = new System.Windows.Forms.TabPage();
            this.ManualInAndOutsDGV = new System.Windows.Forms.DataGridView();
            this.documentnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documenttypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocumentDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articleNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestBeforeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManualInAndOutsBS = new System.Windows.Forms.BindingSource(this.components);
            this.AffectedCustomersTab = new System.Windows.Forms.TabPage();
            this.AffectedCustomersDGV = new System.Windows.Forms.DataGridView();
            this.numberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailingaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailingaddress2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.visitingaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zipcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeofcountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephone2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephone3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobilephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wwwDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverynameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryaddress2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryvisitingaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryzipcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverycityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverycodeofcountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverycountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverytelephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverytelephone2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliverytelephone3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryfaxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.organisationnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.districtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sellerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeoftermsofpaymentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeofwayofdeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeofcurrencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeoflanguageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vatnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inactiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AffectedCustomersBS = new System.Windows.Forms.BindingSource(this.components);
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
            this.ExportFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.ToolbarPanel.SuspendLayout();
            this.ResultPanel.SuspendLayout();
            this.ResultTabs.SuspendLayout();
            this.OrdersTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersAndInvoicesBS)).BeginInit();
            this.DeliveryNotesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNotesDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNotesBS)).BeginInit();
            this.ManualInOutTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ManualInAndOutsDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualInAndOutsBS)).BeginInit();
            this.AffectedCustomersTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AffectedCustomersDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AffectedCustomersBS)).BeginInit();
            this.StockInfoTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticleStockInfoBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolbarPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ToolbarPanel.Controls.Add(this.ExportBtn);
            this.ToolbarPanel.Controls.Add(this.ArticlesTB);
            this.ToolbarPanel.Controls.Add(this.ArticlesToTraceLabel);
            this.ToolbarPanel.Controls.Add(this.AddArticleBtn);
            this.ToolbarPanel.Controls.Add(this.ArticlesCombo);
            this.ToolbarPanel.Controls.Add(this.ArticleComboLabel);
            this.ToolbarPanel.Controls.Add(this.SerialsToTraceLabel);
            this.ToolbarPanel.Controls.Add(this.BatchesToTraceLabel);
            this.ToolbarPanel.Controls.Add(this.TraceBtn);
            this.ToolbarPanel.Controls.Add(this.SerialsTB);
            this.ToolbarPanel.Controls.Add(this.AddSerialBtn);
            this.ToolbarPanel.Controls.Add(this.SerialsCombo);
            this.ToolbarPanel.Controls.Add(this.SerialsComboLabel);
            this.ToolbarPanel.Controls.Add(this.BatchesTB);
            this.ToolbarPanel.Controls.Add(this.AddBatchBtn);
            this.ToolbarPanel.Controls.Add(this.BatchesCombo);
            this.ToolbarPanel.Controls.Add(this.BatchComboLabel);
            this.ToolbarPanel.ForeColor = System.Drawing.Color.Black;
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(984, 101);
            this.ToolbarPanel.TabIndex = 0;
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
            // ArticlesTB
            // 
            this.ArticlesTB.AccessibleName = "Artiklar att spåra";
            this.ArticlesTB.Location = new System.Drawing.Point(15, 70);
            this.ArticlesTB.Name = "ArticlesTB";
            this.ArticlesTB.Size = new System.Drawing.Size(220, 23);
            this.ArticlesTB.TabIndex = 4;
            // 
            // ArticlesToTraceLabel
            // 
            this.ArticlesToTraceLabel.AutoSize = true;
            this.ArticlesToTraceLabel.ForeColor = System.Drawing.Color.Black;
            this.ArticlesToTraceLabel.Location = new System.Drawing.Point(12, 52);
            this.ArticlesToTraceLabel.Name = "ArticlesToTraceLabel";
            this.ArticlesToTraceLabel.Size = new System.Drawing.Size(54, 15);
            this.ArticlesToTraceLabel.TabIndex = 3;
            this.ArticlesToTraceLabel.Text = "Att spåra";
            // 
            // AddArticleBtn
            // 
            this.AddArticleBtn.AccessibleName = "Lägg till artikel";
            this.AddArticleBtn.Location = new System.Drawing.Point(161, 25);
            this.AddArticleBtn.Name = "AddArticleBtn";
            this.AddArticleBtn.Size = new System.Drawing.Size(40, 23);
            this.AddArticleBtn.TabIndex = 2;
            this.AddArticleBtn.Text = "->";
            this.AddArticleBtn.Click += new System.EventHandler(this.AddArticleBtn_Click);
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
            this.ArticlesCombo.DropDown += new System.EventHandler(this.ArticlesCombo_DropDown);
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
            // SerialsToTraceLabel
            // 
            this.SerialsToTraceLabel.AutoSize = true;
            this.SerialsToTraceLabel.ForeColor = System.Drawing.Color.Black;
            this.SerialsToTraceLabel.Location = new System.Drawing.Point(480, 52);
            this.SerialsToTraceLabel.Name = "SerialsToTraceLabel";
            this.SerialsToTraceLabel.Size = new System.Drawing.Size(54, 15);
            this.SerialsToTraceLabel.TabIndex = 33;
            this.SerialsToTraceLabel.Text = "Att spåra";
            // 
            // BatchesToTraceLabel
            // 
            this.BatchesToTraceLabel.AutoSize = true;
            this.BatchesToTraceLabel.ForeColor = System.Drawing.Color.Black;
            this.BatchesToTraceLabel.Location = new System.Drawing.Point(246, 52);
            this.BatchesToTraceLabel.Name = "BatchesToTraceLabel";
            this.BatchesToTraceLabel.Size = new System.Drawing.Size(54, 15);
            this.BatchesToTraceLabel.TabIndex = 23;
            this.BatchesToTraceLabel.Text = "Att spåra";
            // 
            // TraceBtn
            // 
            this.TraceBtn.BackColor = System.Drawing.SystemColors.Control;
            this.TraceBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TraceBtn.Image = global::StockKeeper.Properties.Resources.Trace_40x40;
            this.TraceBtn.Location = new System.Drawing.Point(717, 8);
            this.TraceBtn.Name = "TraceBtn";
            this.TraceBtn.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.TraceBtn.Size = new System.Drawing.Size(75, 85);
            this.TraceBtn.TabIndex = 40;
            this.TraceBtn.Text = "&Spåra";
            this.TraceBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TraceBtn.UseVisualStyleBackColor = false;
            this.TraceBtn.Click += new System.EventHandler(this.TraceBtn_Click);
            // 
            // SerialsTB
            // 
            this.SerialsTB.AccessibleName = "Serienummer att spåra";
            this.SerialsTB.Location = new System.Drawing.Point(483, 70);
            this.SerialsTB.Name = "SerialsTB";
            this.SerialsTB.Size = new System.Drawing.Size(220, 23);
            this.SerialsTB.TabIndex = 34;
            // 
            // AddSerialBtn
            // 
            this.AddSerialBtn.AccessibleName = "Lägg till serienummer";
            this.AddSerialBtn.Location = new System.Drawing.Point(629, 25);
            this.AddSerialBtn.Name = "AddSerialBtn";
            this.AddSerialBtn.Size = new System.Drawing.Size(40, 23);
            this.AddSerialBtn.TabIndex = 32;
            this.AddSerialBtn.Text = "->";
            this.AddSerialBtn.Click += new System.EventHandler(this.AddSerialBtn_Click);
            // 
            // SerialsCombo
            // 
            this.SerialsCombo.FormattingEnabled = true;
            this.SerialsCombo.Location = new System.Drawing.Point(483, 26);
            this.SerialsCombo.Name = "SerialsCombo";
            this.SerialsCombo.Size = new System.Drawing.Size(140, 23);
            this.SerialsCombo.TabIndex = 31;
            this.SerialsCombo.DropDown += new System.EventHandler(this.SerialsCombo_DropDown);
            // 
            // SerialsComboLabel
            // 
            this.SerialsComboLabel.AutoSize = true;
            this.SerialsComboLabel.ForeColor = System.Drawing.Color.Black;
            this.SerialsComboLabel.Location = new System.Drawing.Point(480, 8);
            this.SerialsComboLabel.Name = "SerialsComboLabel";
            this.SerialsComboLabel.Size = new System.Drawing.Size(78, 15);
            this.SerialsComboLabel.TabIndex = 30;
            this.SerialsComboLabel.Text = "S&erienummer";
            // 
            // BatchesTB
            // 
            this.BatchesTB.AccessibleName = "Batchnummer att spåra";
            this.BatchesTB.Location = new System.Drawing.Point(249, 70);
            this.BatchesTB.Name = "BatchesTB";
            this.BatchesTB.Size = new System.Drawing.Size(220, 23);
            this.BatchesTB.TabIndex = 24;
            // 
            // AddBatchBtn
            // 
            this.AddBatchBtn.AccessibleName = "Lägg till batch";
            this.AddBatchBtn.Location = new System.Drawing.Point(395, 25);
            this.AddBatchBtn.Name = "AddBatchBtn";
            this.AddBatchBtn.Size = new System.Drawing.Size(40, 23);
            this.AddBatchBtn.TabIndex = 22;
            this.AddBatchBtn.Text = "->";
            this.AddBatchBtn.Click += new System.EventHandler(this.AddBatchBtn_Click);
            // 
            // BatchesCombo
            // 
            this.BatchesCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.BatchesCombo.FormattingEnabled = true;
            this.BatchesCombo.Location = new System.Drawing.Point(249, 26);
            this.BatchesCombo.Name = "BatchesCombo";
            this.BatchesCombo.Size = new System.Drawing.Size(140, 23);
            this.BatchesCombo.TabIndex = 21;
            this.BatchesCombo.DropDown += new System.EventHandler(this.BatchesCombo_DropDown);
            // 
            // BatchComboLabel
            // 
            this.BatchComboLabel.AutoSize = true;
            this.BatchComboLabel.ForeColor = System.Drawing.Color.Black;
            this.BatchComboLabel.Location = new System.Drawing.Point(246, 8);
            this.BatchComboLabel.Name = "BatchComboLabel";
            this.BatchComboLabel.Size = new System.Drawing.Size(83, 15);
            this.BatchComboLabel.TabIndex = 20;
            this.BatchComboLabel.Text = "&Batchnummer";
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
            this.ResultTabs.Controls.Add(this.OrdersTab);
            this.ResultTabs.Controls.Add(this.DeliveryNotesTab);
            this.ResultTabs.Controls.Add(this.ManualInOutTab);
            this.ResultTabs.Controls.Add(this.AffectedCustomersTab);
            this.ResultTabs.Controls.Add(this.StockInfoTab);
            this.ResultTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTabs.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.ResultTabs.Location = new System.Drawing.Point(0, 0);
            this.ResultTabs.Name = "ResultTabs";
            this.ResultTabs.SelectedIndex = 0;
            this.ResultTabs.Size = new System.Drawing.Size(984, 418);
            this.ResultTabs.TabIndex = 0;
            // 
            // OrdersTab
            // 
            this.OrdersTab.Controls.Add(this.OrdersDGV);
            this.OrdersTab.Location = new System.Drawing.Point(4, 24);
            this.OrdersTab.Name = "OrdersTab";
            this.OrdersTab.Padding = new System.Windows.Forms.Padding(3);
            this.OrdersTab.Size = new System.Drawing.Size(976, 390);
            this.OrdersTab.TabIndex = 0;
            this.OrdersTab.Text = "Order/Fakturor";
            this.OrdersTab.UseVisualStyleBackColor = true;
            // 
            // OrdersDGV
            // 
            this.OrdersDGV.AccessibleName = "Order och fakturor";
            this.OrdersDGV.AllowUserToAddRows = false;
            this.OrdersDGV.AllowUserToDeleteRows = false;
            this.OrdersDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OrdersDGV.AutoGenerateColumns = false;
            this.OrdersDGV.BackgroundColor = System.Drawing.Color.Silver;
            this.OrdersDGV.ColumnHeadersHeight = 30;
            this.OrdersDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.documentnumberDataGridViewTextBoxColumn2,
            this.documenttypeDataGridViewTextBoxColumn2,
            this.DocumentDateDataGridViewTextBoxColumn2,
            this.OOICol_DocumentDate2,
            this.articleNumberDataGridViewTextBoxColumn2,
            this.serialNumberDataGridViewTextBoxColumn2,
            this.batchNumberDataGridViewTextBoxColumn2,
            this.bestBeforeDataGridViewTextBoxColumn2,
            this.OOICol_Customer_number,
            this.OOICol_Customer_name});
            this.OrdersDGV.DataSource = this.OrdersAndInvoicesBS;
            this.OrdersDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.OrdersDGV.Location = new System.Drawing.Point(6, 6);
            this.OrdersDGV.Name = "OrdersDGV";
            this.OrdersDGV.RowHeadersVisible = false;
            this.OrdersDGV.Size = new System.Drawing.Size(964, 378);
            this.OrdersDGV.StandardTab = true;
            this.OrdersDGV.TabIndex = 0;
            // 
            // documentnumberDataGridViewTextBoxColumn2
            // 
            this.documentnumberDataGridViewTextBoxColumn2.DataPropertyName = "Document_number";
            this.documentnumberDataGridViewTextBoxColumn2.HeaderText = "Dokumentnummer";
            this.documentnumberDataGridViewTextBoxColumn2.Name = "documentnumberDataGridViewTextBoxColumn2";
            this.documentnumberDataGridViewTextBoxColumn2.Width = 120;
            // 
            // documenttypeDataGridViewTextBoxColumn2
            // 
            this.documenttypeDataGridViewTextBoxColumn2.DataPropertyName = "Document_type";
            this.documenttypeDataGridViewTextBoxColumn2.HeaderText = "Typ";
            this.documenttypeDataGridViewTextBoxColumn2.Name = "documenttypeDataGridViewTextBoxColumn2";
            // 
            // DocumentDateDataGridViewTextBoxColumn2
            // 
            this.DocumentDateDataGridViewTextBoxColumn2.DataPropertyName = "DocumentDate";
            this.DocumentDateDataGridViewTextBoxColumn2.HeaderText = "Datum";
            this.DocumentDateDataGridViewTextBoxColumn2.Name = "DocumentDateDataGridViewTextBoxColumn2";
            // 
            // OOICol_DocumentDate2
            // 
            this.OOICol_DocumentDate2.DataPropertyName = "DocumentDate2";
            this.OOICol_DocumentDate2.HeaderText = "Lev-/förf.datum";
            this.OOICol_DocumentDate2.Name = "OOICol_DocumentDate2";
            // 
            // articleNumberDataGridViewTextBoxColumn2
            // 
            this.articleNumberDataGridViewTextBoxColumn2.DataPropertyName = "ArticleNumber";
            this.articleNumberDataGridViewTextBoxColumn2.HeaderText = "Artikelnummer";
            this.articleNumberDataGridViewTextBoxColumn2.Name = "articleNumberDataGridViewTextBoxColumn2";
            // 
            // serialNumberDataGridViewTextBoxColumn2
            // 
            this.serialNumberDataGridViewTextBoxColumn2.DataPropertyName = "SerialNumber";
            this.serialNumberDataGridViewTextBoxColumn2.HeaderText = "Serienummer";
            this.serialNumberDataGridViewTextBoxColumn2.Name = "serialNumberDataGridViewTextBoxColumn2";
            // 
            // batchNumberDataGridViewTextBoxColumn2
            // 
            this.batchNumberDataGridViewTextBoxColumn2.DataPropertyName = "BatchNumber";
            this.batchNumberDataGridViewTextBoxColumn2.HeaderText = "Batchnummer";
            this.batchNumberDataGridViewTextBoxColumn2.Name = "batchNumberDataGridViewTextBoxColumn2";
            // 
            // bestBeforeDataGridViewTextBoxColumn2
            // 
            this.bestBeforeDataGridViewTextBoxColumn2.DataPropertyName = "BestBefore";
            this.bestBeforeDataGridViewTextBoxColumn2.HeaderText = "Bäst före";
            this.bestBeforeDataGridViewTextBoxColumn2.Name = "bestBeforeDataGridViewTextBoxColumn2";
            // 
            // OOICol_Customer_number
            // 
            this.OOICol_Customer_number.DataPropertyName = "Customer_number";
            this.OOICol_Customer_number.HeaderText = "Kundnr";
            this.OOICol_Customer_number.Name = "OOICol_Customer_number";
            this.OOICol_Customer_number.Width = 140;
            // 
            // OOICol_Customer_name
            // 
            this.OOICol_Customer_name.DataPropertyName = "Customer_name";
            this.OOICol_Customer_name.HeaderText = "Namn";
            this.OOICol_Customer_name.Name = "OOICol_Customer_name";
            this.OOICol_Customer_name.Width = 250;
            // 
            // OrdersAndInvoicesBS
            // 
            this.OrdersAndInvoicesBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.TraceDocumentHead>);
            // 
            // DeliveryNotesTab
            // 
            this.DeliveryNotesTab.Controls.Add(this.DeliveryNotesDGV);
            this.DeliveryNotesTab.Location = new System.Drawing.Point(4, 24);
            this.DeliveryNotesTab.Name = "DeliveryNotesTab";
            this.DeliveryNotesTab.Padding = new System.Windows.Forms.Padding(3);
            this.DeliveryNotesTab.Size = new System.Drawing.Size(976, 390);
            this.DeliveryNotesTab.TabIndex = 2;
            this.DeliveryNotesTab.Text = "Inkommande följesedlar";
            this.DeliveryNotesTab.UseVisualStyleBackColor = true;
            // 
            // DeliveryNotesDGV
            // 
            this.DeliveryNotesDGV.AccessibleName = "Inkommande följesedlar";
            this.DeliveryNotesDGV.AllowUserToAddRows = false;
            this.DeliveryNotesDGV.AllowUserToDeleteRows = false;
            this.DeliveryNotesDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DeliveryNotesDGV.AutoGenerateColumns = false;
            this.DeliveryNotesDGV.ColumnHeadersHeight = 30;
            this.DeliveryNotesDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.documentnumberDataGridViewTextBoxColumn1,
            this.DocumentDateDeliveryNotes,
            this.articleNumberDataGridViewTextBoxColumn1,
            this.serialNumberDataGridViewTextBoxColumn1,
            this.batchNumberDataGridViewTextBoxColumn1,
            this.bestBeforeDataGridViewTextBoxColumn1});
            this.DeliveryNotesDGV.DataSource = this.DeliveryNotesBS;
            this.DeliveryNotesDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.DeliveryNotesDGV.Location = new System.Drawing.Point(6, 6);
            this.DeliveryNotesDGV.Name = "DeliveryNotesDGV";
            this.DeliveryNotesDGV.RowHeadersVisible = false;
            this.DeliveryNotesDGV.Size = new System.Drawing.Size(964, 378);
            this.DeliveryNotesDGV.StandardTab = true;
            this.DeliveryNotesDGV.TabIndex = 0;
            // 
            // documentnumberDataGridViewTextBoxColumn1
            // 
            this.documentnumberDataGridViewTextBoxColumn1.DataPropertyName = "Document_number";
            this.documentnumberDataGridViewTextBoxColumn1.HeaderText = "Dokumentnummer";
            this.documentnumberDataGridViewTextBoxColumn1.Name = "documentnumberDataGridViewTextBoxColumn1";
            // 
            // DocumentDateDeliveryNotes
            // 
            this.DocumentDateDeliveryNotes.DataPropertyName = "DocumentDate";
            this.DocumentDateDeliveryNotes.HeaderText = "Datum";
            this.DocumentDateDeliveryNotes.Name = "DocumentDateDeliveryNotes";
            // 
            // articleNumberDataGridViewTextBoxColumn1
            // 
            this.articleNumberDataGridViewTextBoxColumn1.DataPropertyName = "ArticleNumber";
            this.articleNumberDataGridViewTextBoxColumn1.HeaderText = "Artikelnummer";
            this.articleNumberDataGridViewTextBoxColumn1.Name = "articleNumberDataGridViewTextBoxColumn1";
            // 
            // serialNumberDataGridViewTextBoxColumn1
            // 
            this.serialNumberDataGridViewTextBoxColumn1.DataPropertyName = "SerialNumber";
            this.serialNumberDataGridViewTextBoxColumn1.HeaderText = "Serienummer";
            this.serialNumberDataGridViewTextBoxColumn1.Name = "serialNumberDataGridViewTextBoxColumn1";
            // 
            // batchNumberDataGridViewTextBoxColumn1
            // 
            this.batchNumberDataGridViewTextBoxColumn1.DataPropertyName = "BatchNumber";
            this.batchNumberDataGridViewTextBoxColumn1.HeaderText = "Batchnummer";
            this.batchNumberDataGridViewTextBoxColumn1.Name = "batchNumberDataGridViewTextBoxColumn1";
            // 
            // bestBeforeDataGridViewTextBoxColumn1
            // 
            this.bestBeforeDataGridViewTextBoxColumn1.DataPropertyName = "BestBefore";
            this.bestBeforeDataGridViewTextBoxColumn1.HeaderText = "Bäst före";
            this.bestBeforeDataGridViewTextBoxColumn1.Name = "bestBeforeDataGridViewTextBoxColumn1";
            // 
            // DeliveryNotesBS
            // 
            this.DeliveryNotesBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.TraceDocumentHead>);
            // 
            // ManualInOutTab
            // 
            this.ManualInOutTab.Controls.Add(this.ManualInAndOutsDGV);
            this.ManualInOutTab.Location = new System.Drawing.Point(4, 24);
            this.ManualInOutTab.Name = "ManualInOutTab";
            this.ManualInOutTab.Padding = new System.Windows.Forms.Padding(3);
            this.ManualInOutTab.Size = new System.Drawing.Size(976, 390);
            this.ManualInOutTab.TabIndex = 1;
            this.ManualInOutTab.Text = "Manuella in-/utleveranser";
            this.ManualInOutTab.UseVisualStyleBackColor = true;
            // 
            // ManualInAndOutsDGV
            // 
            this.ManualInAndOutsDGV.AccessibleName = "Manuella in- och utleveranser";
            this.ManualInAndOutsDGV.AllowUserToAddRows = false;
            this.ManualInAndOutsDGV.AllowUserToDeleteRows = false;
            this.ManualInAndOutsDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ManualInAndOutsDGV.AutoGenerateColumns = false;
            this.ManualInAndOutsDGV.ColumnHeadersHeight = 30;
            this.ManualInAndOutsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.documentnumberDataGridViewTextBoxColumn,
            this.documenttypeDataGridViewTextBoxColumn,
            this.DocumentDate,
            this.articleNumberDataGridViewTextBoxColumn,
            this.serialNumberDataGridViewTextBoxColumn,
            this.batchNumberDataGridViewTextBoxColumn,
            this.bestBeforeDataGridViewTextBoxColumn});
            this.ManualInAndOutsDGV.DataSource = this.ManualInAndOutsBS;
            this.ManualInAndOutsDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.ManualInAndOutsDGV.Location = new System.Drawing.Point(6, 6);
            this.ManualInAndOutsDGV.Name = "ManualInAndOutsDGV";
            this.ManualInAndOutsDGV.RowHeadersVisible = false;
            this.ManualInAndOutsDGV.Size = new System.Drawing.Size(964, 378);
            this.ManualInAndOutsDGV.StandardTab = true;
            this.ManualInAndOutsDGV.TabIndex = 0;
            // 
            // documentnumberDataGridViewTextBoxColumn
            // 
            this.documentnumberDataGridViewTextBoxColumn.DataPropertyName = "Document_number";
            this.documentnumberDataGridViewTextBoxColumn.HeaderText = "Dokumentnummer";
            this.documentnumberDataGridViewTextBoxColumn.Name = "documentnumberDataGridViewTextBoxColumn";
            // 
            // documenttypeDataGridViewTextBoxColumn
            // 
            this.documenttypeDataGridViewTextBoxColumn.DataPropertyName = "Document_type";
            this.documenttypeDataGridViewTextBoxColumn.HeaderText = "Typ";
            this.documenttypeDataGridViewTextBoxColumn.Name = "documenttypeDataGridViewTextBoxColumn";
            // 
            // DocumentDate
            // 
            this.DocumentDate.DataPropertyName = "DocumentDate";
            this.DocumentDate.HeaderText = "Datum";
            this.DocumentDate.Name = "DocumentDate";
            // 
            // articleNumberDataGridViewTextBoxColumn
            // 
            this.articleNumberDataGridViewTextBoxColumn.DataPropertyName = "ArticleNumber";
            this.articleNumberDataGridViewTextBoxColumn.HeaderText = "Artikelnummer";
            this.articleNumberDataGridViewTextBoxColumn.Name = "articleNumberDataGridViewTextBoxColumn";
            // 
            // serialNumberDataGridViewTextBoxColumn
            // 
            this.serialNumberDataGridViewTextBoxColumn.DataPropertyName = "SerialNumber";
            this.serialNumberDataGridViewTextBoxColumn.HeaderText = "Serienummer";
            this.serialNumberDataGridViewTextBoxColumn.Name = "serialNumberDataGridViewTextBoxColumn";
            // 
            // batchNumberDataGridViewTextBoxColumn
            // 
            this.batchNumberDataGridViewTextBoxColumn.DataPropertyName = "BatchNumber";
            this.batchNumberDataGridViewTextBoxColumn.HeaderText = "Batchnummer";
            this.batchNumberDataGridViewTextBoxColumn.Name = "batchNumberDataGridViewTextBoxColumn";
            // 
            // bestBeforeDataGridViewTextBoxColumn
            // 
            this.bestBeforeDataGridViewTextBoxColumn.DataPropertyName = "BestBefore";
            this.bestBeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
            this.bestBeforeDataGridViewTextBoxColumn.Name = "bestBeforeDataGridViewTextBoxColumn";
            // 
            // ManualInAndOutsBS
            // 
            this.ManualInAndOutsBS.DataSource = typeof(System.ComponentModel.BindingList<StockKeeper.Models.TraceDocumentHead>);
            // 
            // AffectedCustomersTab
            // 
            this.AffectedCustomersTab.Controls.Add(this.AffectedCustomersDGV);
            this.AffectedCustomersTab.Location = new System.Drawing.Point(4, 24);
            this.AffectedCustomersTab.Name = "AffectedCustomersTab";
            this.AffectedCustomersTab.Padding = new System.Windows.Forms.Padding(3);
            this.AffectedCustomersTab.Size = new System.Drawing.Size(976, 390);
            this.AffectedCustomersTab.TabIndex = 3;
            this.AffectedCustomersTab.Text = "Kunder som påverkas";
            this.AffectedCustomersTab.UseVisualStyleBackColor = true;
            // 
            // AffectedCustomersDGV
            // 
            this.AffectedCustomersDGV.AccessibleName = "Kunder som påverkas";
            this.AffectedCustomersDGV.AllowUserToAddRows = false;
            this.AffectedCustomersDGV.AllowUserToDeleteRows = false;
            this.AffectedCustomersDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AffectedCustomersDGV.AutoGenerateColumns = false;
            this.AffectedCustomersDGV.ColumnHeadersHeight = 30;
            this.AffectedCustomersDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.shortnameDataGridViewTextBoxColumn,
            this.mailingaddressDataGridViewTextBoxColumn,
            this.mailingaddress2DataGridViewTextBoxColumn,
            this.visitingaddressDataGridViewTextBoxColumn,
            this.zipcodeDataGridViewTextBoxColumn,
            this.cityDataGridViewTextBoxColumn,
            this.codeofcountryDataGridViewTextBoxColumn,
            this.countryDataGridViewTextBoxColumn,
            this.telephoneDataGridViewTextBoxColumn,
            this.telephone2DataGridViewTextBoxColumn,
            this.telephone3DataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.mobilephoneDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.wwwDataGridViewTextBoxColumn,
            this.deliverynameDataGridViewTextBoxColumn,
            this.deliveryaddressDataGridViewTextBoxColumn,
            this.deliveryaddress2DataGridViewTextBoxColumn,
            this.deliveryvisitingaddressDataGridViewTextBoxColumn,
            this.deliveryzipcodeDataGridViewTextBoxColumn,
            this.deliverycityDataGridViewTextBoxColumn,
            this.deliverycodeofcountryDataGridViewTextBoxColumn,
            this.deliverycountryDataGridViewTextBoxColumn,
            this.deliverytelephoneDataGridViewTextBoxColumn,
            this.deliverytelephone2DataGridViewTextBoxColumn,
            this.deliverytelephone3DataGridViewTextBoxColumn,
            this.deliveryfaxDataGridViewTextBoxColumn,
            this.referenceDataGridViewTextBoxColumn,
            this.organisationnumberDataGridViewTextBoxColumn,
            this.categoryDataGridViewTextBoxColumn,
            this.districtDataGridViewTextBoxColumn,
            this.sellerDataGridViewTextBoxColumn,
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn,
            this.codeoftermsofpaymentDataGridViewTextBoxColumn,
            this.codeofwayofdeliveryDataGridViewTextBoxColumn,
            this.codeofcurrencyDataGridViewTextBoxColumn,
            this.codeoflanguageDataGridViewTextBoxColumn,
            this.remark1DataGridViewTextBoxColumn,
            this.remark2DataGridViewTextBoxColumn,
            this.sortorderDataGridViewTextBoxColumn,
            this.vatnumberDataGridViewTextBoxColumn,
            this.notesDataGridViewTextBoxColumn,
            this.signDataGridViewTextBoxColumn,
            this.inactiveDataGridViewCheckBoxColumn});
            this.AffectedCustomersDGV.DataSource = this.AffectedCustomersBS;
            this.AffectedCustomersDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.AffectedCustomersDGV.Location = new System.Drawing.Point(6, 6);
            this.AffectedCustomersDGV.Name = "AffectedCustomersDGV";
            this.AffectedCustomersDGV.RowHeadersVisible = false;
            this.AffectedCustomersDGV.Size = new System.Drawing.Size(964, 378);
            this.AffectedCustomersDGV.StandardTab = true;
            this.AffectedCustomersDGV.TabIndex = 0;
            // 
            // numberDataGridViewTextBoxColumn
            // 
            this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
            this.numberDataGridViewTextBoxColumn.HeaderText = "Kundnummer";
            this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Namn";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // shortnameDataGridViewTextBoxColumn
            // 
            this.shortnameDataGridViewTextBoxColumn.DataPropertyName = "Short_name";
            this.shortnameDataGridViewTextBoxColumn.HeaderText = "Kortnamn";
            this.shortnameDataGridViewTextBoxColumn.Name = "shortnameDataGridViewTextBoxColumn";
            // 
            // mailingaddressDataGridViewTextBoxColumn
            // 
            this.mailingaddressDataGridViewTextBoxColumn.DataPropertyName = "Mailing_address";
            this.mailingaddressDataGridViewTextBoxColumn.HeaderText = "Postadress";
            this.mailingaddressDataGridViewTextBoxColumn.Name = "mailingaddressDataGridViewTextBoxColumn";
            // 
            // mailingaddress2DataGridViewTextBoxColumn
            // 
            this.mailingaddress2DataGridViewTextBoxColumn.DataPropertyName = "Mailing_address2";
            this.mailingaddress2DataGridViewTextBoxColumn.HeaderText = "Postadress 2";
            this.mailingaddress2DataGridViewTextBoxColumn.Name = "mailingaddress2DataGridViewTextBoxColumn";
            // 
            // visitingaddressDataGridViewTextBoxColumn
            // 
            this.visitingaddressDataGridViewTextBoxColumn.DataPropertyName = "Visiting_address";
            this.visitingaddressDataGridViewTextBoxColumn.HeaderText = "Besöksadress";
            this.visitingaddressDataGridViewTextBoxColumn.Name = "visitingaddressDataGridViewTextBoxColumn";
            // 
            // zipcodeDataGridViewTextBoxColumn
            // 
            this.zipcodeDataGridViewTextBoxColumn.DataPropertyName = "Zipcode";
            this.zipcodeDataGridViewTextBoxColumn.HeaderText = "Postnr";
            this.zipcodeDataGridViewTextBoxColumn.Name = "zipcodeDataGridViewTextBoxColumn";
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "City";
            this.cityDataGridViewTextBoxColumn.HeaderText = "Ort";
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            // 
            // codeofcountryDataGridViewTextBoxColumn
            // 
            this.codeofcountryDataGridViewTextBoxColumn.DataPropertyName = "Code_of_country";
            this.codeofcountryDataGridViewTextBoxColumn.HeaderText = "Landskod";
            this.codeofcountryDataGridViewTextBoxColumn.Name = "codeofcountryDataGridViewTextBoxColumn";
            // 
            // countryDataGridViewTextBoxColumn
            // 
            this.countryDataGridViewTextBoxColumn.DataPropertyName = "Country";
            this.countryDataGridViewTextBoxColumn.HeaderText = "Land";
            this.countryDataGridViewTextBoxColumn.Name = "countryDataGridViewTextBoxColumn";
            // 
            // telephoneDataGridViewTextBoxColumn
            // 
            this.telephoneDataGridViewTextBoxColumn.DataPropertyName = "Telephone";
            this.telephoneDataGridViewTextBoxColumn.HeaderText = "Telefon";
            this.telephoneDataGridViewTextBoxColumn.Name = "telephoneDataGridViewTextBoxColumn";
            // 
            // telephone2DataGridViewTextBoxColumn
            // 
            this.telephone2DataGridViewTextBoxColumn.DataPropertyName = "Telephone2";
            this.telephone2DataGridViewTextBoxColumn.HeaderText = "Telefon 2";
            this.telephone2DataGridViewTextBoxColumn.Name = "telephone2DataGridViewTextBoxColumn";
            // 
            // telephone3DataGridViewTextBoxColumn
            // 
            this.telephone3DataGridViewTextBoxColumn.DataPropertyName = "Telephone3";
            this.telephone3DataGridViewTextBoxColumn.HeaderText = "Telefon 3";
            this.telephone3DataGridViewTextBoxColumn.Name = "telephone3DataGridViewTextBoxColumn";
            // 
            // faxDataGridViewTextBoxColumn
            // 
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            this.faxDataGridViewTextBoxColumn.HeaderText = "Fax";
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            // 
            // mobilephoneDataGridViewTextBoxColumn
            // 
            this.mobilephoneDataGridViewTextBoxColumn.DataPropertyName = "Mobile_phone";
            this.mobilephoneDataGridViewTextBoxColumn.HeaderText = "Mobil";
            this.mobilephoneDataGridViewTextBoxColumn.Name = "mobilephoneDataGridViewTextBoxColumn";
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "E-post";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            // 
            // wwwDataGridViewTextBoxColumn
            // 
            this.wwwDataGridViewTextBoxColumn.DataPropertyName = "Www";
            this.wwwDataGridViewTextBoxColumn.HeaderText = "Www";
            this.wwwDataGridViewTextBoxColumn.Name = "wwwDataGridViewTextBoxColumn";
            // 
            // deliverynameDataGridViewTextBoxColumn
            // 
            this.deliverynameDataGridViewTextBoxColumn.DataPropertyName = "Delivery_name";
            this.deliverynameDataGridViewTextBoxColumn.HeaderText = "Lev.namn";
            this.deliverynameDataGridViewTextBoxColumn.Name = "deliverynameDataGridViewTextBoxColumn";
            // 
            // deliveryaddressDataGridViewTextBoxColumn
            // 
            this.deliveryaddressDataGridViewTextBoxColumn.DataPropertyName = "Delivery_address";
            this.deliveryaddressDataGridViewTextBoxColumn.HeaderText = "Lev.adress";
            this.deliveryaddressDataGridViewTextBoxColumn.Name = "deliveryaddressDataGridViewTextBoxColumn";
            // 
            // deliveryaddress2DataGridViewTextBoxColumn
            // 
            this.deliveryaddress2DataGridViewTextBoxColumn.DataPropertyName = "Delivery_address2";
            this.deliveryaddress2DataGridViewTextBoxColumn.HeaderText = "Lev.adress 2";
            this.deliveryaddress2DataGridViewTextBoxColumn.Name = "deliveryaddress2DataGridViewTextBoxColumn";
            // 
            // deliveryvisitingaddressDataGridViewTextBoxColumn
            // 
            this.deliveryvisitingaddressDataGridViewTextBoxColumn.DataPropertyName = "Delivery_visiting_address";
            this.deliveryvisitingaddressDataGridViewTextBoxColumn.HeaderText = "Lev.besöksadress";
            this.deliveryvisitingaddressDataGridViewTextBoxColumn.Name = "deliveryvisitingaddressDataGridViewTextBoxColumn";
            // 
            // deliveryzipcodeDataGridViewTextBoxColumn
            // 
            this.deliveryzipcodeDataGridViewTextBoxColumn.DataPropertyName = "Delivery_zipcode";
            this.deliveryzipcodeDataGridViewTextBoxColumn.HeaderText = "Lev.postnr";
            this.deliveryzipcodeDataGridViewTextBoxColumn.Name = "deliveryzipcodeDataGridViewTextBoxColumn";
            // 
            // deliverycityDataGridViewTextBoxColumn
            // 
            this.deliverycityDataGridViewTextBoxColumn.DataPropertyName = "Delivery_city";
            this.deliverycityDataGridViewTextBoxColumn.HeaderText = "Lev.ort";
            this.deliverycityDataGridViewTextBoxColumn.Name = "deliverycityDataGridViewTextBoxColumn";
            // 
            // deliverycodeofcountryDataGridViewTextBoxColumn
            // 
            this.deliverycodeofcountryDataGridViewTextBoxColumn.DataPropertyName = "Delivery_code_of_country";
            this.deliverycodeofcountryDataGridViewTextBoxColumn.HeaderText = "Lev.landskod";
            this.deliverycodeofcountryDataGridViewTextBoxColumn.Name = "deliverycodeofcountryDataGridViewTextBoxColumn";
            // 
            // deliverycountryDataGridViewTextBoxColumn
            // 
            this.deliverycountryDataGridViewTextBoxColumn.DataPropertyName = "Delivery_country";
            this.deliverycountryDataGridViewTextBoxColumn.HeaderText = "Lev.land";
            this.deliverycountryDataGridViewTextBoxColumn.Name = "deliverycountryDataGridViewTextBoxColumn";
            // 
            // deliverytelephoneDataGridViewTextBoxColumn
            // 
            this.deliverytelephoneDataGridViewTextBoxColumn.DataPropertyName = "Delivery_telephone";
            this.deliverytelephoneDataGridViewTextBoxColumn.HeaderText = "Lev.telefon";
            this.deliverytelephoneDataGridViewTextBoxColumn.Name = "deliverytelephoneDataGridViewTextBoxColumn";
            // 
            // deliverytelephone2DataGridViewTextBoxColumn
            // 
            this.deliverytelephone2DataGridViewTextBoxColumn.DataPropertyName = "Delivery_telephone2";
            this.deliverytelephone2DataGridViewTextBoxColumn.HeaderText = "Lev.telefon 2";
            this.deliverytelephone2DataGridViewTextBoxColumn.Name = "deliverytelephone2DataGridViewTextBoxColumn";
            // 
            // deliverytelephone3DataGridViewTextBoxColumn
            // 
            this.deliverytelephone3DataGridViewTextBoxColumn.DataPropertyName = "Delivery_telephone3";
            this.deliverytelephone3DataGridViewTextBoxColumn.HeaderText = "Lev.telefon 3";
            this.deliverytelephone3DataGridViewTextBoxColumn.Name = "deliverytelephone3DataGridViewTextBoxColumn";
            // 
            // deliveryfaxDataGridViewTextBoxColumn
            // 
            this.deliveryfaxDataGridViewTextBoxColumn.DataPropertyName = "Delivery_fax";
            this.deliveryfaxDataGridViewTextBoxColumn.HeaderText = "Lev.fax";
            this.deliveryfaxDataGridViewTextBoxColumn.Name = "deliveryfaxDataGridViewTextBoxColumn";
            // 
            // referenceDataGridViewTextBoxColumn
            // 
            this.referenceDataGridViewTextBoxColumn.DataPropertyName = "Reference";
            this.referenceDataGridViewTextBoxColumn.HeaderText = "Referens";
            this.referenceDataGridViewTextBoxColumn.Name = "referenceDataGridViewTextBoxColumn";
            // 
            // organisationnumberDataGridViewTextBoxColumn
            // 
            this.organisationnumberDataGridViewTextBoxColumn.DataPropertyName = "Organisation_number";
            this.organisationnumberDataGridViewTextBoxColumn.HeaderText = "Orgnr";
            this.organisationnumberDataGridViewTextBoxColumn.Name = "organisationnumberDataGridViewTextBoxColumn";
            // 
            // categoryDataGridViewTextBoxColumn
            // 
            this.categoryDataGridViewTextBoxColumn.DataPropertyName = "Category";
            this.categoryDataGridViewTextBoxColumn.HeaderText = "Kategori";
            this.categoryDataGridViewTextBoxColumn.Name = "categoryDataGridViewTextBoxColumn";
            // 
            // districtDataGridViewTextBoxColumn
            // 
            this.districtDataGridViewTextBoxColumn.DataPropertyName = "District";
            this.districtDataGridViewTextBoxColumn.HeaderText = "Distrikt";
            this.districtDataGridViewTextBoxColumn.Name = "districtDataGridViewTextBoxColumn";
            // 
            // sellerDataGridViewTextBoxColumn
            // 
            this.sellerDataGridViewTextBoxColumn.DataPropertyName = "Seller";
            this.sellerDataGridViewTextBoxColumn.HeaderText = "Säljare";
            this.sellerDataGridViewTextBoxColumn.Name = "sellerDataGridViewTextBoxColumn";
            // 
            // codeoftermsofdeliveryDataGridViewTextBoxColumn
            // 
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn.DataPropertyName = "Code_of_terms_of_delivery";
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn.HeaderText = "Lev.villk.";
            this.codeoftermsofdeliveryDataGridViewTextBoxColumn.Name = "codeoftermsofdeliveryDataGridViewTextBoxColumn";
            // 
            // codeoftermsofpaymentDataGridViewTextBoxColumn
            // 
            this.codeoftermsofpaymentDataGridViewTextBoxColumn.DataPropertyName = "Code_of_terms_of_payment";
            this.codeoftermsofpaymentDataGridViewTextBoxColumn.HeaderText = "Bet.villk.";
            this.codeoftermsofpaymentDataGridViewTextBoxColumn.Name = "codeoftermsofpaymentDataGridViewTextBoxColumn";
            // 
            // codeofwayofdeliveryDataGridViewTextBoxColumn
            // 
            this.codeofwayofdeliveryDataGridViewTextBoxColumn.DataPropertyName = "Code_of_way_of_delivery";
            this.codeofwayofdeliveryDataGridViewTextBoxColumn.HeaderText = "Lev.sätt";
            this.codeofwayofdeliveryDataGridViewTextBoxColumn.Name = "codeofwayofdeliveryDataGridViewTextBoxColumn";
            // 
            // codeofcurrencyDataGridViewTextBoxColumn
            // 
            this.codeofcurrencyDataGridViewTextBoxColumn.DataPropertyName = "Code_of_currency";
            this.codeofcurrencyDataGridViewTextBoxColumn.HeaderText = "Valuta";
            this.codeofcurrencyDataGridViewTextBoxColumn.Name = "codeofcurrencyDataGridViewTextBoxColumn";
            // 
            // codeoflanguageDataGridViewTextBoxColumn
            // 
            this.codeoflanguageDataGridViewTextBoxColumn.DataPropertyName = "Code_of_language";
            this.codeoflanguageDataGridViewTextBoxColumn.HeaderText = "Språk";
            this.codeoflanguageDataGridViewTextBoxColumn.Name = "codeoflanguageDataGridViewTextBoxColumn";
            // 
            // remark1DataGridViewTextBoxColumn
            // 
            this.remark1DataGridViewTextBoxColumn.DataPropertyName = "Remark1";
            this.remark1DataGridViewTextBoxColumn.HeaderText = "Anmärkning 1";
            this.remark1DataGridViewTextBoxColumn.Name = "remark1DataGridViewTextBoxColumn";
            // 
            // remark2DataGridViewTextBoxColumn
            // 
            this.remark2DataGridViewTextBoxColumn.DataPropertyName = "Remark2";
            this.remark2DataGridViewTextBoxColumn.HeaderText = "Anmärkning 2";
            this.remark2DataGridViewTextBoxColumn.Name = "remark2DataGridViewTextBoxColumn";
            // 
            // sortorderDataGridViewTextBoxColumn
            // 
            this.sortorderDataGridViewTextBoxColumn.DataPropertyName = "Sort_order";
            this.sortorderDataGridViewTextBoxColumn.HeaderText = "Sort.begr.";
            this.sortorderDataGridViewTextBoxColumn.Name = "sortorderDataGridViewTextBoxColumn";
            // 
            // vatnumberDataGridViewTextBoxColumn
            // 
            this.vatnumberDataGridViewTextBoxColumn.DataPropertyName = "Vat_number";
            this.vatnumberDataGridViewTextBoxColumn.HeaderText = "VAT";
            this.vatnumberDataGridViewTextBoxColumn.Name = "vatnumberDataGridViewTextBoxColumn";
            // 
            // notesDataGridViewTextBoxColumn
            // 
            this.notesDataGridViewTextBoxColumn.DataPropertyName = "Notes";
            this.notesDataGridViewTextBoxColumn.HeaderText = "Anteckningar";
            this.notesDataGridViewTextBoxColumn.Name = "notesDataGridViewTextBoxColumn";
            this.notesDataGridViewTextBoxColumn.Visible = false;
            // 
            // signDataGridViewTextBoxColumn
            // 
            this.signDataGridViewTextBoxColumn.DataPropertyName = "Sign";
            this.signDataGridViewTextBoxColumn.HeaderText = "Signatur";
            this.signDataGridViewTextBoxColumn.Name = "signDataGridViewTextBoxColumn";
            // 
            // inactiveDataGridViewCheckBoxColumn
            // 
            this.inactiveDataGridViewCheckBoxColumn.DataPropertyName = "Inactive";
            this.inactiveDataGridViewCheckBoxColumn.HeaderText = "Inaktiv";
            this.inactiveDataGridViewCheckBoxColumn.Name = "inactiveDataGridViewCheckBoxColumn";
            // 
            // AffectedCustomersBS
            // 
            this.AffectedCustomersBS.DataSource = typeof(System.ComponentModel.BindingList<VismaIntegration.StructClasses.Customer>);
            // 
            // StockInfoTab
            // 
            this.StockInfoTab.Controls.Add(this.StockInfoDGV);
            this.StockInfoTab.Location = new System.Drawing.Point(4, 24);
            this.StockInfoTab.Name = "StockInfoTab";
            this.StockInfoTab.Padding = new System.Windows.Forms.Padding(3);
            this.StockInfoTab.Size = new System.Drawing.Size(976, 390);
            this.StockInfoTab.TabIndex = 4;
            this.StockInfoTab.Text = "I lager";
            this.StockInfoTab.UseVisualStyleBackColor = true;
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
            this.StockInfoDGV.Location = new System.Drawing.Point(6, 6);
            this.StockInfoDGV.Name = "StockInfoDGV";
            this.StockInfoDGV.RowHeadersVisible = false;
            this.StockInfoDGV.Size = new System.Drawing.Size(964, 378);
            this.StockInfoDGV.StandardTab = true;
            this.StockInfoDGV.TabIndex = 0;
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
            // TraceArticlesDialog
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
            this.Name = "TraceArticlesDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Spåra artiklar";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TraceArticlesDialog_FormClosed);
            this.Load += new System.EventHandler(this.TraceArticlesDialog_Load);
            this.Shown += new System.EventHandler(this.TraceArticlesDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TraceArticlesDialog_KeyDown);
            this.ToolbarPanel.ResumeLayout(false);
            this.ToolbarPanel.PerformLayout();
            this.ResultPanel.ResumeLayout(false);
            this.ResultTabs.ResumeLayout(false);
            this.OrdersTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OrdersDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersAndInvoicesBS)).EndInit();
            this.DeliveryNotesTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNotesDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryNotesBS)).EndInit();
            this.ManualInOutTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ManualInAndOutsDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualInAndOutsBS)).EndInit();
            this.AffectedCustomersTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AffectedCustomersDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AffectedCustomersBS)).EndInit();
            this.StockInfoTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticleStockInfoBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.Panel ResultPanel;
        private System.Windows.Forms.TabControl ResultTabs;
        private System.Windows.Forms.TabPage OrdersTab;
        private System.Windows.Forms.DataGridView OrdersDGV;
        private System.Windows.Forms.TabPage ManualInOutTab;
        private System.Windows.Forms.TabPage DeliveryNotesTab;
        private System.Windows.Forms.BindingSource OrdersAndInvoicesBS;
        private System.Windows.Forms.BindingSource ManualInAndOutsBS;
        private System.Windows.Forms.BindingSource DeliveryNotesBS;
        private System.Windows.Forms.DataGridView ManualInAndOutsDGV;
        private System.Windows.Forms.DataGridView DeliveryNotesDGV;
        private System.Windows.Forms.ComboBox BatchesCombo;
        private System.Windows.Forms.Label BatchComboLabel;
        private System.Windows.Forms.TextBox BatchesTB;
        private System.Windows.Forms.Button AddBatchBtn;
        private System.Windows.Forms.Label SerialsComboLabel;
        private System.Windows.Forms.Button TraceBtn;
        private System.Windows.Forms.TextBox SerialsTB;
        private System.Windows.Forms.Button AddSerialBtn;
        private System.Windows.Forms.ComboBox SerialsCombo;
        private System.Windows.Forms.BindingSource VMBS;
        private System.Windows.Forms.TabPage AffectedCustomersTab;
        private System.Windows.Forms.BindingSource AffectedCustomersBS;
        private System.Windows.Forms.DataGridView AffectedCustomersDGV;
        private System.Windows.Forms.TabPage StockInfoTab;
        private System.Windows.Forms.DataGridView StockInfoDGV;
        private System.Windows.Forms.BindingSource ArticleStockInfoBS;
        private System.Windows.Forms.Label SerialsToTraceLabel;
        private System.Windows.Forms.Label BatchesToTraceLabel;
        private System.Windows.Forms.TextBox ArticlesTB;
        private System.Windows.Forms.Label ArticlesToTraceLabel;
        private System.Windows.Forms.Button AddArticleBtn;
        private System.Windows.Forms.ComboBox ArticlesCombo;
        private System.Windows.Forms.Label ArticleComboLabel;
        private System.Windows.Forms.Button ExportBtn;
        private System.Windows.Forms.SaveFileDialog ExportFileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailingaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailingaddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn visitingaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeofcountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephone2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephone3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobilephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wwwDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverynameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryaddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryvisitingaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryzipcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverycityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverycodeofcountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverycountryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverytelephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverytelephone2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliverytelephone3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryfaxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn organisationnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn districtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sellerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeoftermsofdeliveryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeoftermsofpaymentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeofwayofdeliveryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeofcurrencyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeoflanguageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vatnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn notesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn signDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn inactiveDataGridViewCheckBoxColumn;
        private System.Windows.Forms.Timer StartupTimer;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentnumberDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn documenttypeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentDateDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn OOICol_DocumentDate2;
        private System.Windows.Forms.DataGridViewTextBoxColumn articleNumberDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchNumberDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestBeforeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn OOICol_Customer_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn OOICol_Customer_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentnumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentDateDeliveryNotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn articleNumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchNumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestBeforeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documenttypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocumentDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn articleNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestBeforeDataGridViewTextBoxColumn;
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
    }
}
