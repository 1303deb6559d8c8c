namespace StockKeeper.Views
{
    partial class PickDeliveryNoteDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PickDeliveryNoteDialog));
            ToolbarPanel = new System.Windows.Forms.Panel();
            BarcodeTB = new LORRORO.WinForms.CueTextBox();
            SaveDeliveryNoteBtn = new System.Windows.Forms.Button();
            ApplyBookingrowsChangesBtn = new System.Windows.Forms.Button();
            SplitRowBtn = new System.Windows.Forms.Button();
            Pages = new System.Windows.Forms.TabControl();
            DeliveryNoteTab = new System.Windows.Forms.TabPage();
            IncommingItemsDGV = new System.Windows.Forms.DataGridView();
            articleNumber_IncomminItemsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            articleNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Quantity_backorderedPickedDGTB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Quantity_expectedPickedDGVTB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            serialNumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            batchNumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bestBeforeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            incommingRowsWarehouseColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            incommingRowsWarehouseLocationColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ProfitCentreTextboxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ProjectTextboxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bookingNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bookingRowNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IncommingItemsBS = new System.Windows.Forms.BindingSource(components);
            DeliveryNoteTLP2 = new System.Windows.Forms.TableLayoutPanel();
            ArrivalDateLabel = new System.Windows.Forms.Label();
            ArrivalDateTB = new System.Windows.Forms.TextBox();
            DeliveryNoteDateLabel = new System.Windows.Forms.Label();
            DeliveryNoteDateTB = new System.Windows.Forms.TextBox();
            ProfitCentreLabel = new System.Windows.Forms.Label();
            ProfitCentreCombo = new System.Windows.Forms.ComboBox();
            ProjectLabel = new System.Windows.Forms.Label();
            ProjectCombo = new System.Windows.Forms.ComboBox();
            WarehouseLocationLabel = new System.Windows.Forms.Label();
            WarehouseLocationCombo = new System.Windows.Forms.ComboBox();
            WarehouseLabel = new System.Windows.Forms.Label();
            WarehouseCombo = new System.Windows.Forms.ComboBox();
            DeliveryNoteTLP1 = new System.Windows.Forms.TableLayoutPanel();
            SupplierNoLabel = new System.Windows.Forms.Label();
            SupplierNoTB = new System.Windows.Forms.TextBox();
            SupplierNameLabel = new System.Windows.Forms.Label();
            SupplierNameTB = new System.Windows.Forms.TextBox();
            DeliveryNoteNumberLabel = new System.Windows.Forms.Label();
            DeliveryNoteNumberTB = new System.Windows.Forms.TextBox();
            CurrencyCodeLabel = new System.Windows.Forms.Label();
            CurrencyCodeTB = new System.Windows.Forms.TextBox();
            BookingsTab = new System.Windows.Forms.TabPage();
            BookingRowsDGV = new System.Windows.Forms.DataGridView();
            articlenumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            supplierarticlenumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            textDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            quantity2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            LeftToPickTextboxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            quantityPickedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            unitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            serialnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            batchnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bestbeforeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bookingRowsWarehouseColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            bookingRowsWarehouseLocationColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            profitcentreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            projectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            rownumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BookingRowsBS = new System.Windows.Forms.BindingSource(components);
            ChooseBookingPanel = new System.Windows.Forms.Panel();
            BookingsCombo = new System.Windows.Forms.ComboBox();
            ChooseBookingLabel = new System.Windows.Forms.Label();
            StartupTimer = new System.Windows.Forms.Timer(components);
            BookingsBS = new System.Windows.Forms.BindingSource(components);
            BookingsComboBS = new System.Windows.Forms.BindingSource(components);
            VMBS = new System.Windows.Forms.BindingSource(components);
            SupplierBS = new System.Windows.Forms.BindingSource(components);
            DeliveryNoteBS = new System.Windows.Forms.BindingSource(components);
            ToolbarPanel.SuspendLayout();
            Pages.SuspendLayout();
            DeliveryNoteTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)IncommingItemsDGV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IncommingItemsBS).BeginInit();
            DeliveryNoteTLP2.SuspendLayout();
            DeliveryNoteTLP1.SuspendLayout();
            BookingsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BookingRowsDGV).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BookingRowsBS).BeginInit();
            ChooseBookingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BookingsBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BookingsComboBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VMBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SupplierBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DeliveryNoteBS).BeginInit();
            SuspendLayout();
            // 
            // ToolbarPanel
            // 
            ToolbarPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ToolbarPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            ToolbarPanel.Controls.Add(BarcodeTB);
            ToolbarPanel.Controls.Add(SaveDeliveryNoteBtn);
            ToolbarPanel.Controls.Add(ApplyBookingrowsChangesBtn);
            ToolbarPanel.Controls.Add(SplitRowBtn);
            ToolbarPanel.ForeColor = System.Drawing.Color.White;
            ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            ToolbarPanel.Name = "ToolbarPanel";
            ToolbarPanel.Size = new System.Drawing.Size(933, 72);
            ToolbarPanel.TabIndex = 0;
            // 
            // BarcodeTB
            // 
            BarcodeTB.AccessibleName = "Ange streckkod";
            BarcodeTB.BackColor = System.Drawing.SystemColors.Window;
            BarcodeTB.Cue = "Ange streckkod";
            BarcodeTB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BarcodeTB.Location = new System.Drawing.Point(378, 21);
            BarcodeTB.Name = "BarcodeTB";
            BarcodeTB.Size = new System.Drawing.Size(400, 29);
            BarcodeTB.TabIndex = 3;
            BarcodeTB.KeyDown += BarcodeTB_KeyDown;
            // 
            // SaveDeliveryNoteBtn
            // 
            SaveDeliveryNoteBtn.BackColor = System.Drawing.SystemColors.Control;
            SaveDeliveryNoteBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            SaveDeliveryNoteBtn.Image = Properties.Resources.task_checkmark_30x30;
            SaveDeliveryNoteBtn.Location = new System.Drawing.Point(260, 6);
            SaveDeliveryNoteBtn.Name = "SaveDeliveryNoteBtn";
            SaveDeliveryNoteBtn.Size = new System.Drawing.Size(80, 60);
            SaveDeliveryNoteBtn.TabIndex = 2;
            SaveDeliveryNoteBtn.Text = "&Verkställ";
            SaveDeliveryNoteBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            SaveDeliveryNoteBtn.UseVisualStyleBackColor = false;
            SaveDeliveryNoteBtn.Click += SaveDeliveryNoteBtn_Click;
            // 
            // ApplyBookingrowsChangesBtn
            // 
            ApplyBookingrowsChangesBtn.BackColor = System.Drawing.SystemColors.Control;
            ApplyBookingrowsChangesBtn.ForeColor = System.Drawing.Color.Black;
            ApplyBookingrowsChangesBtn.Location = new System.Drawing.Point(92, 6);
            ApplyBookingrowsChangesBtn.Name = "ApplyBookingrowsChangesBtn";
            ApplyBookingrowsChangesBtn.Size = new System.Drawing.Size(80, 60);
            ApplyBookingrowsChangesBtn.TabIndex = 1;
            ApplyBookingrowsChangesBtn.Text = "Bekräfta\r\n&raderna";
            ApplyBookingrowsChangesBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ApplyBookingrowsChangesBtn.UseVisualStyleBackColor = false;
            ApplyBookingrowsChangesBtn.Click += ApplyBookingrowsChangesBtn_Click;
            // 
            // SplitRowBtn
            // 
            SplitRowBtn.BackColor = System.Drawing.SystemColors.Control;
            SplitRowBtn.ForeColor = System.Drawing.Color.Black;
            SplitRowBtn.Location = new System.Drawing.Point(6, 6);
            SplitRowBtn.Name = "SplitRowBtn";
            SplitRowBtn.Size = new System.Drawing.Size(80, 60);
            SplitRowBtn.TabIndex = 0;
            SplitRowBtn.Text = "&Dela upp\r\nrad";
            SplitRowBtn.UseVisualStyleBackColor = false;
            SplitRowBtn.Click += PickMultipleRowsBtn_Click;
            // 
            // Pages
            // 
            Pages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Pages.Controls.Add(DeliveryNoteTab);
            Pages.Controls.Add(BookingsTab);
            Pages.Location = new System.Drawing.Point(0, 72);
            Pages.Name = "Pages";
            Pages.SelectedIndex = 0;
            Pages.Size = new System.Drawing.Size(933, 447);
            Pages.TabIndex = 1;
            Pages.Selected += Pages_Selected;
            // 
            // DeliveryNoteTab
            // 
            DeliveryNoteTab.Controls.Add(IncommingItemsDGV);
            DeliveryNoteTab.Controls.Add(DeliveryNoteTLP2);
            DeliveryNoteTab.Controls.Add(DeliveryNoteTLP1);
            DeliveryNoteTab.Location = new System.Drawing.Point(4, 24);
            DeliveryNoteTab.Name = "DeliveryNoteTab";
            DeliveryNoteTab.Padding = new System.Windows.Forms.Padding(3);
            DeliveryNoteTab.Size = new System.Drawing.Size(925, 419);
            DeliveryNoteTab.TabIndex = 2;
            DeliveryNoteTab.Text = "Följesedel";
            // 
            // IncommingItemsDGV
            // 
            IncommingItemsDGV.AccessibleName = "Inlevererade rader";
            IncommingItemsDGV.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            IncommingItemsDGV.AutoGenerateColumns = false;
            IncommingItemsDGV.BackgroundColor = System.Drawing.Color.Silver;
            IncommingItemsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            IncommingItemsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { articleNumber_IncomminItemsColumn, articleNameDataGridViewTextBoxColumn, quantityDataGridViewTextBoxColumn, Quantity_backorderedPickedDGTB, Quantity_expectedPickedDGVTB, serialNumberDataGridViewTextBoxColumn1, batchNumberDataGridViewTextBoxColumn1, bestBeforeDataGridViewTextBoxColumn1, incommingRowsWarehouseColumn, incommingRowsWarehouseLocationColumn, ProfitCentreTextboxColumn, ProjectTextboxColumn, bookingNumberDataGridViewTextBoxColumn, bookingRowNumberDataGridViewTextBoxColumn });
            IncommingItemsDGV.DataSource = IncommingItemsBS;
            IncommingItemsDGV.Location = new System.Drawing.Point(3, 182);
            IncommingItemsDGV.Name = "IncommingItemsDGV";
            IncommingItemsDGV.Size = new System.Drawing.Size(919, 153);
            IncommingItemsDGV.StandardTab = true;
            IncommingItemsDGV.TabIndex = 2;
            IncommingItemsDGV.CellFormatting += IncommingItemsDGV_CellFormatting;
            IncommingItemsDGV.CurrentCellDirtyStateChanged += IncommingItemsDGV_CurrentCellDirtyStateChanged;
            // 
            // articleNumber_IncomminItemsColumn
            // 
            articleNumber_IncomminItemsColumn.DataPropertyName = "ArticleNumber";
            articleNumber_IncomminItemsColumn.HeaderText = "Artikelnr";
            articleNumber_IncomminItemsColumn.Name = "articleNumber_IncomminItemsColumn";
            // 
            // articleNameDataGridViewTextBoxColumn
            // 
            articleNameDataGridViewTextBoxColumn.DataPropertyName = "ArticleName";
            articleNameDataGridViewTextBoxColumn.HeaderText = "Text";
            articleNameDataGridViewTextBoxColumn.Name = "articleNameDataGridViewTextBoxColumn";
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity_delivered";
            quantityDataGridViewTextBoxColumn.HeaderText = "Antal";
            quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            // 
            // Quantity_backorderedPickedDGTB
            // 
            Quantity_backorderedPickedDGTB.DataPropertyName = "Quantity_backordered";
            Quantity_backorderedPickedDGTB.HeaderText = "Restnoterat";
            Quantity_backorderedPickedDGTB.Name = "Quantity_backorderedPickedDGTB";
            Quantity_backorderedPickedDGTB.Visible = false;
            // 
            // Quantity_expectedPickedDGVTB
            // 
            Quantity_expectedPickedDGVTB.DataPropertyName = "Quantity_expected";
            Quantity_expectedPickedDGVTB.HeaderText = "Väntas";
            Quantity_expectedPickedDGVTB.Name = "Quantity_expectedPickedDGVTB";
            Quantity_expectedPickedDGVTB.Visible = false;
            // 
            // serialNumberDataGridViewTextBoxColumn1
            // 
            serialNumberDataGridViewTextBoxColumn1.DataPropertyName = "SerialNumber";
            serialNumberDataGridViewTextBoxColumn1.HeaderText = "Serienr";
            serialNumberDataGridViewTextBoxColumn1.Name = "serialNumberDataGridViewTextBoxColumn1";
            // 
            // batchNumberDataGridViewTextBoxColumn1
            // 
            batchNumberDataGridViewTextBoxColumn1.DataPropertyName = "BatchNumber";
            batchNumberDataGridViewTextBoxColumn1.HeaderText = "Batchnr";
            batchNumberDataGridViewTextBoxColumn1.Name = "batchNumberDataGridViewTextBoxColumn1";
            // 
            // bestBeforeDataGridViewTextBoxColumn1
            // 
            bestBeforeDataGridViewTextBoxColumn1.DataPropertyName = "BestBefore";
            bestBeforeDataGridViewTextBoxColumn1.HeaderText = "Bäst före";
            bestBeforeDataGridViewTextBoxColumn1.Name = "bestBeforeDataGridViewTextBoxColumn1";
            // 
            // incommingRowsWarehouseColumn
            // 
            incommingRowsWarehouseColumn.DataPropertyName = "Warehouse";
            incommingRowsWarehouseColumn.HeaderText = "Lager";
            incommingRowsWarehouseColumn.Name = "incommingRowsWarehouseColumn";
            // 
            // incommingRowsWarehouseLocationColumn
            // 
            incommingRowsWarehouseLocationColumn.DataPropertyName = "WarehouseLocation";
            incommingRowsWarehouseLocationColumn.HeaderText = "Lagerplats";
            incommingRowsWarehouseLocationColumn.Name = "incommingRowsWarehouseLocationColumn";
            // 
            // ProfitCentreTextboxColumn
            // 
            ProfitCentreTextboxColumn.DataPropertyName = "ProfitCentre";
            ProfitCentreTextboxColumn.HeaderText = "Resenh";
            ProfitCentreTextboxColumn.Name = "ProfitCentreTextboxColumn";
            // 
            // ProjectTextboxColumn
            // 
            ProjectTextboxColumn.DataPropertyName = "Project";
            ProjectTextboxColumn.HeaderText = "Projekt";
            ProjectTextboxColumn.Name = "ProjectTextboxColumn";
            // 
            // bookingNumberDataGridViewTextBoxColumn
            // 
            bookingNumberDataGridViewTextBoxColumn.DataPropertyName = "BookingNumber";
            bookingNumberDataGridViewTextBoxColumn.HeaderText = "Beställningsnr";
            bookingNumberDataGridViewTextBoxColumn.Name = "bookingNumberDataGridViewTextBoxColumn";
            // 
            // bookingRowNumberDataGridViewTextBoxColumn
            // 
            bookingRowNumberDataGridViewTextBoxColumn.DataPropertyName = "BookingRowNumber";
            bookingRowNumberDataGridViewTextBoxColumn.HeaderText = "Beställningsrad";
            bookingRowNumberDataGridViewTextBoxColumn.Name = "bookingRowNumberDataGridViewTextBoxColumn";
            // 
            // IncommingItemsBS
            // 
            IncommingItemsBS.DataSource = typeof(Models.IncommingItem[]);
            // 
            // DeliveryNoteTLP2
            // 
            DeliveryNoteTLP2.AutoSize = true;
            DeliveryNoteTLP2.ColumnCount = 2;
            DeliveryNoteTLP2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 120F));
            DeliveryNoteTLP2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 230F));
            DeliveryNoteTLP2.Controls.Add(ArrivalDateLabel, 0, 0);
            DeliveryNoteTLP2.Controls.Add(ArrivalDateTB, 1, 0);
            DeliveryNoteTLP2.Controls.Add(DeliveryNoteDateLabel, 0, 1);
            DeliveryNoteTLP2.Controls.Add(DeliveryNoteDateTB, 1, 1);
            DeliveryNoteTLP2.Controls.Add(ProfitCentreLabel, 0, 2);
            DeliveryNoteTLP2.Controls.Add(ProfitCentreCombo, 1, 2);
            DeliveryNoteTLP2.Controls.Add(ProjectLabel, 0, 3);
            DeliveryNoteTLP2.Controls.Add(ProjectCombo, 1, 3);
            DeliveryNoteTLP2.Controls.Add(WarehouseLocationLabel, 0, 5);
            DeliveryNoteTLP2.Controls.Add(WarehouseLocationCombo, 1, 5);
            DeliveryNoteTLP2.Controls.Add(WarehouseLabel, 0, 4);
            DeliveryNoteTLP2.Controls.Add(WarehouseCombo, 1, 4);
            DeliveryNoteTLP2.Location = new System.Drawing.Point(368, 6);
            DeliveryNoteTLP2.Name = "DeliveryNoteTLP2";
            DeliveryNoteTLP2.RowCount = 6;
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            DeliveryNoteTLP2.Size = new System.Drawing.Size(350, 174);
            DeliveryNoteTLP2.TabIndex = 1;
            // 
            // ArrivalDateLabel
            // 
            ArrivalDateLabel.AutoSize = true;
            ArrivalDateLabel.Location = new System.Drawing.Point(3, 0);
            ArrivalDateLabel.Name = "ArrivalDateLabel";
            ArrivalDateLabel.Size = new System.Drawing.Size(90, 15);
            ArrivalDateLabel.TabIndex = 0;
            ArrivalDateLabel.Text = "Ankomstdatum";
            // 
            // ArrivalDateTB
            // 
            ArrivalDateTB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ArrivalDateTB.BackColor = System.Drawing.SystemColors.Window;
            ArrivalDateTB.Location = new System.Drawing.Point(123, 3);
            ArrivalDateTB.Name = "ArrivalDateTB";
            ArrivalDateTB.Size = new System.Drawing.Size(224, 23);
            ArrivalDateTB.TabIndex = 1;
            // 
            // DeliveryNoteDateLabel
            // 
            DeliveryNoteDateLabel.AutoSize = true;
            DeliveryNoteDateLabel.Location = new System.Drawing.Point(3, 29);
            DeliveryNoteDateLabel.Name = "DeliveryNoteDateLabel";
            DeliveryNoteDateLabel.Size = new System.Drawing.Size(99, 15);
            DeliveryNoteDateLabel.TabIndex = 2;
            DeliveryNoteDateLabel.Text = "Följesedelsdatum";
            // 
            // DeliveryNoteDateTB
            // 
            DeliveryNoteDateTB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DeliveryNoteDateTB.BackColor = System.Drawing.SystemColors.Window;
            DeliveryNoteDateTB.Location = new System.Drawing.Point(123, 32);
            DeliveryNoteDateTB.Name = "DeliveryNoteDateTB";
            DeliveryNoteDateTB.Size = new System.Drawing.Size(224, 23);
            DeliveryNoteDateTB.TabIndex = 3;
            // 
            // ProfitCentreLabel
            // 
            ProfitCentreLabel.AutoSize = true;
            ProfitCentreLabel.Location = new System.Drawing.Point(3, 58);
            ProfitCentreLabel.Name = "ProfitCentreLabel";
            ProfitCentreLabel.Size = new System.Drawing.Size(79, 15);
            ProfitCentreLabel.TabIndex = 4;
            ProfitCentreLabel.Text = "Resultatenhet";
            // 
            // ProfitCentreCombo
            // 
            ProfitCentreCombo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ProfitCentreCombo.Location = new System.Drawing.Point(123, 61);
            ProfitCentreCombo.Name = "ProfitCentreCombo";
            ProfitCentreCombo.Size = new System.Drawing.Size(224, 23);
            ProfitCentreCombo.TabIndex = 5;
            // 
            // ProjectLabel
            // 
            ProjectLabel.AutoSize = true;
            ProjectLabel.Location = new System.Drawing.Point(3, 87);
            ProjectLabel.Name = "ProjectLabel";
            ProjectLabel.Size = new System.Drawing.Size(44, 15);
            ProjectLabel.TabIndex = 6;
            ProjectLabel.Text = "Projekt";
            // 
            // ProjectCombo
            // 
            ProjectCombo.Location = new System.Drawing.Point(123, 90);
            ProjectCombo.Name = "ProjectCombo";
            ProjectCombo.Size = new System.Drawing.Size(94, 23);
            ProjectCombo.TabIndex = 7;
            // 
            // WarehouseLocationLabel
            // 
            WarehouseLocationLabel.AutoSize = true;
            WarehouseLocationLabel.Location = new System.Drawing.Point(3, 145);
            WarehouseLocationLabel.Name = "WarehouseLocationLabel";
            WarehouseLocationLabel.Size = new System.Drawing.Size(61, 15);
            WarehouseLocationLabel.TabIndex = 10;
            WarehouseLocationLabel.Text = "Lagerplats";
            // 
            // WarehouseLocationCombo
            // 
            WarehouseLocationCombo.FormattingEnabled = true;
            WarehouseLocationCombo.Location = new System.Drawing.Point(123, 148);
            WarehouseLocationCombo.Name = "WarehouseLocationCombo";
            WarehouseLocationCombo.Size = new System.Drawing.Size(121, 23);
            WarehouseLocationCombo.TabIndex = 11;
            // 
            // WarehouseLabel
            // 
            WarehouseLabel.AutoSize = true;
            WarehouseLabel.Location = new System.Drawing.Point(3, 116);
            WarehouseLabel.Name = "WarehouseLabel";
            WarehouseLabel.Size = new System.Drawing.Size(36, 15);
            WarehouseLabel.TabIndex = 8;
            WarehouseLabel.Text = "Lager";
            // 
            // WarehouseCombo
            // 
            WarehouseCombo.FormattingEnabled = true;
            WarehouseCombo.Location = new System.Drawing.Point(123, 119);
            WarehouseCombo.Name = "WarehouseCombo";
            WarehouseCombo.Size = new System.Drawing.Size(121, 23);
            WarehouseCombo.TabIndex = 9;
            // 
            // DeliveryNoteTLP1
            // 
            DeliveryNoteTLP1.AutoSize = true;
            DeliveryNoteTLP1.ColumnCount = 3;
            DeliveryNoteTLP1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 120F));
            DeliveryNoteTLP1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            DeliveryNoteTLP1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            DeliveryNoteTLP1.Controls.Add(SupplierNoLabel, 0, 0);
            DeliveryNoteTLP1.Controls.Add(SupplierNoTB, 1, 0);
            DeliveryNoteTLP1.Controls.Add(SupplierNameLabel, 0, 1);
            DeliveryNoteTLP1.Controls.Add(SupplierNameTB, 1, 1);
            DeliveryNoteTLP1.Controls.Add(DeliveryNoteNumberLabel, 0, 2);
            DeliveryNoteTLP1.Controls.Add(DeliveryNoteNumberTB, 1, 2);
            DeliveryNoteTLP1.Controls.Add(CurrencyCodeLabel, 0, 3);
            DeliveryNoteTLP1.Controls.Add(CurrencyCodeTB, 1, 3);
            DeliveryNoteTLP1.Location = new System.Drawing.Point(6, 6);
            DeliveryNoteTLP1.Name = "DeliveryNoteTLP1";
            DeliveryNoteTLP1.RowCount = 3;
            DeliveryNoteTLP1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            DeliveryNoteTLP1.Size = new System.Drawing.Size(320, 116);
            DeliveryNoteTLP1.TabIndex = 0;
            // 
            // SupplierNoLabel
            // 
            SupplierNoLabel.AutoSize = true;
            SupplierNoLabel.Location = new System.Drawing.Point(3, 0);
            SupplierNoLabel.Name = "SupplierNoLabel";
            SupplierNoLabel.Size = new System.Drawing.Size(63, 15);
            SupplierNoLabel.TabIndex = 0;
            SupplierNoLabel.Text = "Leverantör";
            // 
            // SupplierNoTB
            // 
            SupplierNoTB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SupplierNoTB.BackColor = System.Drawing.SystemColors.Window;
            SupplierNoTB.Location = new System.Drawing.Point(123, 3);
            SupplierNoTB.Name = "SupplierNoTB";
            SupplierNoTB.Size = new System.Drawing.Size(94, 23);
            SupplierNoTB.TabIndex = 1;
            SupplierNoTB.KeyDown += SupplierNoTB_KeyDown;
            // 
            // SupplierNameLabel
            // 
            SupplierNameLabel.AutoSize = true;
            SupplierNameLabel.Location = new System.Drawing.Point(3, 29);
            SupplierNameLabel.Name = "SupplierNameLabel";
            SupplierNameLabel.Size = new System.Drawing.Size(40, 15);
            SupplierNameLabel.TabIndex = 2;
            SupplierNameLabel.Text = "Namn";
            // 
            // SupplierNameTB
            // 
            SupplierNameTB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SupplierNameTB.BackColor = System.Drawing.SystemColors.Window;
            DeliveryNoteTLP1.SetColumnSpan(SupplierNameTB, 2);
            SupplierNameTB.Location = new System.Drawing.Point(123, 32);
            SupplierNameTB.Name = "SupplierNameTB";
            SupplierNameTB.ReadOnly = true;
            SupplierNameTB.Size = new System.Drawing.Size(194, 23);
            SupplierNameTB.TabIndex = 3;
            // 
            // DeliveryNoteNumberLabel
            // 
            DeliveryNoteNumberLabel.AutoSize = true;
            DeliveryNoteNumberLabel.Location = new System.Drawing.Point(3, 58);
            DeliveryNoteNumberLabel.Name = "DeliveryNoteNumberLabel";
            DeliveryNoteNumberLabel.Size = new System.Drawing.Size(75, 15);
            DeliveryNoteNumberLabel.TabIndex = 4;
            DeliveryNoteNumberLabel.Text = "Följesedelsnr";
            // 
            // DeliveryNoteNumberTB
            // 
            DeliveryNoteNumberTB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DeliveryNoteNumberTB.Location = new System.Drawing.Point(123, 61);
            DeliveryNoteNumberTB.Name = "DeliveryNoteNumberTB";
            DeliveryNoteNumberTB.Size = new System.Drawing.Size(94, 23);
            DeliveryNoteNumberTB.TabIndex = 5;
            // 
            // CurrencyCodeLabel
            // 
            CurrencyCodeLabel.AutoSize = true;
            CurrencyCodeLabel.Location = new System.Drawing.Point(3, 87);
            CurrencyCodeLabel.Name = "CurrencyCodeLabel";
            CurrencyCodeLabel.Size = new System.Drawing.Size(39, 15);
            CurrencyCodeLabel.TabIndex = 6;
            CurrencyCodeLabel.Text = "Valuta";
            // 
            // CurrencyCodeTB
            // 
            CurrencyCodeTB.Location = new System.Drawing.Point(123, 90);
            CurrencyCodeTB.Name = "CurrencyCodeTB";
            CurrencyCodeTB.Size = new System.Drawing.Size(94, 23);
            CurrencyCodeTB.TabIndex = 7;
            // 
            // BookingsTab
            // 
            BookingsTab.Controls.Add(BookingRowsDGV);
            BookingsTab.Controls.Add(ChooseBookingPanel);
            BookingsTab.Location = new System.Drawing.Point(4, 24);
            BookingsTab.Name = "BookingsTab";
            BookingsTab.Padding = new System.Windows.Forms.Padding(3);
            BookingsTab.Size = new System.Drawing.Size(925, 419);
            BookingsTab.TabIndex = 1;
            BookingsTab.Text = "Beställningar";
            // 
            // BookingRowsDGV
            // 
            BookingRowsDGV.AccessibleName = "Beställningsrader";
            BookingRowsDGV.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            BookingRowsDGV.AutoGenerateColumns = false;
            BookingRowsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            BookingRowsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { articlenumberDataGridViewTextBoxColumn, supplierarticlenumberDataGridViewTextBoxColumn, textDataGridViewTextBoxColumn, quantity2DataGridViewTextBoxColumn, LeftToPickTextboxColumn, quantityPickedDataGridViewTextBoxColumn, unitDataGridViewTextBoxColumn, barcodeDataGridViewTextBoxColumn, serialnumberDataGridViewTextBoxColumn, batchnumberDataGridViewTextBoxColumn, bestbeforeDataGridViewTextBoxColumn, bookingRowsWarehouseColumn, bookingRowsWarehouseLocationColumn, profitcentreDataGridViewTextBoxColumn, projectDataGridViewTextBoxColumn, rownumberDataGridViewTextBoxColumn });
            BookingRowsDGV.DataSource = BookingRowsBS;
            BookingRowsDGV.Location = new System.Drawing.Point(3, 49);
            BookingRowsDGV.Name = "BookingRowsDGV";
            BookingRowsDGV.Size = new System.Drawing.Size(919, 300);
            BookingRowsDGV.StandardTab = true;
            BookingRowsDGV.TabIndex = 1;
            BookingRowsDGV.CellFormatting += BookingRowsDGV_CellFormatting;
            BookingRowsDGV.CurrentCellDirtyStateChanged += BookingRowsDGV_CurrentCellDirtyStateChanged;
            // 
            // articlenumberDataGridViewTextBoxColumn
            // 
            articlenumberDataGridViewTextBoxColumn.DataPropertyName = "Article_number";
            articlenumberDataGridViewTextBoxColumn.HeaderText = "Artikelnr";
            articlenumberDataGridViewTextBoxColumn.Name = "articlenumberDataGridViewTextBoxColumn";
            // 
            // supplierarticlenumberDataGridViewTextBoxColumn
            // 
            supplierarticlenumberDataGridViewTextBoxColumn.DataPropertyName = "Supplier_article_number";
            supplierarticlenumberDataGridViewTextBoxColumn.HeaderText = "Lev.artnr";
            supplierarticlenumberDataGridViewTextBoxColumn.Name = "supplierarticlenumberDataGridViewTextBoxColumn";
            // 
            // textDataGridViewTextBoxColumn
            // 
            textDataGridViewTextBoxColumn.DataPropertyName = "Text";
            textDataGridViewTextBoxColumn.HeaderText = "Text";
            textDataGridViewTextBoxColumn.Name = "textDataGridViewTextBoxColumn";
            // 
            // quantity2DataGridViewTextBoxColumn
            // 
            quantity2DataGridViewTextBoxColumn.DataPropertyName = "Quantity2";
            quantity2DataGridViewTextBoxColumn.HeaderText = "Väntas";
            quantity2DataGridViewTextBoxColumn.Name = "quantity2DataGridViewTextBoxColumn";
            quantity2DataGridViewTextBoxColumn.Visible = false;
            // 
            // LeftToPickTextboxColumn
            // 
            LeftToPickTextboxColumn.DataPropertyName = "LeftToPick";
            LeftToPickTextboxColumn.HeaderText = "Att plocka";
            LeftToPickTextboxColumn.Name = "LeftToPickTextboxColumn";
            // 
            // quantityPickedDataGridViewTextBoxColumn
            // 
            quantityPickedDataGridViewTextBoxColumn.DataPropertyName = "QuantityPicked";
            quantityPickedDataGridViewTextBoxColumn.HeaderText = "Antal";
            quantityPickedDataGridViewTextBoxColumn.Name = "quantityPickedDataGridViewTextBoxColumn";
            // 
            // unitDataGridViewTextBoxColumn
            // 
            unitDataGridViewTextBoxColumn.DataPropertyName = "Unit";
            unitDataGridViewTextBoxColumn.HeaderText = "Enhet";
            unitDataGridViewTextBoxColumn.Name = "unitDataGridViewTextBoxColumn";
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            barcodeDataGridViewTextBoxColumn.DataPropertyName = "Bar_code";
            barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
            barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            // 
            // serialnumberDataGridViewTextBoxColumn
            // 
            serialnumberDataGridViewTextBoxColumn.DataPropertyName = "Serial_number";
            serialnumberDataGridViewTextBoxColumn.HeaderText = "Serienr";
            serialnumberDataGridViewTextBoxColumn.Name = "serialnumberDataGridViewTextBoxColumn";
            // 
            // batchnumberDataGridViewTextBoxColumn
            // 
            batchnumberDataGridViewTextBoxColumn.DataPropertyName = "Batch_number";
            batchnumberDataGridViewTextBoxColumn.HeaderText = "Batchnr";
            batchnumberDataGridViewTextBoxColumn.Name = "batchnumberDataGridViewTextBoxColumn";
            // 
            // bestbeforeDataGridViewTextBoxColumn
            // 
            bestbeforeDataGridViewTextBoxColumn.DataPropertyName = "Best_before";
            bestbeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
            bestbeforeDataGridViewTextBoxColumn.Name = "bestbeforeDataGridViewTextBoxColumn";
            // 
            // bookingRowsWarehouseColumn
            // 
            bookingRowsWarehouseColumn.DataPropertyName = "Warehouse";
            bookingRowsWarehouseColumn.HeaderText = "Lager";
            bookingRowsWarehouseColumn.Name = "bookingRowsWarehouseColumn";
            // 
            // bookingRowsWarehouseLocationColumn
            // 
            bookingRowsWarehouseLocationColumn.DataPropertyName = "Warehouse_location";
            bookingRowsWarehouseLocationColumn.HeaderText = "Lagerplats";
            bookingRowsWarehouseLocationColumn.Name = "bookingRowsWarehouseLocationColumn";
            // 
            // profitcentreDataGridViewTextBoxColumn
            // 
            profitcentreDataGridViewTextBoxColumn.DataPropertyName = "Profit_centre";
            profitcentreDataGridViewTextBoxColumn.HeaderText = "Resenh";
            profitcentreDataGridViewTextBoxColumn.Name = "profitcentreDataGridViewTextBoxColumn";
            // 
            // projectDataGridViewTextBoxColumn
            // 
            projectDataGridViewTextBoxColumn.DataPropertyName = "Project";
            projectDataGridViewTextBoxColumn.HeaderText = "Proj";
            projectDataGridViewTextBoxColumn.Name = "projectDataGridViewTextBoxColumn";
            // 
            // rownumberDataGridViewTextBoxColumn
            // 
            rownumberDataGridViewTextBoxColumn.DataPropertyName = "Rownumber";
            rownumberDataGridViewTextBoxColumn.HeaderText = "Radnr";
            rownumberDataGridViewTextBoxColumn.Name = "rownumberDataGridViewTextBoxColumn";
            // 
            // BookingRowsBS
            // 
            BookingRowsBS.DataSource = typeof(VismaIntegration.StructClasses.Booking_row[]);
            // 
            // ChooseBookingPanel
            // 
            ChooseBookingPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ChooseBookingPanel.Controls.Add(BookingsCombo);
            ChooseBookingPanel.Controls.Add(ChooseBookingLabel);
            ChooseBookingPanel.Location = new System.Drawing.Point(3, 3);
            ChooseBookingPanel.Name = "ChooseBookingPanel";
            ChooseBookingPanel.Size = new System.Drawing.Size(919, 40);
            ChooseBookingPanel.TabIndex = 0;
            // 
            // BookingsCombo
            // 
            BookingsCombo.AccessibleName = "Beställningar";
            BookingsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            BookingsCombo.FormattingEnabled = true;
            BookingsCombo.Location = new System.Drawing.Point(110, 8);
            BookingsCombo.Name = "BookingsCombo";
            BookingsCombo.Size = new System.Drawing.Size(500, 23);
            BookingsCombo.TabIndex = 1;
            // 
            // ChooseBookingLabel
            // 
            ChooseBookingLabel.AutoSize = true;
            ChooseBookingLabel.Location = new System.Drawing.Point(0, 11);
            ChooseBookingLabel.Name = "ChooseBookingLabel";
            ChooseBookingLabel.Size = new System.Drawing.Size(89, 15);
            ChooseBookingLabel.TabIndex = 0;
            ChooseBookingLabel.Text = "Välj &beställning:";
            // 
            // StartupTimer
            // 
            StartupTimer.Tick += StartupTimer_Tick;
            // 
            // BookingsBS
            // 
            BookingsBS.DataSource = typeof(VismaIntegration.StructClasses.Booking_head[]);
            // 
            // DeliveryNoteBS
            // 
            DeliveryNoteBS.DataSource = typeof(VismaIntegration.StructClasses.Delivery_note_head);
            // 
            // PickDeliveryNoteDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(933, 519);
            Controls.Add(Pages);
            Controls.Add(ToolbarPanel);
            Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MinimizeBox = false;
            Name = "PickDeliveryNoteDialog";
            Text = "Inkommande följesedel";
            FormClosed += PickDeliveryNoteDialog_FormClosed;
            Load += PickDeliveryNoteDialog_Load;
            KeyDown += PickDeliveryNoteDialog_KeyDown;
            ToolbarPanel.ResumeLayout(false);
            ToolbarPanel.PerformLayout();
            Pages.ResumeLayout(false);
            DeliveryNoteTab.ResumeLayout(false);
            DeliveryNoteTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)IncommingItemsDGV).EndInit();
            ((System.ComponentModel.ISupportInitialize)IncommingItemsBS).EndInit();
            DeliveryNoteTLP2.ResumeLayout(false);
            DeliveryNoteTLP2.PerformLayout();
            DeliveryNoteTLP1.ResumeLayout(false);
            DeliveryNoteTLP1.PerformLayout();
            BookingsTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)BookingRowsDGV).EndInit();
            ((System.ComponentModel.ISupportInitialize)BookingRowsBS).EndInit();
            ChooseBookingPanel.ResumeLayout(false);
            ChooseBookingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)BookingsBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)BookingsComboBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)VMBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)SupplierBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)DeliveryNoteBS).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.TabControl Pages;
        private System.Windows.Forms.TabPage BookingsTab;
        private System.Windows.Forms.TabPage DeliveryNoteTab;
        private System.Windows.Forms.BindingSource BookingsBS;
        private System.Windows.Forms.BindingSource BookingRowsBS;
        private System.Windows.Forms.BindingSource DeliveryNoteBS;
        private System.Windows.Forms.BindingSource IncommingItemsBS;
        private System.Windows.Forms.Panel ChooseBookingPanel;
        private System.Windows.Forms.ComboBox BookingsCombo;
        private System.Windows.Forms.Label ChooseBookingLabel;
        private System.Windows.Forms.BindingSource BookingsComboBS;
        private System.Windows.Forms.BindingSource VMBS;
        private System.Windows.Forms.DataGridView BookingRowsDGV;
        private System.Windows.Forms.Button SplitRowBtn;
        private System.Windows.Forms.Button ApplyBookingrowsChangesBtn;
        private System.Windows.Forms.TableLayoutPanel DeliveryNoteTLP1;
        private System.Windows.Forms.Label SupplierNoLabel;
        private System.Windows.Forms.TextBox SupplierNoTB;
        private System.Windows.Forms.Label SupplierNameLabel;
        private System.Windows.Forms.TextBox SupplierNameTB;
        private System.Windows.Forms.BindingSource SupplierBS;
        private System.Windows.Forms.Button SaveDeliveryNoteBtn;
        private System.Windows.Forms.Label DeliveryNoteNumberLabel;
        private System.Windows.Forms.TextBox DeliveryNoteNumberTB;
        private System.Windows.Forms.TableLayoutPanel DeliveryNoteTLP2;
        private System.Windows.Forms.Label ArrivalDateLabel;
        private System.Windows.Forms.TextBox ArrivalDateTB;
        private System.Windows.Forms.Label DeliveryNoteDateLabel;
        private System.Windows.Forms.TextBox DeliveryNoteDateTB;
        private System.Windows.Forms.Label ProfitCentreLabel;
        private System.Windows.Forms.ComboBox ProfitCentreCombo;
        private System.Windows.Forms.Label ProjectLabel;
        private System.Windows.Forms.ComboBox ProjectCombo;
        private System.Windows.Forms.Label CurrencyCodeLabel;
        private System.Windows.Forms.TextBox CurrencyCodeTB;
        private System.Windows.Forms.Label WarehouseLocationLabel;
        private System.Windows.Forms.ComboBox WarehouseLocationCombo;
        private System.Windows.Forms.Label WarehouseLabel;
        private System.Windows.Forms.DataGridView IncommingItemsDGV;
        private System.Windows.Forms.ComboBox WarehouseCombo;
        private System.Windows.Forms.Timer StartupTimer;
        private LORRORO.WinForms.CueTextBox BarcodeTB;
        private System.Windows.Forms.DataGridViewTextBoxColumn articlenumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supplierarticlenumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn textDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn LeftToPickTextboxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityPickedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn bookingRowsWarehouseColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn bookingRowsWarehouseLocationColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitcentreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rownumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn articleNumber_IncomminItemsColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn articleNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity_backorderedPickedDGTB;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity_expectedPickedDGVTB;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchNumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestBeforeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn incommingRowsWarehouseColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn incommingRowsWarehouseLocationColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitCentreTextboxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjectTextboxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingRowNumberDataGridViewTextBoxColumn;
    }
}
