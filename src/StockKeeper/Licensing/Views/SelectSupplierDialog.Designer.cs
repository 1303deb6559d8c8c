namespace StockKeeper.Licensing.Views {
    partial class SelectSupplierDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.SearchTB = new System.Windows.Forms.TextBox();
            this.SuppliersDGV = new System.Windows.Forms.DataGridView();
            this.SuppliersBS = new System.Windows.Forms.BindingSource(this.components);
            this.FilterTimer = new System.Windows.Forms.Timer(this.components);
            this.SelectButton = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.numberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailingaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailingaddress2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.visitingaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zipcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephone2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ourreferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.organisationnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ourcustomernumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortorderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wwwDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobilephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.SuppliersDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuppliersBS)).BeginInit();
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
            this.SearchTB.Size = new System.Drawing.Size(225, 23);
            this.SearchTB.TabIndex = 1;
            this.SearchTB.TextChanged += new System.EventHandler(this.SearchTB_TextChanged);
            // 
            // SuppliersDGV
            // 
            this.SuppliersDGV.AccessibleName = "Leverantörer";
            this.SuppliersDGV.AllowUserToAddRows = false;
            this.SuppliersDGV.AllowUserToDeleteRows = false;
            this.SuppliersDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SuppliersDGV.AutoGenerateColumns = false;
            this.SuppliersDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SuppliersDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.shortnameDataGridViewTextBoxColumn,
            this.mailingaddressDataGridViewTextBoxColumn,
            this.mailingaddress2DataGridViewTextBoxColumn,
            this.visitingaddressDataGridViewTextBoxColumn,
            this.zipcodeDataGridViewTextBoxColumn,
            this.cityDataGridViewTextBoxColumn,
            this.countryDataGridViewTextBoxColumn,
            this.telephoneDataGridViewTextBoxColumn,
            this.telephone2DataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.referenceDataGridViewTextBoxColumn,
            this.ourreferenceDataGridViewTextBoxColumn,
            this.organisationnumberDataGridViewTextBoxColumn,
            this.ourcustomernumberDataGridViewTextBoxColumn,
            this.remark1DataGridViewTextBoxColumn,
            this.remark2DataGridViewTextBoxColumn,
            this.sortorderDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.wwwDataGridViewTextBoxColumn,
            this.mobilephoneDataGridViewTextBoxColumn});
            this.SuppliersDGV.DataSource = this.SuppliersBS;
            this.SuppliersDGV.Location = new System.Drawing.Point(15, 63);
            this.SuppliersDGV.Name = "SuppliersDGV";
            this.SuppliersDGV.ReadOnly = true;
            this.SuppliersDGV.RowHeadersVisible = false;
            this.SuppliersDGV.ShowEditingIcon = false;
            this.SuppliersDGV.Size = new System.Drawing.Size(757, 383);
            this.SuppliersDGV.StandardTab = true;
            this.SuppliersDGV.TabIndex = 2;
            // 
            // SuppliersBS
            // 
            this.SuppliersBS.DataSource = typeof(VismaIntegration.StructClasses.Supplier[]);
            // 
            // FilterTimer
            // 
            this.FilterTimer.Interval = 400;
            this.FilterTimer.Tick += new System.EventHandler(this.FilterTimer_Tick);
            // 
            // SelectButton
            // 
            this.SelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SelectButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.SelectButton.ForeColor = System.Drawing.Color.Black;
            this.SelectButton.Location = new System.Drawing.Point(534, 457);
            this.SelectButton.Name = "SelectButton";
            this.SelectButton.Size = new System.Drawing.Size(144, 44);
            this.SelectButton.TabIndex = 4;
            this.SelectButton.Text = "&Välj";
            this.SelectButton.UseVisualStyleBackColor = false;
            this.SelectButton.Click += new System.EventHandler(this.SelectButton_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.ForeColor = System.Drawing.Color.Black;
            this.CancelBtn.Location = new System.Drawing.Point(684, 455);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(88, 44);
            this.CancelBtn.TabIndex = 5;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // numberDataGridViewTextBoxColumn
            // 
            this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
            this.numberDataGridViewTextBoxColumn.HeaderText = "Leverantörsnummer";
            this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
            this.numberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Namn";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shortnameDataGridViewTextBoxColumn
            // 
            this.shortnameDataGridViewTextBoxColumn.DataPropertyName = "Short_name";
            this.shortnameDataGridViewTextBoxColumn.HeaderText = "Kortnamn";
            this.shortnameDataGridViewTextBoxColumn.Name = "shortnameDataGridViewTextBoxColumn";
            this.shortnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mailingaddressDataGridViewTextBoxColumn
            // 
            this.mailingaddressDataGridViewTextBoxColumn.DataPropertyName = "Mailing_address";
            this.mailingaddressDataGridViewTextBoxColumn.HeaderText = "Adress";
            this.mailingaddressDataGridViewTextBoxColumn.Name = "mailingaddressDataGridViewTextBoxColumn";
            this.mailingaddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mailingaddress2DataGridViewTextBoxColumn
            // 
            this.mailingaddress2DataGridViewTextBoxColumn.DataPropertyName = "Mailing_address2";
            this.mailingaddress2DataGridViewTextBoxColumn.HeaderText = "Adress 2";
            this.mailingaddress2DataGridViewTextBoxColumn.Name = "mailingaddress2DataGridViewTextBoxColumn";
            this.mailingaddress2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // visitingaddressDataGridViewTextBoxColumn
            // 
            this.visitingaddressDataGridViewTextBoxColumn.DataPropertyName = "Visiting_address";
            this.visitingaddressDataGridViewTextBoxColumn.HeaderText = "Besöksadress";
            this.visitingaddressDataGridViewTextBoxColumn.Name = "visitingaddressDataGridViewTextBoxColumn";
            this.visitingaddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zipcodeDataGridViewTextBoxColumn
            // 
            this.zipcodeDataGridViewTextBoxColumn.DataPropertyName = "Zipcode";
            this.zipcodeDataGridViewTextBoxColumn.HeaderText = "Postnr";
            this.zipcodeDataGridViewTextBoxColumn.Name = "zipcodeDataGridViewTextBoxColumn";
            this.zipcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "City";
            this.cityDataGridViewTextBoxColumn.HeaderText = "Ort";
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            this.cityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // countryDataGridViewTextBoxColumn
            // 
            this.countryDataGridViewTextBoxColumn.DataPropertyName = "Country";
            this.countryDataGridViewTextBoxColumn.HeaderText = "Land";
            this.countryDataGridViewTextBoxColumn.Name = "countryDataGridViewTextBoxColumn";
            this.countryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // telephoneDataGridViewTextBoxColumn
            // 
            this.telephoneDataGridViewTextBoxColumn.DataPropertyName = "Telephone";
            this.telephoneDataGridViewTextBoxColumn.HeaderText = "Telefon";
            this.telephoneDataGridViewTextBoxColumn.Name = "telephoneDataGridViewTextBoxColumn";
            this.telephoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // telephone2DataGridViewTextBoxColumn
            // 
            this.telephone2DataGridViewTextBoxColumn.DataPropertyName = "Telephone2";
            this.telephone2DataGridViewTextBoxColumn.HeaderText = "Telefon 2";
            this.telephone2DataGridViewTextBoxColumn.Name = "telephone2DataGridViewTextBoxColumn";
            this.telephone2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // faxDataGridViewTextBoxColumn
            // 
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            this.faxDataGridViewTextBoxColumn.HeaderText = "Fax";
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            this.faxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // referenceDataGridViewTextBoxColumn
            // 
            this.referenceDataGridViewTextBoxColumn.DataPropertyName = "Reference";
            this.referenceDataGridViewTextBoxColumn.HeaderText = "Referens";
            this.referenceDataGridViewTextBoxColumn.Name = "referenceDataGridViewTextBoxColumn";
            this.referenceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ourreferenceDataGridViewTextBoxColumn
            // 
            this.ourreferenceDataGridViewTextBoxColumn.DataPropertyName = "Our_reference";
            this.ourreferenceDataGridViewTextBoxColumn.HeaderText = "Vår referens";
            this.ourreferenceDataGridViewTextBoxColumn.Name = "ourreferenceDataGridViewTextBoxColumn";
            this.ourreferenceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // organisationnumberDataGridViewTextBoxColumn
            // 
            this.organisationnumberDataGridViewTextBoxColumn.DataPropertyName = "Organisation_number";
            this.organisationnumberDataGridViewTextBoxColumn.HeaderText = "Organisationsnummer";
            this.organisationnumberDataGridViewTextBoxColumn.Name = "organisationnumberDataGridViewTextBoxColumn";
            this.organisationnumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ourcustomernumberDataGridViewTextBoxColumn
            // 
            this.ourcustomernumberDataGridViewTextBoxColumn.DataPropertyName = "Our_customer_number";
            this.ourcustomernumberDataGridViewTextBoxColumn.HeaderText = "Vårt kundnr";
            this.ourcustomernumberDataGridViewTextBoxColumn.Name = "ourcustomernumberDataGridViewTextBoxColumn";
            this.ourcustomernumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // remark1DataGridViewTextBoxColumn
            // 
            this.remark1DataGridViewTextBoxColumn.DataPropertyName = "Remark1";
            this.remark1DataGridViewTextBoxColumn.HeaderText = "Anmärkning 1";
            this.remark1DataGridViewTextBoxColumn.Name = "remark1DataGridViewTextBoxColumn";
            this.remark1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // remark2DataGridViewTextBoxColumn
            // 
            this.remark2DataGridViewTextBoxColumn.DataPropertyName = "Remark2";
            this.remark2DataGridViewTextBoxColumn.HeaderText = "Anmärkning 2";
            this.remark2DataGridViewTextBoxColumn.Name = "remark2DataGridViewTextBoxColumn";
            this.remark2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sortorderDataGridViewTextBoxColumn
            // 
            this.sortorderDataGridViewTextBoxColumn.DataPropertyName = "Sort_order";
            this.sortorderDataGridViewTextBoxColumn.HeaderText = "Sorteringsbegrepp";
            this.sortorderDataGridViewTextBoxColumn.Name = "sortorderDataGridViewTextBoxColumn";
            this.sortorderDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "E-post";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wwwDataGridViewTextBoxColumn
            // 
            this.wwwDataGridViewTextBoxColumn.DataPropertyName = "Www";
            this.wwwDataGridViewTextBoxColumn.HeaderText = "Www";
            this.wwwDataGridViewTextBoxColumn.Name = "wwwDataGridViewTextBoxColumn";
            this.wwwDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mobilephoneDataGridViewTextBoxColumn
            // 
            this.mobilephoneDataGridViewTextBoxColumn.DataPropertyName = "Mobile_phone";
            this.mobilephoneDataGridViewTextBoxColumn.HeaderText = "Mobil";
            this.mobilephoneDataGridViewTextBoxColumn.Name = "mobilephoneDataGridViewTextBoxColumn";
            this.mobilephoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SelectSupplierDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 511);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.SelectButton);
            this.Controls.Add(this.SuppliersDGV);
            this.Controls.Add(this.SearchTB);
            this.Controls.Add(this.SearchLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectSupplierDialog";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Välj leverantör";
            this.Load += new System.EventHandler(this.SelectSupplierDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SuppliersDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuppliersBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label SearchLabel;
        private System.Windows.Forms.TextBox SearchTB;
        private System.Windows.Forms.DataGridView SuppliersDGV;
        private System.Windows.Forms.BindingSource SuppliersBS;
        private System.Windows.Forms.Timer FilterTimer;
        private System.Windows.Forms.Button SelectButton;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailingaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mailingaddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn visitingaddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephone2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ourreferenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn organisationnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ourcustomernumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortorderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wwwDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobilephoneDataGridViewTextBoxColumn;
    }
}
