namespace StockKeeper.Views
{
    partial class PrepareOrderRowsDialog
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepareOrderRowsDialog));
            this.OriginalRowsLabel = new System.Windows.Forms.Label();
            this.OriginalRowsDGV = new System.Windows.Forms.DataGridView();
            this.originalRowNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityLeftDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestbeforeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Warehouse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Warehouse_location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalRowsBS = new System.Windows.Forms.BindingSource(this.components);
            this.PickedRowsLabel = new System.Windows.Forms.Label();
            this.PickedRowsDGV = new System.Windows.Forms.DataGridView();
            this.originalRowNumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity1DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity2DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantity3DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityLeftDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialnumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchnumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestbeforeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehousePicked = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseLocationPicked = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortorderDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PickedRowsBS = new System.Windows.Forms.BindingSource(this.components);
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.HandlersCombo = new System.Windows.Forms.ComboBox();
            this.HandlerLabel = new System.Windows.Forms.Label();
            this.DocumentPrintedGroupbox = new System.Windows.Forms.GroupBox();
            this.ExtraDocChk = new System.Windows.Forms.CheckBox();
            this.DeliveryNoteChk = new System.Windows.Forms.CheckBox();
            this.PickListChk = new System.Windows.Forms.CheckBox();
            this.OrderPrintedChk = new System.Windows.Forms.CheckBox();
            this.DocumentStatusGroupbox = new System.Windows.Forms.GroupBox();
            this.CancelledChk = new System.Windows.Forms.CheckBox();
            this.DeliveredChk = new System.Windows.Forms.CheckBox();
            this.NotDoneChk = new System.Windows.Forms.CheckBox();
            this.SuggestBtn = new System.Windows.Forms.Button();
            this.DocNumberTB = new System.Windows.Forms.TextBox();
            this.DocNumberLabel = new System.Windows.Forms.Label();
            this.SavePickButton = new System.Windows.Forms.Button();
            this.DeletePickedRowButton = new System.Windows.Forms.Button();
            this.PickRowButton = new System.Windows.Forms.Button();
            this.SuggestMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SerialNumbersSubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.LowestSerialFirstMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnbrokenSerialNumberSequenceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BatchSubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.LowestBatchFirstMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CleanBatchesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BestBeforeSubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.OldestBestBeforeFirstMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CleanBestBeforeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WarehouseAndLocationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DocumentBS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.OriginalRowsDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OriginalRowsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PickedRowsDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PickedRowsBS)).BeginInit();
            this.ToolbarPanel.SuspendLayout();
            this.DocumentPrintedGroupbox.SuspendLayout();
            this.DocumentStatusGroupbox.SuspendLayout();
            this.SuggestMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentBS)).BeginInit();
            this.SuspendLayout();
            // 
            // OriginalRowsLabel
            // 
            this.OriginalRowsLabel.AutoSize = true;
            this.OriginalRowsLabel.Location = new System.Drawing.Point(16, 86);
            this.OriginalRowsLabel.Name = "OriginalRowsLabel";
            this.OriginalRowsLabel.Size = new System.Drawing.Size(105, 15);
            this.OriginalRowsLabel.TabIndex = 2;
            this.OriginalRowsLabel.Text = "&Ursprungliga rader";
            // 
            // OriginalRowsDGV
            // 
            this.OriginalRowsDGV.AccessibleName = "Ursprungliga rader";
            this.OriginalRowsDGV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OriginalRowsDGV.AutoGenerateColumns = false;
            this.OriginalRowsDGV.BackgroundColor = System.Drawing.Color.Silver;
            this.OriginalRowsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OriginalRowsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.originalRowNumberDataGridViewTextBoxColumn,
            this.numberDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.quantityLeftDataGridViewTextBoxColumn,
            this.quantity2DataGridViewTextBoxColumn,
            this.quantity1DataGridViewTextBoxColumn,
            this.quantity3DataGridViewTextBoxColumn,
            this.serialnumberDataGridViewTextBoxColumn,
            this.batchnumberDataGridViewTextBoxColumn,
            this.bestbeforeDataGridViewTextBoxColumn,
            this.Warehouse,
            this.Warehouse_location,
            this.sortorderDataGridViewTextBoxColumn,
            this.barcodeDataGridViewTextBoxColumn,
            this.shortnameDataGridViewTextBoxColumn,
            this.groupDataGridViewTextBoxColumn});
            this.OriginalRowsDGV.DataSource = this.OriginalRowsBS;
            this.OriginalRowsDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.OriginalRowsDGV.Location = new System.Drawing.Point(15, 104);
            this.OriginalRowsDGV.Name = "OriginalRowsDGV";
            this.OriginalRowsDGV.Size = new System.Drawing.Size(1057, 293);
            this.OriginalRowsDGV.StandardTab = true;
            this.OriginalRowsDGV.TabIndex = 3;
            this.OriginalRowsDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.OriginalRowsDGV_CellFormatting);
            // 
            // originalRowNumberDataGridViewTextBoxColumn
            // 
            this.originalRowNumberDataGridViewTextBoxColumn.DataPropertyName = "OriginalRowNumber";
            this.originalRowNumberDataGridViewTextBoxColumn.HeaderText = "Radnr";
            this.originalRowNumberDataGridViewTextBoxColumn.Name = "originalRowNumberDataGridViewTextBoxColumn";
            // 
            // numberDataGridViewTextBoxColumn
            // 
            this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
            this.numberDataGridViewTextBoxColumn.HeaderText = "Artnr";
            this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Benämning";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // quantityLeftDataGridViewTextBoxColumn
            // 
            this.quantityLeftDataGridViewTextBoxColumn.DataPropertyName = "Quantity_Left";
            this.quantityLeftDataGridViewTextBoxColumn.HeaderText = "Att hämta";
            this.quantityLeftDataGridViewTextBoxColumn.Name = "quantityLeftDataGridViewTextBoxColumn";
            // 
            // quantity2DataGridViewTextBoxColumn
            // 
            this.quantity2DataGridViewTextBoxColumn.DataPropertyName = "Quantity2";
            this.quantity2DataGridViewTextBoxColumn.HeaderText = "Best.antal";
            this.quantity2DataGridViewTextBoxColumn.Name = "quantity2DataGridViewTextBoxColumn";
            // 
            // quantity1DataGridViewTextBoxColumn
            // 
            this.quantity1DataGridViewTextBoxColumn.DataPropertyName = "Quantity1";
            this.quantity1DataGridViewTextBoxColumn.HeaderText = "Lev.antal";
            this.quantity1DataGridViewTextBoxColumn.Name = "quantity1DataGridViewTextBoxColumn";
            // 
            // quantity3DataGridViewTextBoxColumn
            // 
            this.quantity3DataGridViewTextBoxColumn.DataPropertyName = "Quantity3";
            this.quantity3DataGridViewTextBoxColumn.HeaderText = "Rest.antal";
            this.quantity3DataGridViewTextBoxColumn.Name = "quantity3DataGridViewTextBoxColumn";
            this.quantity3DataGridViewTextBoxColumn.Visible = false;
            // 
            // serialnumberDataGridViewTextBoxColumn
            // 
            this.serialnumberDataGridViewTextBoxColumn.DataPropertyName = "Serial_number";
            this.serialnumberDataGridViewTextBoxColumn.HeaderText = "Serienr";
            this.serialnumberDataGridViewTextBoxColumn.Name = "serialnumberDataGridViewTextBoxColumn";
            // 
            // batchnumberDataGridViewTextBoxColumn
            // 
            this.batchnumberDataGridViewTextBoxColumn.DataPropertyName = "Batch_number";
            this.batchnumberDataGridViewTextBoxColumn.HeaderText = "Batchnr";
            this.batchnumberDataGridViewTextBoxColumn.Name = "batchnumberDataGridViewTextBoxColumn";
            // 
            // bestbeforeDataGridViewTextBoxColumn
            // 
            this.bestbeforeDataGridViewTextBoxColumn.DataPropertyName = "Best_before";
            this.bestbeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
            this.bestbeforeDataGridViewTextBoxColumn.Name = "bestbeforeDataGridViewTextBoxColumn";
            // 
            // Warehouse
            // 
            this.Warehouse.DataPropertyName = "Warehouse";
            this.Warehouse.HeaderText = "Lager";
            this.Warehouse.Name = "Warehouse";
            // 
            // Warehouse_location
            // 
            this.Warehouse_location.DataPropertyName = "Warehouse_location";
            this.Warehouse_location.HeaderText = "Lagerplats";
            this.Warehouse_location.Name = "Warehouse_location";
            // 
            // sortorderDataGridViewTextBoxColumn
            // 
            this.sortorderDataGridViewTextBoxColumn.DataPropertyName = "Sort_order";
            this.sortorderDataGridViewTextBoxColumn.HeaderText = "Sort.begr.";
            this.sortorderDataGridViewTextBoxColumn.Name = "sortorderDataGridViewTextBoxColumn";
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Barcode";
            this.barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
            this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            // 
            // shortnameDataGridViewTextBoxColumn
            // 
            this.shortnameDataGridViewTextBoxColumn.DataPropertyName = "Short_name";
            this.shortnameDataGridViewTextBoxColumn.HeaderText = "Kortnamn";
            this.shortnameDataGridViewTextBoxColumn.Name = "shortnameDataGridViewTextBoxColumn";
            // 
            // groupDataGridViewTextBoxColumn
            // 
            this.groupDataGridViewTextBoxColumn.DataPropertyName = "Group";
            this.groupDataGridViewTextBoxColumn.HeaderText = "Artgrp";
            this.groupDataGridViewTextBoxColumn.Name = "groupDataGridViewTextBoxColumn";
            // 
            // OriginalRowsBS
            // 
            this.OriginalRowsBS.AllowNew = false;
            this.OriginalRowsBS.DataSource = typeof(StockKeeper.Models.DocumentRow[]);
            // 
            // PickedRowsLabel
            // 
            this.PickedRowsLabel.AutoSize = true;
            this.PickedRowsLabel.Location = new System.Drawing.Point(12, 400);
            this.PickedRowsLabel.Name = "PickedRowsLabel";
            this.PickedRowsLabel.Size = new System.Drawing.Size(89, 15);
            this.PickedRowsLabel.TabIndex = 20;
            this.PickedRowsLabel.Text = "&Fördelade rader";
            // 
            // PickedRowsDGV
            // 
            this.PickedRowsDGV.AccessibleName = "Fördelade rader";
            this.PickedRowsDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PickedRowsDGV.AutoGenerateColumns = false;
            this.PickedRowsDGV.BackgroundColor = System.Drawing.Color.Silver;
            this.PickedRowsDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PickedRowsDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.originalRowNumberDataGridViewTextBoxColumn1,
            this.numberDataGridViewTextBoxColumn1,
            this.nameDataGridViewTextBoxColumn1,
            this.quantity1DataGridViewTextBoxColumn1,
            this.quantity2DataGridViewTextBoxColumn1,
            this.quantity3DataGridViewTextBoxColumn1,
            this.quantityLeftDataGridViewTextBoxColumn1,
            this.serialnumberDataGridViewTextBoxColumn1,
            this.batchnumberDataGridViewTextBoxColumn1,
            this.bestbeforeDataGridViewTextBoxColumn1,
            this.WarehousePicked,
            this.WarehouseLocationPicked,
            this.barcodeDataGridViewTextBoxColumn1,
            this.groupDataGridViewTextBoxColumn1,
            this.shortnameDataGridViewTextBoxColumn1,
            this.sortorderDataGridViewTextBoxColumn1});
            this.PickedRowsDGV.DataSource = this.PickedRowsBS;
            this.PickedRowsDGV.Location = new System.Drawing.Point(15, 418);
            this.PickedRowsDGV.Name = "PickedRowsDGV";
            this.PickedRowsDGV.Size = new System.Drawing.Size(1057, 131);
            this.PickedRowsDGV.StandardTab = true;
            this.PickedRowsDGV.TabIndex = 21;
            this.PickedRowsDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PickedRowsDGV_CellFormatting);
            // 
            // originalRowNumberDataGridViewTextBoxColumn1
            // 
            this.originalRowNumberDataGridViewTextBoxColumn1.DataPropertyName = "OriginalRowNumber";
            this.originalRowNumberDataGridViewTextBoxColumn1.HeaderText = "Radnr";
            this.originalRowNumberDataGridViewTextBoxColumn1.Name = "originalRowNumberDataGridViewTextBoxColumn1";
            // 
            // numberDataGridViewTextBoxColumn1
            // 
            this.numberDataGridViewTextBoxColumn1.DataPropertyName = "Number";
            this.numberDataGridViewTextBoxColumn1.HeaderText = "Artnr";
            this.numberDataGridViewTextBoxColumn1.Name = "numberDataGridViewTextBoxColumn1";
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Benämning";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            // 
            // quantity1DataGridViewTextBoxColumn1
            // 
            this.quantity1DataGridViewTextBoxColumn1.DataPropertyName = "Quantity1";
            this.quantity1DataGridViewTextBoxColumn1.HeaderText = "Antal";
            this.quantity1DataGridViewTextBoxColumn1.Name = "quantity1DataGridViewTextBoxColumn1";
            // 
            // quantity2DataGridViewTextBoxColumn1
            // 
            this.quantity2DataGridViewTextBoxColumn1.DataPropertyName = "Quantity2";
            this.quantity2DataGridViewTextBoxColumn1.HeaderText = "Quantity2";
            this.quantity2DataGridViewTextBoxColumn1.Name = "quantity2DataGridViewTextBoxColumn1";
            this.quantity2DataGridViewTextBoxColumn1.Visible = false;
            // 
            // quantity3DataGridViewTextBoxColumn1
            // 
            this.quantity3DataGridViewTextBoxColumn1.DataPropertyName = "Quantity3";
            this.quantity3DataGridViewTextBoxColumn1.HeaderText = "Quantity3";
            this.quantity3DataGridViewTextBoxColumn1.Name = "quantity3DataGridViewTextBoxColumn1";
            this.quantity3DataGridViewTextBoxColumn1.Visible = false;
            // 
            // quantityLeftDataGridViewTextBoxColumn1
            // 
            this.quantityLeftDataGridViewTextBoxColumn1.DataPropertyName = "Quantity_Left";
            this.quantityLeftDataGridViewTextBoxColumn1.HeaderText = "Quantity_Left";
            this.quantityLeftDataGridViewTextBoxColumn1.Name = "quantityLeftDataGridViewTextBoxColumn1";
            this.quantityLeftDataGridViewTextBoxColumn1.Visible = false;
            // 
            // serialnumberDataGridViewTextBoxColumn1
            // 
            this.serialnumberDataGridViewTextBoxColumn1.DataPropertyName = "Serial_number";
            this.serialnumberDataGridViewTextBoxColumn1.HeaderText = "Serienr";
            this.serialnumberDataGridViewTextBoxColumn1.Name = "serialnumberDataGridViewTextBoxColumn1";
            // 
            // batchnumberDataGridViewTextBoxColumn1
            // 
            this.batchnumberDataGridViewTextBoxColumn1.DataPropertyName = "Batch_number";
            this.batchnumberDataGridViewTextBoxColumn1.HeaderText = "Batchnr";
            this.batchnumberDataGridViewTextBoxColumn1.Name = "batchnumberDataGridViewTextBoxColumn1";
            // 
            // bestbeforeDataGridViewTextBoxColumn1
            // 
            this.bestbeforeDataGridViewTextBoxColumn1.DataPropertyName = "Best_before";
            this.bestbeforeDataGridViewTextBoxColumn1.HeaderText = "Bäst före";
            this.bestbeforeDataGridViewTextBoxColumn1.Name = "bestbeforeDataGridViewTextBoxColumn1";
            // 
            // WarehousePicked
            // 
            this.WarehousePicked.DataPropertyName = "Warehouse";
            this.WarehousePicked.HeaderText = "Lager";
            this.WarehousePicked.Name = "WarehousePicked";
            // 
            // WarehouseLocationPicked
            // 
            this.WarehouseLocationPicked.DataPropertyName = "Warehouse_location";
            this.WarehouseLocationPicked.HeaderText = "Lagerplats";
            this.WarehouseLocationPicked.Name = "WarehouseLocationPicked";
            // 
            // barcodeDataGridViewTextBoxColumn1
            // 
            this.barcodeDataGridViewTextBoxColumn1.DataPropertyName = "Barcode";
            this.barcodeDataGridViewTextBoxColumn1.HeaderText = "Streckkod";
            this.barcodeDataGridViewTextBoxColumn1.Name = "barcodeDataGridViewTextBoxColumn1";
            // 
            // groupDataGridViewTextBoxColumn1
            // 
            this.groupDataGridViewTextBoxColumn1.DataPropertyName = "Group";
            this.groupDataGridViewTextBoxColumn1.HeaderText = "Artgrp";
            this.groupDataGridViewTextBoxColumn1.Name = "groupDataGridViewTextBoxColumn1";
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
            this.sortorderDataGridViewTextBoxColumn1.HeaderText = "Sort.begr";
            this.sortorderDataGridViewTextBoxColumn1.Name = "sortorderDataGridViewTextBoxColumn1";
            // 
            // PickedRowsBS
            // 
            this.PickedRowsBS.AllowNew = false;
            this.PickedRowsBS.DataSource = typeof(StockKeeper.Models.DocumentRow[]);
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolbarPanel.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ToolbarPanel.Controls.Add(this.HandlersCombo);
            this.ToolbarPanel.Controls.Add(this.HandlerLabel);
            this.ToolbarPanel.Controls.Add(this.DocumentPrintedGroupbox);
            this.ToolbarPanel.Controls.Add(this.DocumentStatusGroupbox);
            this.ToolbarPanel.Controls.Add(this.SuggestBtn);
            this.ToolbarPanel.Controls.Add(this.DocNumberTB);
            this.ToolbarPanel.Controls.Add(this.DocNumberLabel);
            this.ToolbarPanel.Controls.Add(this.SavePickButton);
            this.ToolbarPanel.Controls.Add(this.DeletePickedRowButton);
            this.ToolbarPanel.Controls.Add(this.PickRowButton);
            this.ToolbarPanel.ForeColor = System.Drawing.Color.Black;
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(1084, 80);
            this.ToolbarPanel.TabIndex = 0;
            // 
            // HandlersCombo
            // 
            this.HandlersCombo.FormattingEnabled = true;
            this.HandlersCombo.Location = new System.Drawing.Point(697, 21);
            this.HandlersCombo.Name = "HandlersCombo";
            this.HandlersCombo.Size = new System.Drawing.Size(130, 23);
            this.HandlersCombo.TabIndex = 41;
            // 
            // HandlerLabel
            // 
            this.HandlerLabel.AutoSize = true;
            this.HandlerLabel.Location = new System.Drawing.Point(694, 8);
            this.HandlerLabel.Name = "HandlerLabel";
            this.HandlerLabel.Size = new System.Drawing.Size(69, 15);
            this.HandlerLabel.TabIndex = 40;
            this.HandlerLabel.Text = "&Hanteras av";
            // 
            // DocumentPrintedGroupbox
            // 
            this.DocumentPrintedGroupbox.Controls.Add(this.ExtraDocChk);
            this.DocumentPrintedGroupbox.Controls.Add(this.DeliveryNoteChk);
            this.DocumentPrintedGroupbox.Controls.Add(this.PickListChk);
            this.DocumentPrintedGroupbox.Controls.Add(this.OrderPrintedChk);
            this.DocumentPrintedGroupbox.Location = new System.Drawing.Point(484, 3);
            this.DocumentPrintedGroupbox.Name = "DocumentPrintedGroupbox";
            this.DocumentPrintedGroupbox.Size = new System.Drawing.Size(200, 74);
            this.DocumentPrintedGroupbox.TabIndex = 32;
            this.DocumentPrintedGroupbox.TabStop = false;
            this.DocumentPrintedGroupbox.Text = "Skickad";
            // 
            // ExtraDocChk
            // 
            this.ExtraDocChk.AutoSize = true;
            this.ExtraDocChk.Location = new System.Drawing.Point(94, 17);
            this.ExtraDocChk.Name = "ExtraDocChk";
            this.ExtraDocChk.Size = new System.Drawing.Size(106, 19);
            this.ExtraDocChk.TabIndex = 3;
            this.ExtraDocChk.Text = "Extra orderdok.";
            this.ExtraDocChk.UseVisualStyleBackColor = true;
            // 
            // DeliveryNoteChk
            // 
            this.DeliveryNoteChk.AutoSize = true;
            this.DeliveryNoteChk.Location = new System.Drawing.Point(8, 55);
            this.DeliveryNoteChk.Name = "DeliveryNoteChk";
            this.DeliveryNoteChk.Size = new System.Drawing.Size(78, 19);
            this.DeliveryNoteChk.TabIndex = 2;
            this.DeliveryNoteChk.Text = "Följesedel";
            this.DeliveryNoteChk.UseVisualStyleBackColor = true;
            // 
            // PickListChk
            // 
            this.PickListChk.AutoSize = true;
            this.PickListChk.Location = new System.Drawing.Point(8, 36);
            this.PickListChk.Name = "PickListChk";
            this.PickListChk.Size = new System.Drawing.Size(76, 19);
            this.PickListChk.TabIndex = 1;
            this.PickListChk.Text = "Plocklista";
            this.PickListChk.UseVisualStyleBackColor = true;
            // 
            // OrderPrintedChk
            // 
            this.OrderPrintedChk.AutoSize = true;
            this.OrderPrintedChk.Location = new System.Drawing.Point(8, 17);
            this.OrderPrintedChk.Name = "OrderPrintedChk";
            this.OrderPrintedChk.Size = new System.Drawing.Size(75, 19);
            this.OrderPrintedChk.TabIndex = 0;
            this.OrderPrintedChk.Text = "Ordererk.";
            this.OrderPrintedChk.UseVisualStyleBackColor = true;
            // 
            // DocumentStatusGroupbox
            // 
            this.DocumentStatusGroupbox.Controls.Add(this.CancelledChk);
            this.DocumentStatusGroupbox.Controls.Add(this.DeliveredChk);
            this.DocumentStatusGroupbox.Controls.Add(this.NotDoneChk);
            this.DocumentStatusGroupbox.Location = new System.Drawing.Point(377, 3);
            this.DocumentStatusGroupbox.Name = "DocumentStatusGroupbox";
            this.DocumentStatusGroupbox.Size = new System.Drawing.Size(101, 74);
            this.DocumentStatusGroupbox.TabIndex = 31;
            this.DocumentStatusGroupbox.TabStop = false;
            this.DocumentStatusGroupbox.Text = "Status";
            // 
            // CancelledChk
            // 
            this.CancelledChk.AutoSize = true;
            this.CancelledChk.Location = new System.Drawing.Point(8, 55);
            this.CancelledChk.Name = "CancelledChk";
            this.CancelledChk.Size = new System.Drawing.Size(82, 19);
            this.CancelledChk.TabIndex = 2;
            this.CancelledChk.Text = "Makulerad";
            this.CancelledChk.UseVisualStyleBackColor = true;
            // 
            // DeliveredChk
            // 
            this.DeliveredChk.AutoSize = true;
            this.DeliveredChk.Location = new System.Drawing.Point(8, 36);
            this.DeliveredChk.Name = "DeliveredChk";
            this.DeliveredChk.Size = new System.Drawing.Size(77, 19);
            this.DeliveredChk.TabIndex = 1;
            this.DeliveredChk.Text = "Levererad";
            this.DeliveredChk.UseVisualStyleBackColor = true;
            // 
            // NotDoneChk
            // 
            this.NotDoneChk.AutoSize = true;
            this.NotDoneChk.Location = new System.Drawing.Point(8, 17);
            this.NotDoneChk.Name = "NotDoneChk";
            this.NotDoneChk.Size = new System.Drawing.Size(57, 19);
            this.NotDoneChk.TabIndex = 0;
            this.NotDoneChk.Text = "Ej klar";
            this.NotDoneChk.UseVisualStyleBackColor = true;
            // 
            // SuggestBtn
            // 
            this.SuggestBtn.BackColor = System.Drawing.Color.SeaShell;
            this.SuggestBtn.Image = global::StockKeeper.Properties.Resources.Suggest_30x30;
            this.SuggestBtn.Location = new System.Drawing.Point(89, 0);
            this.SuggestBtn.Name = "SuggestBtn";
            this.SuggestBtn.Size = new System.Drawing.Size(80, 80);
            this.SuggestBtn.TabIndex = 1;
            this.SuggestBtn.Text = "F&öreslå\r\nfördelning";
            this.SuggestBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuggestBtn.UseVisualStyleBackColor = false;
            this.SuggestBtn.Click += new System.EventHandler(this.SuggestBtn_Click);
            // 
            // DocNumberTB
            // 
            this.DocNumberTB.Location = new System.Drawing.Point(261, 21);
            this.DocNumberTB.Name = "DocNumberTB";
            this.DocNumberTB.ReadOnly = true;
            this.DocNumberTB.Size = new System.Drawing.Size(100, 23);
            this.DocNumberTB.TabIndex = 6;
            // 
            // DocNumberLabel
            // 
            this.DocNumberLabel.AutoSize = true;
            this.DocNumberLabel.Location = new System.Drawing.Point(258, 9);
            this.DocNumberLabel.Name = "DocNumberLabel";
            this.DocNumberLabel.Size = new System.Drawing.Size(83, 15);
            this.DocNumberLabel.TabIndex = 5;
            this.DocNumberLabel.Text = "Ordernummer";
            // 
            // SavePickButton
            // 
            this.SavePickButton.BackColor = System.Drawing.SystemColors.Control;
            this.SavePickButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SavePickButton.Image = global::StockKeeper.Properties.Resources.task_checkmark_45x45;
            this.SavePickButton.Location = new System.Drawing.Point(992, 0);
            this.SavePickButton.Name = "SavePickButton";
            this.SavePickButton.Size = new System.Drawing.Size(80, 80);
            this.SavePickButton.TabIndex = 50;
            this.SavePickButton.Text = "&Verkställ";
            this.SavePickButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SavePickButton.UseVisualStyleBackColor = false;
            this.SavePickButton.Click += new System.EventHandler(this.SavePickButton_Click);
            // 
            // DeletePickedRowButton
            // 
            this.DeletePickedRowButton.BackColor = System.Drawing.SystemColors.Control;
            this.DeletePickedRowButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DeletePickedRowButton.Image = global::StockKeeper.Properties.Resources.minus_40x40;
            this.DeletePickedRowButton.Location = new System.Drawing.Point(175, 0);
            this.DeletePickedRowButton.Name = "DeletePickedRowButton";
            this.DeletePickedRowButton.Size = new System.Drawing.Size(80, 80);
            this.DeletePickedRowButton.TabIndex = 2;
            this.DeletePickedRowButton.Text = "&Ta bort\r\nfördelad\r\nrad";
            this.DeletePickedRowButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DeletePickedRowButton.UseVisualStyleBackColor = false;
            this.DeletePickedRowButton.Click += new System.EventHandler(this.DeletePickedRowButton_Click);
            // 
            // PickRowButton
            // 
            this.PickRowButton.BackColor = System.Drawing.Color.SeaShell;
            this.PickRowButton.Image = global::StockKeeper.Properties.Resources.View_Stock_Info_30x30;
            this.PickRowButton.Location = new System.Drawing.Point(3, 0);
            this.PickRowButton.Name = "PickRowButton";
            this.PickRowButton.Size = new System.Drawing.Size(80, 80);
            this.PickRowButton.TabIndex = 0;
            this.PickRowButton.Text = "Fr&ån\r\nlagret";
            this.PickRowButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.PickRowButton.UseVisualStyleBackColor = false;
            this.PickRowButton.Click += new System.EventHandler(this.PickRowButton_Click);
            // 
            // SuggestMenu
            // 
            this.SuggestMenu.BackColor = System.Drawing.Color.Wheat;
            this.SuggestMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SerialNumbersSubMenu,
            this.BatchSubMenu,
            this.BestBeforeSubMenu,
            this.WarehouseAndLocationMenuItem});
            this.SuggestMenu.Name = "SuggestMenu";
            this.SuggestMenu.Size = new System.Drawing.Size(169, 92);
            // 
            // SerialNumbersSubMenu
            // 
            this.SerialNumbersSubMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LowestSerialFirstMenuItem,
            this.UnbrokenSerialNumberSequenceMenuItem});
            this.SerialNumbersSubMenu.Name = "SerialNumbersSubMenu";
            this.SerialNumbersSubMenu.Size = new System.Drawing.Size(168, 22);
            this.SerialNumbersSubMenu.Text = "Serienummer";
            // 
            // LowestSerialFirstMenuItem
            // 
            this.LowestSerialFirstMenuItem.Name = "LowestSerialFirstMenuItem";
            this.LowestSerialFirstMenuItem.Size = new System.Drawing.Size(202, 22);
            this.LowestSerialFirstMenuItem.Text = "Lägst serienummer först";
            this.LowestSerialFirstMenuItem.Click += new System.EventHandler(this.LowestSerialFirstMenuItem_Click);
            // 
            // UnbrokenSerialNumberSequenceMenuItem
            // 
            this.UnbrokenSerialNumberSequenceMenuItem.Name = "UnbrokenSerialNumberSequenceMenuItem";
            this.UnbrokenSerialNumberSequenceMenuItem.Size = new System.Drawing.Size(202, 22);
            this.UnbrokenSerialNumberSequenceMenuItem.Text = "Sammanhållen sekvens";
            this.UnbrokenSerialNumberSequenceMenuItem.Visible = false;
            this.UnbrokenSerialNumberSequenceMenuItem.Click += new System.EventHandler(this.UnbrokenSerialNumberSequenceMenuItem_Click);
            // 
            // BatchSubMenu
            // 
            this.BatchSubMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LowestBatchFirstMenuItem,
            this.CleanBatchesMenuItem});
            this.BatchSubMenu.Name = "BatchSubMenu";
            this.BatchSubMenu.Size = new System.Drawing.Size(168, 22);
            this.BatchSubMenu.Text = "Batchnummer";
            // 
            // LowestBatchFirstMenuItem
            // 
            this.LowestBatchFirstMenuItem.Name = "LowestBatchFirstMenuItem";
            this.LowestBatchFirstMenuItem.Size = new System.Drawing.Size(208, 22);
            this.LowestBatchFirstMenuItem.Text = "Lägst batchnummer först";
            this.LowestBatchFirstMenuItem.Click += new System.EventHandler(this.LowestBatchFirstMenuItem_Click);
            // 
            // CleanBatchesMenuItem
            // 
            this.CleanBatchesMenuItem.Name = "CleanBatchesMenuItem";
            this.CleanBatchesMenuItem.Size = new System.Drawing.Size(208, 22);
            this.CleanBatchesMenuItem.Text = "Rena batcher";
            this.CleanBatchesMenuItem.Click += new System.EventHandler(this.CleanBatchesMenuItem_Click);
            // 
            // BestBeforeSubMenu
            // 
            this.BestBeforeSubMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OldestBestBeforeFirstMenuItem,
            this.CleanBestBeforeMenuItem});
            this.BestBeforeSubMenu.Name = "BestBeforeSubMenu";
            this.BestBeforeSubMenu.Size = new System.Drawing.Size(168, 22);
            this.BestBeforeSubMenu.Text = "Bäst föredatum";
            // 
            // OldestBestBeforeFirstMenuItem
            // 
            this.OldestBestBeforeFirstMenuItem.Name = "OldestBestBeforeFirstMenuItem";
            this.OldestBestBeforeFirstMenuItem.Size = new System.Drawing.Size(166, 22);
            this.OldestBestBeforeFirstMenuItem.Text = "Äldst datum först";
            this.OldestBestBeforeFirstMenuItem.Click += new System.EventHandler(this.OldestBestBeforeFirstMenuItem_Click);
            // 
            // CleanBestBeforeMenuItem
            // 
            this.CleanBestBeforeMenuItem.Name = "CleanBestBeforeMenuItem";
            this.CleanBestBeforeMenuItem.Size = new System.Drawing.Size(166, 22);
            this.CleanBestBeforeMenuItem.Text = "Samma datum";
            this.CleanBestBeforeMenuItem.Click += new System.EventHandler(this.CleanBestBeforeMenuItem_Click);
            // 
            // WarehouseAndLocationMenuItem
            // 
            this.WarehouseAndLocationMenuItem.Name = "WarehouseAndLocationMenuItem";
            this.WarehouseAndLocationMenuItem.Size = new System.Drawing.Size(168, 22);
            this.WarehouseAndLocationMenuItem.Text = "Lager / Lagerplats";
            this.WarehouseAndLocationMenuItem.Click += new System.EventHandler(this.WarehouseAndLocationMenuItem_Click);
            // 
            // PrepareOrderRowsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1084, 561);
            this.Controls.Add(this.ToolbarPanel);
            this.Controls.Add(this.PickedRowsDGV);
            this.Controls.Add(this.PickedRowsLabel);
            this.Controls.Add(this.OriginalRowsDGV);
            this.Controls.Add(this.OriginalRowsLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "PickRowsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Förbered order";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PickRowsDialog_FormClosed);
            this.Load += new System.EventHandler(this.PickRowsDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PickRowsDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.OriginalRowsDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OriginalRowsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PickedRowsDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PickedRowsBS)).EndInit();
            this.ToolbarPanel.ResumeLayout(false);
            this.ToolbarPanel.PerformLayout();
            this.DocumentPrintedGroupbox.ResumeLayout(false);
            this.DocumentPrintedGroupbox.PerformLayout();
            this.DocumentStatusGroupbox.ResumeLayout(false);
            this.DocumentStatusGroupbox.PerformLayout();
            this.SuggestMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocumentBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label OriginalRowsLabel;
        private System.Windows.Forms.DataGridView OriginalRowsDGV;
        private System.Windows.Forms.Label PickedRowsLabel;
        private System.Windows.Forms.DataGridView PickedRowsDGV;
        private System.Windows.Forms.BindingSource DocumentBS;
        private System.Windows.Forms.BindingSource OriginalRowsBS;
        private System.Windows.Forms.BindingSource PickedRowsBS;
        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.Button PickRowButton;
        private System.Windows.Forms.TextBox DocNumberTB;
        private System.Windows.Forms.Label DocNumberLabel;
        private System.Windows.Forms.Button SavePickButton;
        private System.Windows.Forms.Button DeletePickedRowButton;
        private System.Windows.Forms.Button SuggestBtn;
        private System.Windows.Forms.ContextMenuStrip SuggestMenu;
        private System.Windows.Forms.ToolStripMenuItem BatchSubMenu;
        private System.Windows.Forms.ToolStripMenuItem LowestBatchFirstMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CleanBatchesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SerialNumbersSubMenu;
        private System.Windows.Forms.ToolStripMenuItem UnbrokenSerialNumberSequenceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BestBeforeSubMenu;
        private System.Windows.Forms.ToolStripMenuItem OldestBestBeforeFirstMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CleanBestBeforeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LowestSerialFirstMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WarehouseAndLocationMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalRowNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityLeftDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Warehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn Warehouse_location;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalRowNumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity1DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity2DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantity3DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityLeftDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehousePicked;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseLocationPicked;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn1;
        private System.Windows.Forms.GroupBox DocumentStatusGroupbox;
        private System.Windows.Forms.CheckBox NotDoneChk;
        private System.Windows.Forms.CheckBox CancelledChk;
        private System.Windows.Forms.CheckBox DeliveredChk;
        private System.Windows.Forms.GroupBox DocumentPrintedGroupbox;
        private System.Windows.Forms.CheckBox DeliveryNoteChk;
        private System.Windows.Forms.CheckBox PickListChk;
        private System.Windows.Forms.CheckBox OrderPrintedChk;
        private System.Windows.Forms.CheckBox ExtraDocChk;
        private System.Windows.Forms.ComboBox HandlersCombo;
        private System.Windows.Forms.Label HandlerLabel;
    }
}
