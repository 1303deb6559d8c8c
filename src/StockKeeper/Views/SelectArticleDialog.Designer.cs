namespace StockKeeper.Views
{
	partial class SelectArticleDialog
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectArticleDialog));
			this.SearchLabel = new System.Windows.Forms.Label();
			this.SearchTB = new System.Windows.Forms.TextBox();
			this.ArticlesDGV = new System.Windows.Forms.DataGridView();
			this.numberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.namexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shortnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accountingcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockgoodsDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.unitcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sortorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quantityinstockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quantityreservedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orderpointDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.minimumorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.maximumorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orderedquantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timeofdeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.placeinstockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.weightDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.volumeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.suppliernumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoicedateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventorydateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventoryquantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventorydifferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventoryaccumulateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastpurchasepriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.noteofoutstandingarticlesDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.landoforiginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.exportcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.remark1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.remark2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.documentpathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedturnoverthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedturnoverlastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedquantitythisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedquantitylastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributionmarginthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributionmarginlastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.closingflagDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.estimatedpurchasepriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.estimatedcargofeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.estimatedotherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockvalueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockvalueinactiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.pricelistDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.priceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.estimatedtotalpurchasepriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.disposableinstockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.turnoverrateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulateturnoverparcelthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulateturnovertotalthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulateturnoverparcellastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulateturnovertotallastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedquantityparcelthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedquantitytotalthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedquantityparcellastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accumulatedquantitytotallastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributionmarginparcelthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributionmargintotalthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributionmarginparcellastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributionmargintotallastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributiondegreethisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributiondegreeparcelthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributiondegreetotalthisyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributiondegreelastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributiondegreeparcellastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contributiondegreetotallastyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.barcodetypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.parcelDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.webshopDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.imagepathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.landoforigincodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.typeofarticleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inactiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.taxreductiontypesidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SearchBS = new System.Windows.Forms.BindingSource(this.components);
			this.SelectButton = new System.Windows.Forms.Button();
			this.FilterTimer = new System.Windows.Forms.Timer(this.components);
			this.CancelBtn = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.ArticlesDGV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SearchBS)).BeginInit();
			this.SuspendLayout();
			// 
			// SearchLabel
			// 
			this.SearchLabel.AutoSize = true;
			this.SearchLabel.Location = new System.Drawing.Point(12, 12);
			this.SearchLabel.Name = "SearchLabel";
			this.SearchLabel.Size = new System.Drawing.Size(26, 15);
			this.SearchLabel.TabIndex = 0;
			this.SearchLabel.Text = "&Sök";
			// 
			// SearchTB
			// 
			this.SearchTB.Location = new System.Drawing.Point(15, 30);
			this.SearchTB.Name = "SearchTB";
			this.SearchTB.Size = new System.Drawing.Size(100, 23);
			this.SearchTB.TabIndex = 1;
			this.SearchTB.TextChanged += new System.EventHandler(this.SearchTB_TextChanged);
			this.SearchTB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchTB_KeyDown);
			// 
			// ArticlesDGV
			// 
			this.ArticlesDGV.AccessibleName = "Artiklar";
			this.ArticlesDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ArticlesDGV.AutoGenerateColumns = false;
			this.ArticlesDGV.ColumnHeadersHeight = 30;
			this.ArticlesDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.namexDataGridViewTextBoxColumn,
            this.shortnameDataGridViewTextBoxColumn,
            this.groupDataGridViewTextBoxColumn,
            this.accountingcodeDataGridViewTextBoxColumn,
            this.stockgoodsDataGridViewCheckBoxColumn,
            this.unitcodeDataGridViewTextBoxColumn,
            this.sortorderDataGridViewTextBoxColumn,
            this.quantityinstockDataGridViewTextBoxColumn,
            this.quantityreservedDataGridViewTextBoxColumn,
            this.orderpointDataGridViewTextBoxColumn,
            this.minimumorderDataGridViewTextBoxColumn,
            this.maximumorderDataGridViewTextBoxColumn,
            this.orderedquantityDataGridViewTextBoxColumn,
            this.timeofdeliveryDataGridViewTextBoxColumn,
            this.placeinstockDataGridViewTextBoxColumn,
            this.weightDataGridViewTextBoxColumn,
            this.volumeDataGridViewTextBoxColumn,
            this.suppliernumberDataGridViewTextBoxColumn,
            this.invoicedateDataGridViewTextBoxColumn,
            this.inventorydateDataGridViewTextBoxColumn,
            this.inventoryquantityDataGridViewTextBoxColumn,
            this.inventorydifferenceDataGridViewTextBoxColumn,
            this.inventoryaccumulateDataGridViewTextBoxColumn,
            this.lastpurchasepriceDataGridViewTextBoxColumn,
            this.noteofoutstandingarticlesDataGridViewCheckBoxColumn,
            this.landoforiginDataGridViewTextBoxColumn,
            this.exportcodeDataGridViewTextBoxColumn,
            this.remark1DataGridViewTextBoxColumn,
            this.remark2DataGridViewTextBoxColumn,
            this.documentpathDataGridViewTextBoxColumn,
            this.accumulatedturnoverthisyearDataGridViewTextBoxColumn,
            this.accumulatedturnoverlastyearDataGridViewTextBoxColumn,
            this.accumulatedquantitythisyearDataGridViewTextBoxColumn,
            this.accumulatedquantitylastyearDataGridViewTextBoxColumn,
            this.contributionmarginthisyearDataGridViewTextBoxColumn,
            this.contributionmarginlastyearDataGridViewTextBoxColumn,
            this.closingflagDataGridViewCheckBoxColumn,
            this.estimatedpurchasepriceDataGridViewTextBoxColumn,
            this.estimatedcargofeeDataGridViewTextBoxColumn,
            this.estimatedotherDataGridViewTextBoxColumn,
            this.stockvalueDataGridViewTextBoxColumn,
            this.stockvalueinactiveDataGridViewCheckBoxColumn,
            this.pricelistDataGridViewTextBoxColumn,
            this.priceDataGridViewTextBoxColumn,
            this.estimatedtotalpurchasepriceDataGridViewTextBoxColumn,
            this.disposableinstockDataGridViewTextBoxColumn,
            this.turnoverrateDataGridViewTextBoxColumn,
            this.accumulateturnoverparcelthisyearDataGridViewTextBoxColumn,
            this.accumulateturnovertotalthisyearDataGridViewTextBoxColumn,
            this.accumulateturnoverparcellastyearDataGridViewTextBoxColumn,
            this.accumulateturnovertotallastyearDataGridViewTextBoxColumn,
            this.accumulatedquantityparcelthisyearDataGridViewTextBoxColumn,
            this.accumulatedquantitytotalthisyearDataGridViewTextBoxColumn,
            this.accumulatedquantityparcellastyearDataGridViewTextBoxColumn,
            this.accumulatedquantitytotallastyearDataGridViewTextBoxColumn,
            this.contributionmarginparcelthisyearDataGridViewTextBoxColumn,
            this.contributionmargintotalthisyearDataGridViewTextBoxColumn,
            this.contributionmarginparcellastyearDataGridViewTextBoxColumn,
            this.contributionmargintotallastyearDataGridViewTextBoxColumn,
            this.contributiondegreethisyearDataGridViewTextBoxColumn,
            this.contributiondegreeparcelthisyearDataGridViewTextBoxColumn,
            this.contributiondegreetotalthisyearDataGridViewTextBoxColumn,
            this.contributiondegreelastyearDataGridViewTextBoxColumn,
            this.contributiondegreeparcellastyearDataGridViewTextBoxColumn,
            this.contributiondegreetotallastyearDataGridViewTextBoxColumn,
            this.barcodeDataGridViewTextBoxColumn,
            this.barcodetypeDataGridViewTextBoxColumn,
            this.parcelDataGridViewCheckBoxColumn,
            this.webshopDataGridViewCheckBoxColumn,
            this.imagepathDataGridViewTextBoxColumn,
            this.landoforigincodeDataGridViewTextBoxColumn,
            this.typeofarticleDataGridViewTextBoxColumn,
            this.timestampDataGridViewTextBoxColumn,
            this.inactiveDataGridViewCheckBoxColumn,
            this.taxreductiontypesidDataGridViewTextBoxColumn,
            this.noteDataGridViewTextBoxColumn});
			this.ArticlesDGV.DataSource = this.SearchBS;
			this.ArticlesDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.ArticlesDGV.Location = new System.Drawing.Point(15, 67);
			this.ArticlesDGV.Name = "ArticlesDGV";
			this.ArticlesDGV.RowHeadersVisible = false;
			this.ArticlesDGV.Size = new System.Drawing.Size(757, 388);
			this.ArticlesDGV.StandardTab = true;
			this.ArticlesDGV.TabIndex = 2;
			this.ArticlesDGV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArticlesDGV_KeyDown);
			// 
			// numberDataGridViewTextBoxColumn
			// 
			this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
			this.numberDataGridViewTextBoxColumn.HeaderText = "Artikelnr";
			this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			this.nameDataGridViewTextBoxColumn.HeaderText = "Benämning";
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			// 
			// namexDataGridViewTextBoxColumn
			// 
			this.namexDataGridViewTextBoxColumn.DataPropertyName = "Name_x";
			this.namexDataGridViewTextBoxColumn.HeaderText = "Annan benämning";
			this.namexDataGridViewTextBoxColumn.Name = "namexDataGridViewTextBoxColumn";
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
			this.groupDataGridViewTextBoxColumn.HeaderText = "Artikelgrupp";
			this.groupDataGridViewTextBoxColumn.Name = "groupDataGridViewTextBoxColumn";
			// 
			// accountingcodeDataGridViewTextBoxColumn
			// 
			this.accountingcodeDataGridViewTextBoxColumn.DataPropertyName = "Accounting_code";
			this.accountingcodeDataGridViewTextBoxColumn.HeaderText = "Konteringskod";
			this.accountingcodeDataGridViewTextBoxColumn.Name = "accountingcodeDataGridViewTextBoxColumn";
			// 
			// stockgoodsDataGridViewCheckBoxColumn
			// 
			this.stockgoodsDataGridViewCheckBoxColumn.DataPropertyName = "Stock_goods";
			this.stockgoodsDataGridViewCheckBoxColumn.HeaderText = "Lagervara";
			this.stockgoodsDataGridViewCheckBoxColumn.Name = "stockgoodsDataGridViewCheckBoxColumn";
			// 
			// unitcodeDataGridViewTextBoxColumn
			// 
			this.unitcodeDataGridViewTextBoxColumn.DataPropertyName = "Unit_code";
			this.unitcodeDataGridViewTextBoxColumn.HeaderText = "Enhet";
			this.unitcodeDataGridViewTextBoxColumn.Name = "unitcodeDataGridViewTextBoxColumn";
			// 
			// sortorderDataGridViewTextBoxColumn
			// 
			this.sortorderDataGridViewTextBoxColumn.DataPropertyName = "Sort_order";
			this.sortorderDataGridViewTextBoxColumn.HeaderText = "Sort.begr";
			this.sortorderDataGridViewTextBoxColumn.Name = "sortorderDataGridViewTextBoxColumn";
			// 
			// quantityinstockDataGridViewTextBoxColumn
			// 
			this.quantityinstockDataGridViewTextBoxColumn.DataPropertyName = "Quantity_in_stock";
			this.quantityinstockDataGridViewTextBoxColumn.HeaderText = "I lager";
			this.quantityinstockDataGridViewTextBoxColumn.Name = "quantityinstockDataGridViewTextBoxColumn";
			// 
			// quantityreservedDataGridViewTextBoxColumn
			// 
			this.quantityreservedDataGridViewTextBoxColumn.DataPropertyName = "Quantity_reserved";
			this.quantityreservedDataGridViewTextBoxColumn.HeaderText = "Reserverat antal";
			this.quantityreservedDataGridViewTextBoxColumn.Name = "quantityreservedDataGridViewTextBoxColumn";
			// 
			// orderpointDataGridViewTextBoxColumn
			// 
			this.orderpointDataGridViewTextBoxColumn.DataPropertyName = "Order_point";
			this.orderpointDataGridViewTextBoxColumn.HeaderText = "Beställningspunkt";
			this.orderpointDataGridViewTextBoxColumn.Name = "orderpointDataGridViewTextBoxColumn";
			// 
			// minimumorderDataGridViewTextBoxColumn
			// 
			this.minimumorderDataGridViewTextBoxColumn.DataPropertyName = "Minimum_order";
			this.minimumorderDataGridViewTextBoxColumn.HeaderText = "Minsa beställning";
			this.minimumorderDataGridViewTextBoxColumn.Name = "minimumorderDataGridViewTextBoxColumn";
			// 
			// maximumorderDataGridViewTextBoxColumn
			// 
			this.maximumorderDataGridViewTextBoxColumn.DataPropertyName = "Maximum_order";
			this.maximumorderDataGridViewTextBoxColumn.HeaderText = "Max beställning";
			this.maximumorderDataGridViewTextBoxColumn.Name = "maximumorderDataGridViewTextBoxColumn";
			// 
			// orderedquantityDataGridViewTextBoxColumn
			// 
			this.orderedquantityDataGridViewTextBoxColumn.DataPropertyName = "Ordered_quantity";
			this.orderedquantityDataGridViewTextBoxColumn.HeaderText = "Beställt antal";
			this.orderedquantityDataGridViewTextBoxColumn.Name = "orderedquantityDataGridViewTextBoxColumn";
			// 
			// timeofdeliveryDataGridViewTextBoxColumn
			// 
			this.timeofdeliveryDataGridViewTextBoxColumn.DataPropertyName = "Time_of_delivery";
			this.timeofdeliveryDataGridViewTextBoxColumn.HeaderText = "Leveranstid";
			this.timeofdeliveryDataGridViewTextBoxColumn.Name = "timeofdeliveryDataGridViewTextBoxColumn";
			// 
			// placeinstockDataGridViewTextBoxColumn
			// 
			this.placeinstockDataGridViewTextBoxColumn.DataPropertyName = "Place_in_stock";
			this.placeinstockDataGridViewTextBoxColumn.HeaderText = "Lagerplats";
			this.placeinstockDataGridViewTextBoxColumn.Name = "placeinstockDataGridViewTextBoxColumn";
			// 
			// weightDataGridViewTextBoxColumn
			// 
			this.weightDataGridViewTextBoxColumn.DataPropertyName = "Weight";
			this.weightDataGridViewTextBoxColumn.HeaderText = "Vikt";
			this.weightDataGridViewTextBoxColumn.Name = "weightDataGridViewTextBoxColumn";
			// 
			// volumeDataGridViewTextBoxColumn
			// 
			this.volumeDataGridViewTextBoxColumn.DataPropertyName = "Volume";
			this.volumeDataGridViewTextBoxColumn.HeaderText = "Volym";
			this.volumeDataGridViewTextBoxColumn.Name = "volumeDataGridViewTextBoxColumn";
			// 
			// suppliernumberDataGridViewTextBoxColumn
			// 
			this.suppliernumberDataGridViewTextBoxColumn.DataPropertyName = "Supplier_number";
			this.suppliernumberDataGridViewTextBoxColumn.HeaderText = "Huvudleverantör";
			this.suppliernumberDataGridViewTextBoxColumn.Name = "suppliernumberDataGridViewTextBoxColumn";
			// 
			// invoicedateDataGridViewTextBoxColumn
			// 
			this.invoicedateDataGridViewTextBoxColumn.DataPropertyName = "Invoice_date";
			this.invoicedateDataGridViewTextBoxColumn.HeaderText = "Invoice_date";
			this.invoicedateDataGridViewTextBoxColumn.Name = "invoicedateDataGridViewTextBoxColumn";
			this.invoicedateDataGridViewTextBoxColumn.Visible = false;
			// 
			// inventorydateDataGridViewTextBoxColumn
			// 
			this.inventorydateDataGridViewTextBoxColumn.DataPropertyName = "Inventory_date";
			this.inventorydateDataGridViewTextBoxColumn.HeaderText = "Inventory_date";
			this.inventorydateDataGridViewTextBoxColumn.Name = "inventorydateDataGridViewTextBoxColumn";
			this.inventorydateDataGridViewTextBoxColumn.Visible = false;
			// 
			// inventoryquantityDataGridViewTextBoxColumn
			// 
			this.inventoryquantityDataGridViewTextBoxColumn.DataPropertyName = "Inventory_quantity";
			this.inventoryquantityDataGridViewTextBoxColumn.HeaderText = "Inventory_quantity";
			this.inventoryquantityDataGridViewTextBoxColumn.Name = "inventoryquantityDataGridViewTextBoxColumn";
			this.inventoryquantityDataGridViewTextBoxColumn.Visible = false;
			// 
			// inventorydifferenceDataGridViewTextBoxColumn
			// 
			this.inventorydifferenceDataGridViewTextBoxColumn.DataPropertyName = "Inventory_difference";
			this.inventorydifferenceDataGridViewTextBoxColumn.HeaderText = "Inventory_difference";
			this.inventorydifferenceDataGridViewTextBoxColumn.Name = "inventorydifferenceDataGridViewTextBoxColumn";
			this.inventorydifferenceDataGridViewTextBoxColumn.Visible = false;
			// 
			// inventoryaccumulateDataGridViewTextBoxColumn
			// 
			this.inventoryaccumulateDataGridViewTextBoxColumn.DataPropertyName = "Inventory_accumulate";
			this.inventoryaccumulateDataGridViewTextBoxColumn.HeaderText = "Inventory_accumulate";
			this.inventoryaccumulateDataGridViewTextBoxColumn.Name = "inventoryaccumulateDataGridViewTextBoxColumn";
			this.inventoryaccumulateDataGridViewTextBoxColumn.Visible = false;
			// 
			// lastpurchasepriceDataGridViewTextBoxColumn
			// 
			this.lastpurchasepriceDataGridViewTextBoxColumn.DataPropertyName = "Last_purchase_price";
			this.lastpurchasepriceDataGridViewTextBoxColumn.HeaderText = "Last_purchase_price";
			this.lastpurchasepriceDataGridViewTextBoxColumn.Name = "lastpurchasepriceDataGridViewTextBoxColumn";
			this.lastpurchasepriceDataGridViewTextBoxColumn.Visible = false;
			// 
			// noteofoutstandingarticlesDataGridViewCheckBoxColumn
			// 
			this.noteofoutstandingarticlesDataGridViewCheckBoxColumn.DataPropertyName = "Note_of_outstanding_articles";
			this.noteofoutstandingarticlesDataGridViewCheckBoxColumn.HeaderText = "Note_of_outstanding_articles";
			this.noteofoutstandingarticlesDataGridViewCheckBoxColumn.Name = "noteofoutstandingarticlesDataGridViewCheckBoxColumn";
			this.noteofoutstandingarticlesDataGridViewCheckBoxColumn.Visible = false;
			// 
			// landoforiginDataGridViewTextBoxColumn
			// 
			this.landoforiginDataGridViewTextBoxColumn.DataPropertyName = "Land_of_origin";
			this.landoforiginDataGridViewTextBoxColumn.HeaderText = "Ursprungsland";
			this.landoforiginDataGridViewTextBoxColumn.Name = "landoforiginDataGridViewTextBoxColumn";
			// 
			// exportcodeDataGridViewTextBoxColumn
			// 
			this.exportcodeDataGridViewTextBoxColumn.DataPropertyName = "Export_code";
			this.exportcodeDataGridViewTextBoxColumn.HeaderText = "Export_code";
			this.exportcodeDataGridViewTextBoxColumn.Name = "exportcodeDataGridViewTextBoxColumn";
			this.exportcodeDataGridViewTextBoxColumn.Visible = false;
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
			// documentpathDataGridViewTextBoxColumn
			// 
			this.documentpathDataGridViewTextBoxColumn.DataPropertyName = "Document_path";
			this.documentpathDataGridViewTextBoxColumn.HeaderText = "Dokument";
			this.documentpathDataGridViewTextBoxColumn.Name = "documentpathDataGridViewTextBoxColumn";
			// 
			// accumulatedturnoverthisyearDataGridViewTextBoxColumn
			// 
			this.accumulatedturnoverthisyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_turnover_this_year";
			this.accumulatedturnoverthisyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_turnover_this_year";
			this.accumulatedturnoverthisyearDataGridViewTextBoxColumn.Name = "accumulatedturnoverthisyearDataGridViewTextBoxColumn";
			this.accumulatedturnoverthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedturnoverlastyearDataGridViewTextBoxColumn
			// 
			this.accumulatedturnoverlastyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_turnover_last_year";
			this.accumulatedturnoverlastyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_turnover_last_year";
			this.accumulatedturnoverlastyearDataGridViewTextBoxColumn.Name = "accumulatedturnoverlastyearDataGridViewTextBoxColumn";
			this.accumulatedturnoverlastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedquantitythisyearDataGridViewTextBoxColumn
			// 
			this.accumulatedquantitythisyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_quantity_this_year";
			this.accumulatedquantitythisyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_quantity_this_year";
			this.accumulatedquantitythisyearDataGridViewTextBoxColumn.Name = "accumulatedquantitythisyearDataGridViewTextBoxColumn";
			this.accumulatedquantitythisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedquantitylastyearDataGridViewTextBoxColumn
			// 
			this.accumulatedquantitylastyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_quantity_last_year";
			this.accumulatedquantitylastyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_quantity_last_year";
			this.accumulatedquantitylastyearDataGridViewTextBoxColumn.Name = "accumulatedquantitylastyearDataGridViewTextBoxColumn";
			this.accumulatedquantitylastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributionmarginthisyearDataGridViewTextBoxColumn
			// 
			this.contributionmarginthisyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin_this_year";
			this.contributionmarginthisyearDataGridViewTextBoxColumn.HeaderText = "Contribution_margin_this_year";
			this.contributionmarginthisyearDataGridViewTextBoxColumn.Name = "contributionmarginthisyearDataGridViewTextBoxColumn";
			this.contributionmarginthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributionmarginlastyearDataGridViewTextBoxColumn
			// 
			this.contributionmarginlastyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin_last_year";
			this.contributionmarginlastyearDataGridViewTextBoxColumn.HeaderText = "Contribution_margin_last_year";
			this.contributionmarginlastyearDataGridViewTextBoxColumn.Name = "contributionmarginlastyearDataGridViewTextBoxColumn";
			this.contributionmarginlastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// closingflagDataGridViewCheckBoxColumn
			// 
			this.closingflagDataGridViewCheckBoxColumn.DataPropertyName = "Closing_flag";
			this.closingflagDataGridViewCheckBoxColumn.HeaderText = "Utgående";
			this.closingflagDataGridViewCheckBoxColumn.Name = "closingflagDataGridViewCheckBoxColumn";
			// 
			// estimatedpurchasepriceDataGridViewTextBoxColumn
			// 
			this.estimatedpurchasepriceDataGridViewTextBoxColumn.DataPropertyName = "Estimated_purchase_price";
			this.estimatedpurchasepriceDataGridViewTextBoxColumn.HeaderText = "Estimated_purchase_price";
			this.estimatedpurchasepriceDataGridViewTextBoxColumn.Name = "estimatedpurchasepriceDataGridViewTextBoxColumn";
			this.estimatedpurchasepriceDataGridViewTextBoxColumn.Visible = false;
			// 
			// estimatedcargofeeDataGridViewTextBoxColumn
			// 
			this.estimatedcargofeeDataGridViewTextBoxColumn.DataPropertyName = "Estimated_cargo_fee";
			this.estimatedcargofeeDataGridViewTextBoxColumn.HeaderText = "Estimated_cargo_fee";
			this.estimatedcargofeeDataGridViewTextBoxColumn.Name = "estimatedcargofeeDataGridViewTextBoxColumn";
			this.estimatedcargofeeDataGridViewTextBoxColumn.Visible = false;
			// 
			// estimatedotherDataGridViewTextBoxColumn
			// 
			this.estimatedotherDataGridViewTextBoxColumn.DataPropertyName = "Estimated_other";
			this.estimatedotherDataGridViewTextBoxColumn.HeaderText = "Estimated_other";
			this.estimatedotherDataGridViewTextBoxColumn.Name = "estimatedotherDataGridViewTextBoxColumn";
			this.estimatedotherDataGridViewTextBoxColumn.Visible = false;
			// 
			// stockvalueDataGridViewTextBoxColumn
			// 
			this.stockvalueDataGridViewTextBoxColumn.DataPropertyName = "Stock_value";
			this.stockvalueDataGridViewTextBoxColumn.HeaderText = "Stock_value";
			this.stockvalueDataGridViewTextBoxColumn.Name = "stockvalueDataGridViewTextBoxColumn";
			this.stockvalueDataGridViewTextBoxColumn.Visible = false;
			// 
			// stockvalueinactiveDataGridViewCheckBoxColumn
			// 
			this.stockvalueinactiveDataGridViewCheckBoxColumn.DataPropertyName = "Stock_value_inactive";
			this.stockvalueinactiveDataGridViewCheckBoxColumn.HeaderText = "Stock_value_inactive";
			this.stockvalueinactiveDataGridViewCheckBoxColumn.Name = "stockvalueinactiveDataGridViewCheckBoxColumn";
			this.stockvalueinactiveDataGridViewCheckBoxColumn.Visible = false;
			// 
			// pricelistDataGridViewTextBoxColumn
			// 
			this.pricelistDataGridViewTextBoxColumn.DataPropertyName = "Price_list";
			this.pricelistDataGridViewTextBoxColumn.HeaderText = "Price_list";
			this.pricelistDataGridViewTextBoxColumn.Name = "pricelistDataGridViewTextBoxColumn";
			this.pricelistDataGridViewTextBoxColumn.Visible = false;
			// 
			// priceDataGridViewTextBoxColumn
			// 
			this.priceDataGridViewTextBoxColumn.DataPropertyName = "Price";
			this.priceDataGridViewTextBoxColumn.HeaderText = "Price";
			this.priceDataGridViewTextBoxColumn.Name = "priceDataGridViewTextBoxColumn";
			this.priceDataGridViewTextBoxColumn.Visible = false;
			// 
			// estimatedtotalpurchasepriceDataGridViewTextBoxColumn
			// 
			this.estimatedtotalpurchasepriceDataGridViewTextBoxColumn.DataPropertyName = "Estimated_total_purchase_price";
			this.estimatedtotalpurchasepriceDataGridViewTextBoxColumn.HeaderText = "Estimated_total_purchase_price";
			this.estimatedtotalpurchasepriceDataGridViewTextBoxColumn.Name = "estimatedtotalpurchasepriceDataGridViewTextBoxColumn";
			this.estimatedtotalpurchasepriceDataGridViewTextBoxColumn.Visible = false;
			// 
			// disposableinstockDataGridViewTextBoxColumn
			// 
			this.disposableinstockDataGridViewTextBoxColumn.DataPropertyName = "Disposable_in_stock";
			this.disposableinstockDataGridViewTextBoxColumn.HeaderText = "Disposable_in_stock";
			this.disposableinstockDataGridViewTextBoxColumn.Name = "disposableinstockDataGridViewTextBoxColumn";
			this.disposableinstockDataGridViewTextBoxColumn.Visible = false;
			// 
			// turnoverrateDataGridViewTextBoxColumn
			// 
			this.turnoverrateDataGridViewTextBoxColumn.DataPropertyName = "Turnover_rate";
			this.turnoverrateDataGridViewTextBoxColumn.HeaderText = "Turnover_rate";
			this.turnoverrateDataGridViewTextBoxColumn.Name = "turnoverrateDataGridViewTextBoxColumn";
			this.turnoverrateDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulateturnoverparcelthisyearDataGridViewTextBoxColumn
			// 
			this.accumulateturnoverparcelthisyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulate_turnover_parcel_this_year";
			this.accumulateturnoverparcelthisyearDataGridViewTextBoxColumn.HeaderText = "Accumulate_turnover_parcel_this_year";
			this.accumulateturnoverparcelthisyearDataGridViewTextBoxColumn.Name = "accumulateturnoverparcelthisyearDataGridViewTextBoxColumn";
			this.accumulateturnoverparcelthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulateturnovertotalthisyearDataGridViewTextBoxColumn
			// 
			this.accumulateturnovertotalthisyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulate_turnover_total_this_year";
			this.accumulateturnovertotalthisyearDataGridViewTextBoxColumn.HeaderText = "Accumulate_turnover_total_this_year";
			this.accumulateturnovertotalthisyearDataGridViewTextBoxColumn.Name = "accumulateturnovertotalthisyearDataGridViewTextBoxColumn";
			this.accumulateturnovertotalthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulateturnoverparcellastyearDataGridViewTextBoxColumn
			// 
			this.accumulateturnoverparcellastyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulate_turnover_parcel_last_year";
			this.accumulateturnoverparcellastyearDataGridViewTextBoxColumn.HeaderText = "Accumulate_turnover_parcel_last_year";
			this.accumulateturnoverparcellastyearDataGridViewTextBoxColumn.Name = "accumulateturnoverparcellastyearDataGridViewTextBoxColumn";
			this.accumulateturnoverparcellastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulateturnovertotallastyearDataGridViewTextBoxColumn
			// 
			this.accumulateturnovertotallastyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulate_turnover_total_last_year";
			this.accumulateturnovertotallastyearDataGridViewTextBoxColumn.HeaderText = "Accumulate_turnover_total_last_year";
			this.accumulateturnovertotallastyearDataGridViewTextBoxColumn.Name = "accumulateturnovertotallastyearDataGridViewTextBoxColumn";
			this.accumulateturnovertotallastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedquantityparcelthisyearDataGridViewTextBoxColumn
			// 
			this.accumulatedquantityparcelthisyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_quantity_parcel_this_year";
			this.accumulatedquantityparcelthisyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_quantity_parcel_this_year";
			this.accumulatedquantityparcelthisyearDataGridViewTextBoxColumn.Name = "accumulatedquantityparcelthisyearDataGridViewTextBoxColumn";
			this.accumulatedquantityparcelthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedquantitytotalthisyearDataGridViewTextBoxColumn
			// 
			this.accumulatedquantitytotalthisyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_quantity_total_this_year";
			this.accumulatedquantitytotalthisyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_quantity_total_this_year";
			this.accumulatedquantitytotalthisyearDataGridViewTextBoxColumn.Name = "accumulatedquantitytotalthisyearDataGridViewTextBoxColumn";
			this.accumulatedquantitytotalthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedquantityparcellastyearDataGridViewTextBoxColumn
			// 
			this.accumulatedquantityparcellastyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_quantity_parcel_last_year";
			this.accumulatedquantityparcellastyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_quantity_parcel_last_year";
			this.accumulatedquantityparcellastyearDataGridViewTextBoxColumn.Name = "accumulatedquantityparcellastyearDataGridViewTextBoxColumn";
			this.accumulatedquantityparcellastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// accumulatedquantitytotallastyearDataGridViewTextBoxColumn
			// 
			this.accumulatedquantitytotallastyearDataGridViewTextBoxColumn.DataPropertyName = "Accumulated_quantity_total_last_year";
			this.accumulatedquantitytotallastyearDataGridViewTextBoxColumn.HeaderText = "Accumulated_quantity_total_last_year";
			this.accumulatedquantitytotallastyearDataGridViewTextBoxColumn.Name = "accumulatedquantitytotallastyearDataGridViewTextBoxColumn";
			this.accumulatedquantitytotallastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributionmarginparcelthisyearDataGridViewTextBoxColumn
			// 
			this.contributionmarginparcelthisyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin_parcel_this_year";
			this.contributionmarginparcelthisyearDataGridViewTextBoxColumn.HeaderText = "Contribution_margin_parcel_this_year";
			this.contributionmarginparcelthisyearDataGridViewTextBoxColumn.Name = "contributionmarginparcelthisyearDataGridViewTextBoxColumn";
			this.contributionmarginparcelthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributionmargintotalthisyearDataGridViewTextBoxColumn
			// 
			this.contributionmargintotalthisyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin_total_this_year";
			this.contributionmargintotalthisyearDataGridViewTextBoxColumn.HeaderText = "Contribution_margin_total_this_year";
			this.contributionmargintotalthisyearDataGridViewTextBoxColumn.Name = "contributionmargintotalthisyearDataGridViewTextBoxColumn";
			this.contributionmargintotalthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributionmarginparcellastyearDataGridViewTextBoxColumn
			// 
			this.contributionmarginparcellastyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin_parcel_last_year";
			this.contributionmarginparcellastyearDataGridViewTextBoxColumn.HeaderText = "Contribution_margin_parcel_last_year";
			this.contributionmarginparcellastyearDataGridViewTextBoxColumn.Name = "contributionmarginparcellastyearDataGridViewTextBoxColumn";
			this.contributionmarginparcellastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributionmargintotallastyearDataGridViewTextBoxColumn
			// 
			this.contributionmargintotallastyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_margin_total_last_year";
			this.contributionmargintotallastyearDataGridViewTextBoxColumn.HeaderText = "Contribution_margin_total_last_year";
			this.contributionmargintotallastyearDataGridViewTextBoxColumn.Name = "contributionmargintotallastyearDataGridViewTextBoxColumn";
			this.contributionmargintotallastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributiondegreethisyearDataGridViewTextBoxColumn
			// 
			this.contributiondegreethisyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_degree_this_year";
			this.contributiondegreethisyearDataGridViewTextBoxColumn.HeaderText = "Contribution_degree_this_year";
			this.contributiondegreethisyearDataGridViewTextBoxColumn.Name = "contributiondegreethisyearDataGridViewTextBoxColumn";
			this.contributiondegreethisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributiondegreeparcelthisyearDataGridViewTextBoxColumn
			// 
			this.contributiondegreeparcelthisyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_degree_parcel_this_year";
			this.contributiondegreeparcelthisyearDataGridViewTextBoxColumn.HeaderText = "Contribution_degree_parcel_this_year";
			this.contributiondegreeparcelthisyearDataGridViewTextBoxColumn.Name = "contributiondegreeparcelthisyearDataGridViewTextBoxColumn";
			this.contributiondegreeparcelthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributiondegreetotalthisyearDataGridViewTextBoxColumn
			// 
			this.contributiondegreetotalthisyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_degree_total_this_year";
			this.contributiondegreetotalthisyearDataGridViewTextBoxColumn.HeaderText = "Contribution_degree_total_this_year";
			this.contributiondegreetotalthisyearDataGridViewTextBoxColumn.Name = "contributiondegreetotalthisyearDataGridViewTextBoxColumn";
			this.contributiondegreetotalthisyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributiondegreelastyearDataGridViewTextBoxColumn
			// 
			this.contributiondegreelastyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_degree_last_year";
			this.contributiondegreelastyearDataGridViewTextBoxColumn.HeaderText = "Contribution_degree_last_year";
			this.contributiondegreelastyearDataGridViewTextBoxColumn.Name = "contributiondegreelastyearDataGridViewTextBoxColumn";
			this.contributiondegreelastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributiondegreeparcellastyearDataGridViewTextBoxColumn
			// 
			this.contributiondegreeparcellastyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_degree_parcel_last_year";
			this.contributiondegreeparcellastyearDataGridViewTextBoxColumn.HeaderText = "Contribution_degree_parcel_last_year";
			this.contributiondegreeparcellastyearDataGridViewTextBoxColumn.Name = "contributiondegreeparcellastyearDataGridViewTextBoxColumn";
			this.contributiondegreeparcellastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// contributiondegreetotallastyearDataGridViewTextBoxColumn
			// 
			this.contributiondegreetotallastyearDataGridViewTextBoxColumn.DataPropertyName = "Contribution_degree_total_last_year";
			this.contributiondegreetotallastyearDataGridViewTextBoxColumn.HeaderText = "Contribution_degree_total_last_year";
			this.contributiondegreetotallastyearDataGridViewTextBoxColumn.Name = "contributiondegreetotallastyearDataGridViewTextBoxColumn";
			this.contributiondegreetotallastyearDataGridViewTextBoxColumn.Visible = false;
			// 
			// barcodeDataGridViewTextBoxColumn
			// 
			this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Bar_code";
			this.barcodeDataGridViewTextBoxColumn.HeaderText = "Streckkod";
			this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
			// 
			// barcodetypeDataGridViewTextBoxColumn
			// 
			this.barcodetypeDataGridViewTextBoxColumn.DataPropertyName = "Bar_code_type";
			this.barcodetypeDataGridViewTextBoxColumn.HeaderText = "Streckkodstyp";
			this.barcodetypeDataGridViewTextBoxColumn.Name = "barcodetypeDataGridViewTextBoxColumn";
			// 
			// parcelDataGridViewCheckBoxColumn
			// 
			this.parcelDataGridViewCheckBoxColumn.DataPropertyName = "Parcel";
			this.parcelDataGridViewCheckBoxColumn.HeaderText = "Paket";
			this.parcelDataGridViewCheckBoxColumn.Name = "parcelDataGridViewCheckBoxColumn";
			// 
			// webshopDataGridViewCheckBoxColumn
			// 
			this.webshopDataGridViewCheckBoxColumn.DataPropertyName = "Webshop";
			this.webshopDataGridViewCheckBoxColumn.HeaderText = "Webbshop";
			this.webshopDataGridViewCheckBoxColumn.Name = "webshopDataGridViewCheckBoxColumn";
			// 
			// imagepathDataGridViewTextBoxColumn
			// 
			this.imagepathDataGridViewTextBoxColumn.DataPropertyName = "Image_path";
			this.imagepathDataGridViewTextBoxColumn.HeaderText = "Bild";
			this.imagepathDataGridViewTextBoxColumn.Name = "imagepathDataGridViewTextBoxColumn";
			this.imagepathDataGridViewTextBoxColumn.Visible = false;
			// 
			// landoforigincodeDataGridViewTextBoxColumn
			// 
			this.landoforigincodeDataGridViewTextBoxColumn.DataPropertyName = "Land_of_origin_code";
			this.landoforigincodeDataGridViewTextBoxColumn.HeaderText = "Ursprungsland";
			this.landoforigincodeDataGridViewTextBoxColumn.Name = "landoforigincodeDataGridViewTextBoxColumn";
			// 
			// typeofarticleDataGridViewTextBoxColumn
			// 
			this.typeofarticleDataGridViewTextBoxColumn.DataPropertyName = "Type_of_article";
			this.typeofarticleDataGridViewTextBoxColumn.HeaderText = "Typ av artikel";
			this.typeofarticleDataGridViewTextBoxColumn.Name = "typeofarticleDataGridViewTextBoxColumn";
			// 
			// timestampDataGridViewTextBoxColumn
			// 
			this.timestampDataGridViewTextBoxColumn.DataPropertyName = "Timestamp";
			this.timestampDataGridViewTextBoxColumn.HeaderText = "Tidsstämpel";
			this.timestampDataGridViewTextBoxColumn.Name = "timestampDataGridViewTextBoxColumn";
			// 
			// inactiveDataGridViewCheckBoxColumn
			// 
			this.inactiveDataGridViewCheckBoxColumn.DataPropertyName = "Inactive";
			this.inactiveDataGridViewCheckBoxColumn.HeaderText = "Inaktiv";
			this.inactiveDataGridViewCheckBoxColumn.Name = "inactiveDataGridViewCheckBoxColumn";
			// 
			// taxreductiontypesidDataGridViewTextBoxColumn
			// 
			this.taxreductiontypesidDataGridViewTextBoxColumn.DataPropertyName = "Tax_reduction_types_id";
			this.taxreductiontypesidDataGridViewTextBoxColumn.HeaderText = "Tax_reduction_types_id";
			this.taxreductiontypesidDataGridViewTextBoxColumn.Name = "taxreductiontypesidDataGridViewTextBoxColumn";
			this.taxreductiontypesidDataGridViewTextBoxColumn.Visible = false;
			// 
			// noteDataGridViewTextBoxColumn
			// 
			this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
			this.noteDataGridViewTextBoxColumn.HeaderText = "Anteckning";
			this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
			this.noteDataGridViewTextBoxColumn.Visible = false;
			// 
			// SearchBS
			// 
			this.SearchBS.DataSource = typeof(VismaIntegration.StructClasses.Article);
			// 
			// SelectButton
			// 
			this.SelectButton.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.SelectButton.ForeColor = System.Drawing.Color.Black;
			this.SelectButton.Location = new System.Drawing.Point(534, 12);
			this.SelectButton.Name = "SelectButton";
			this.SelectButton.Size = new System.Drawing.Size(144, 44);
			this.SelectButton.TabIndex = 3;
			this.SelectButton.Text = "&Fortsätt";
			this.SelectButton.UseVisualStyleBackColor = false;
			this.SelectButton.Click += new System.EventHandler(this.SelectButton_Click);
			// 
			// FilterTimer
			// 
			this.FilterTimer.Interval = 30;
			this.FilterTimer.Tick += new System.EventHandler(this.FilterTimer_Tick);
			// 
			// CancelBtn
			// 
			this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.ForeColor = System.Drawing.Color.Black;
			this.CancelBtn.Location = new System.Drawing.Point(684, 12);
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.Size = new System.Drawing.Size(88, 44);
			this.CancelBtn.TabIndex = 4;
			this.CancelBtn.Text = "Avbryt";
			this.CancelBtn.UseVisualStyleBackColor = false;
			// 
			// SelectArticleDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.CancelBtn;
			this.ClientSize = new System.Drawing.Size(784, 461);
			this.Controls.Add(this.CancelBtn);
			this.Controls.Add(this.SelectButton);
			this.Controls.Add(this.ArticlesDGV);
			this.Controls.Add(this.SearchTB);
			this.Controls.Add(this.SearchLabel);
			this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "SelectArticleDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Hämta artikel";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SelectArticleDialog_FormClosed);
			this.Load += new System.EventHandler(this.SelectArticleDialog_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectArticleDialog_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.ArticlesDGV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SearchBS)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label SearchLabel;
		private System.Windows.Forms.TextBox SearchTB;
		private System.Windows.Forms.DataGridView ArticlesDGV;
		private System.Windows.Forms.Button SelectButton;
		private System.Windows.Forms.BindingSource SearchBS;
		private System.Windows.Forms.Timer FilterTimer;
		private System.Windows.Forms.Button CancelBtn;
		private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn namexDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn groupDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accountingcodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn stockgoodsDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn unitcodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn quantityinstockDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn quantityreservedDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderpointDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn minimumorderDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn maximumorderDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderedquantityDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timeofdeliveryDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn placeinstockDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn weightDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn volumeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn suppliernumberDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn invoicedateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn inventorydateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn inventoryquantityDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn inventorydifferenceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn inventoryaccumulateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastpurchasepriceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn noteofoutstandingarticlesDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn landoforiginDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn exportcodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn remark1DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn remark2DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn documentpathDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedturnoverthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedturnoverlastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedquantitythisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedquantitylastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributionmarginthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributionmarginlastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn closingflagDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn estimatedpurchasepriceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn estimatedcargofeeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn estimatedotherDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockvalueDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn stockvalueinactiveDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pricelistDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn priceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn estimatedtotalpurchasepriceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn disposableinstockDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn turnoverrateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulateturnoverparcelthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulateturnovertotalthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulateturnoverparcellastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulateturnovertotallastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedquantityparcelthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedquantitytotalthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedquantityparcellastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accumulatedquantitytotallastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributionmarginparcelthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributionmargintotalthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributionmarginparcellastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributionmargintotallastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributiondegreethisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributiondegreeparcelthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributiondegreetotalthisyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributiondegreelastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributiondegreeparcellastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contributiondegreetotallastyearDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn barcodetypeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn parcelDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn webshopDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn imagepathDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn landoforigincodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn typeofarticleDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn timestampDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn inactiveDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn taxreductiontypesidDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
	}
}
