namespace LORRORO.Licensing.Views {
    partial class SelectLicenseItemDialog {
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
            this.LicenseItemsList = new System.Windows.Forms.DataGridView();
            this.licenseeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.organizationNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.erpIdentifyerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validUntilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNotesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activeDevicesAllowedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.licenseGuidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userEmailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdentityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validFromDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastModifiedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expiredDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.validDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.LicenseItemsBS = new System.Windows.Forms.BindingSource(this.components);
            this.DoneBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SearchLicenseTB = new LORRORO.WinForms.CueTextBox();
            this.FilterTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.LicenseItemsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LicenseItemsBS)).BeginInit();
            this.SuspendLayout();
            // 
            // LicenseItemsList
            // 
            this.LicenseItemsList.AccessibleName = "Tillgängliga licenser";
            this.LicenseItemsList.AllowUserToAddRows = false;
            this.LicenseItemsList.AllowUserToDeleteRows = false;
            this.LicenseItemsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LicenseItemsList.AutoGenerateColumns = false;
            this.LicenseItemsList.BackgroundColor = System.Drawing.SystemColors.Control;
            this.LicenseItemsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.LicenseItemsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.licenseeNameDataGridViewTextBoxColumn,
            this.organizationNumberDataGridViewTextBoxColumn,
            this.erpIdentifyerDataGridViewTextBoxColumn,
            this.validUntilDataGridViewTextBoxColumn,
            this.userNotesDataGridViewTextBoxColumn,
            this.activeDevicesAllowedDataGridViewTextBoxColumn,
            this.licenseGuidDataGridViewTextBoxColumn,
            this.userEmailDataGridViewTextBoxColumn,
            this.appIdDataGridViewTextBoxColumn,
            this.appNameDataGridViewTextBoxColumn,
            this.partnerIdentityDataGridViewTextBoxColumn,
            this.validFromDataGridViewTextBoxColumn,
            this.lastModifiedDataGridViewTextBoxColumn,
            this.expiredDataGridViewCheckBoxColumn,
            this.validDataGridViewCheckBoxColumn});
            this.LicenseItemsList.DataSource = this.LicenseItemsBS;
            this.LicenseItemsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.LicenseItemsList.Location = new System.Drawing.Point(12, 43);
            this.LicenseItemsList.MultiSelect = false;
            this.LicenseItemsList.Name = "LicenseItemsList";
            this.LicenseItemsList.RowHeadersVisible = false;
            this.LicenseItemsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.LicenseItemsList.Size = new System.Drawing.Size(760, 150);
            this.LicenseItemsList.StandardTab = true;
            this.LicenseItemsList.TabIndex = 1;
            this.LicenseItemsList.KeyDown += new System.Windows.Forms.KeyEventHandler(LicenseItemsList_KeyDown);
            // 
            // licenseeNameDataGridViewTextBoxColumn
            // 
            this.licenseeNameDataGridViewTextBoxColumn.DataPropertyName = "LicenseeName";
            this.licenseeNameDataGridViewTextBoxColumn.HeaderText = "Licenstagare";
            this.licenseeNameDataGridViewTextBoxColumn.Name = "licenseeNameDataGridViewTextBoxColumn";
            this.licenseeNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // organizationNumberDataGridViewTextBoxColumn
            // 
            this.organizationNumberDataGridViewTextBoxColumn.DataPropertyName = "OrganizationNumber";
            this.organizationNumberDataGridViewTextBoxColumn.HeaderText = "Orgnr";
            this.organizationNumberDataGridViewTextBoxColumn.Name = "organizationNumberDataGridViewTextBoxColumn";
            this.organizationNumberDataGridViewTextBoxColumn.Width = 80;
            // 
            // erpIdentifyerDataGridViewTextBoxColumn
            // 
            this.erpIdentifyerDataGridViewTextBoxColumn.DataPropertyName = "ErpIdentifyer";
            this.erpIdentifyerDataGridViewTextBoxColumn.HeaderText = "Ekonominyckel";
            this.erpIdentifyerDataGridViewTextBoxColumn.Name = "erpIdentifyerDataGridViewTextBoxColumn";
            this.erpIdentifyerDataGridViewTextBoxColumn.Width = 80;
            // 
            // validUntilDataGridViewTextBoxColumn
            // 
            this.validUntilDataGridViewTextBoxColumn.DataPropertyName = "ValidUntil";
            this.validUntilDataGridViewTextBoxColumn.HeaderText = "Giltlig t o m";
            this.validUntilDataGridViewTextBoxColumn.Name = "validUntilDataGridViewTextBoxColumn";
            this.validUntilDataGridViewTextBoxColumn.Width = 80;
            // 
            // userNotesDataGridViewTextBoxColumn
            // 
            this.userNotesDataGridViewTextBoxColumn.DataPropertyName = "UserNotes";
            this.userNotesDataGridViewTextBoxColumn.HeaderText = "Noteringar";
            this.userNotesDataGridViewTextBoxColumn.Name = "userNotesDataGridViewTextBoxColumn";
            this.userNotesDataGridViewTextBoxColumn.Width = 150;
            // 
            // activeDevicesAllowedDataGridViewTextBoxColumn
            // 
            this.activeDevicesAllowedDataGridViewTextBoxColumn.DataPropertyName = "ActiveDevicesAllowed";
            this.activeDevicesAllowedDataGridViewTextBoxColumn.HeaderText = "Enheter";
            this.activeDevicesAllowedDataGridViewTextBoxColumn.Name = "activeDevicesAllowedDataGridViewTextBoxColumn";
            this.activeDevicesAllowedDataGridViewTextBoxColumn.Width = 80;
            // 
            // licenseGuidDataGridViewTextBoxColumn
            // 
            this.licenseGuidDataGridViewTextBoxColumn.DataPropertyName = "LicenseGuid";
            this.licenseGuidDataGridViewTextBoxColumn.HeaderText = "Licensnyckel";
            this.licenseGuidDataGridViewTextBoxColumn.Name = "licenseGuidDataGridViewTextBoxColumn";
            this.licenseGuidDataGridViewTextBoxColumn.Width = 120;
            // 
            // userEmailDataGridViewTextBoxColumn
            // 
            this.userEmailDataGridViewTextBoxColumn.DataPropertyName = "UserEmail";
            this.userEmailDataGridViewTextBoxColumn.HeaderText = "UserEmail";
            this.userEmailDataGridViewTextBoxColumn.Name = "userEmailDataGridViewTextBoxColumn";
            this.userEmailDataGridViewTextBoxColumn.Visible = false;
            // 
            // appIdDataGridViewTextBoxColumn
            // 
            this.appIdDataGridViewTextBoxColumn.DataPropertyName = "AppId";
            this.appIdDataGridViewTextBoxColumn.HeaderText = "AppId";
            this.appIdDataGridViewTextBoxColumn.Name = "appIdDataGridViewTextBoxColumn";
            this.appIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // appNameDataGridViewTextBoxColumn
            // 
            this.appNameDataGridViewTextBoxColumn.DataPropertyName = "AppName";
            this.appNameDataGridViewTextBoxColumn.HeaderText = "AppName";
            this.appNameDataGridViewTextBoxColumn.Name = "appNameDataGridViewTextBoxColumn";
            this.appNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // partnerIdentityDataGridViewTextBoxColumn
            // 
            this.partnerIdentityDataGridViewTextBoxColumn.DataPropertyName = "PartnerIdentity";
            this.partnerIdentityDataGridViewTextBoxColumn.HeaderText = "PartnerIdentity";
            this.partnerIdentityDataGridViewTextBoxColumn.Name = "partnerIdentityDataGridViewTextBoxColumn";
            this.partnerIdentityDataGridViewTextBoxColumn.Visible = false;
            // 
            // validFromDataGridViewTextBoxColumn
            // 
            this.validFromDataGridViewTextBoxColumn.DataPropertyName = "ValidFrom";
            this.validFromDataGridViewTextBoxColumn.HeaderText = "ValidFrom";
            this.validFromDataGridViewTextBoxColumn.Name = "validFromDataGridViewTextBoxColumn";
            this.validFromDataGridViewTextBoxColumn.Visible = false;
            // 
            // lastModifiedDataGridViewTextBoxColumn
            // 
            this.lastModifiedDataGridViewTextBoxColumn.DataPropertyName = "LastModified";
            this.lastModifiedDataGridViewTextBoxColumn.HeaderText = "LastModified";
            this.lastModifiedDataGridViewTextBoxColumn.Name = "lastModifiedDataGridViewTextBoxColumn";
            this.lastModifiedDataGridViewTextBoxColumn.Visible = false;
            // 
            // expiredDataGridViewCheckBoxColumn
            // 
            this.expiredDataGridViewCheckBoxColumn.DataPropertyName = "Expired";
            this.expiredDataGridViewCheckBoxColumn.HeaderText = "Expired";
            this.expiredDataGridViewCheckBoxColumn.Name = "expiredDataGridViewCheckBoxColumn";
            this.expiredDataGridViewCheckBoxColumn.ReadOnly = true;
            this.expiredDataGridViewCheckBoxColumn.Visible = false;
            // 
            // validDataGridViewCheckBoxColumn
            // 
            this.validDataGridViewCheckBoxColumn.DataPropertyName = "Valid";
            this.validDataGridViewCheckBoxColumn.HeaderText = "Valid";
            this.validDataGridViewCheckBoxColumn.Name = "validDataGridViewCheckBoxColumn";
            this.validDataGridViewCheckBoxColumn.Visible = false;
            // 
            // LicenseItemsBS
            // 
            this.LicenseItemsBS.DataSource = typeof(LORRORO.Licensing.DTO.LicenseItem[]);
            // 
            // DoneBtn
            // 
            this.DoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DoneBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.DoneBtn.Location = new System.Drawing.Point(616, 198);
            this.DoneBtn.Name = "DoneBtn";
            this.DoneBtn.Size = new System.Drawing.Size(75, 25);
            this.DoneBtn.TabIndex = 2;
            this.DoneBtn.Text = "&Välj";
            this.DoneBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(697, 198);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 25);
            this.CancelBtn.TabIndex = 3;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // SearchLicenseTB
            // 
            this.SearchLicenseTB.Cue = "Sök...";
            this.SearchLicenseTB.Location = new System.Drawing.Point(12, 12);
            this.SearchLicenseTB.Name = "SearchLicenseTB";
            this.SearchLicenseTB.Size = new System.Drawing.Size(240, 23);
            this.SearchLicenseTB.TabIndex = 0;
            this.SearchLicenseTB.TextChanged += new System.EventHandler(SearchLicenseTB_TextChanged);
            // 
            // FilterTimer
            // 
            this.FilterTimer.Interval = 400;
            this.FilterTimer.Tick += new System.EventHandler(FilterTimer_Tick);
            // 
            // SelectLicenseItemDialog
            // 
            this.AcceptButton = this.DoneBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(784, 231);
            this.Controls.Add(this.SearchLicenseTB);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.DoneBtn);
            this.Controls.Add(this.LicenseItemsList);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectLicenseItemDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Välj licens";
            this.Load += new System.EventHandler(SelectLicenseItemDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LicenseItemsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LicenseItemsBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DataGridView LicenseItemsList;
        private System.Windows.Forms.BindingSource LicenseItemsBS;
        private System.Windows.Forms.DataGridViewTextBoxColumn licenseeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn organizationNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn erpIdentifyerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validUntilDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNotesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn activeDevicesAllowedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn licenseGuidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userEmailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn appIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn appNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdentityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validFromDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastModifiedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn expiredDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn validDataGridViewCheckBoxColumn;
        private System.Windows.Forms.Button DoneBtn;
        private System.Windows.Forms.Button CancelBtn;
        private WinForms.CueTextBox SearchLicenseTB;
        private System.Windows.Forms.Timer FilterTimer;
    }
}
