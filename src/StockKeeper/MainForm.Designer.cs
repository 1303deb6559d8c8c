namespace StockKeeper
{
    partial class MainForm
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

        #region Windows Form Designerhanterad kod

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            LicenseTimer = new System.Windows.Forms.Timer(components);
            this.StockKeeperLabel = new System.Windows.Forms.Label();
            this.MainMnu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCompanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.closeAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateArticleInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RelocateAllArticlesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ManualDeliveryInMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManualDeliveryOutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.RelocateDeliveryNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowPrefsWizardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditWarehousesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ReportCenterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.installAdkMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAdkMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showHelpOnWebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createSupportCaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckForNewVersionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.CompanyStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.OpenArticleInfoFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.TraceBtn = new System.Windows.Forms.Button();
            this.AppPicture = new System.Windows.Forms.PictureBox();
            this.PickDeliveryNoteButton = new System.Windows.Forms.Button();
            this.RelocateButton = new System.Windows.Forms.Button();
            this.PickOrderButton = new System.Windows.Forms.Button();
            this.ViewStockInfoBtn = new System.Windows.Forms.Button();
            this.MainMnu.SuspendLayout();
            this.Statusbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AppPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // LicenseTimer
            // 
            LicenseTimer.Interval = 50;
            LicenseTimer.Tick += LicenseTimer_Tick;
            // 
            // StockKeeperLabel
            // 
            this.StockKeeperLabel.Font = new System.Drawing.Font("Segoe UI", 20.25F);
            this.StockKeeperLabel.Location = new System.Drawing.Point(18, 37);
            this.StockKeeperLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.StockKeeperLabel.Name = "StockKeeperLabel";
            this.StockKeeperLabel.Size = new System.Drawing.Size(600, 50);
            this.StockKeeperLabel.TabIndex = 0;
            this.StockKeeperLabel.Text = "Stock Keeper";
            this.StockKeeperLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainMnu
            // 
            this.MainMnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.ActionsMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainMnu.Location = new System.Drawing.Point(0, 0);
            this.MainMnu.Name = "MainMnu";
            this.MainMnu.Padding = new System.Windows.Forms.Padding(9, 3, 0, 3);
            this.MainMnu.Size = new System.Drawing.Size(1272, 88);
            this.MainMnu.TabIndex = 50;
            this.MainMnu.Text = "Meny";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openCompanyToolStripMenuItem,
            this.toolStripSeparator2,
            this.closeAppToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(79, 82);
            this.fileToolStripMenuItem.Text = "&Arkiv";
            // 
            // openCompanyToolStripMenuItem
            // 
            this.openCompanyToolStripMenuItem.Name = "openCompanyToolStripMenuItem";
            this.openCompanyToolStripMenuItem.Size = new System.Drawing.Size(244, 36);
            this.openCompanyToolStripMenuItem.Text = "&Öppna företag";
            this.openCompanyToolStripMenuItem.Click += new System.EventHandler(this.openCompanyToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(241, 6);
            // 
            // closeAppToolStripMenuItem
            // 
            this.closeAppToolStripMenuItem.Name = "closeAppToolStripMenuItem";
            this.closeAppToolStripMenuItem.Size = new System.Drawing.Size(244, 36);
            this.closeAppToolStripMenuItem.Text = "&Avsluta";
            this.closeAppToolStripMenuItem.Click += new System.EventHandler(this.closeAppToolStripMenuItem_Click);
            // 
            // ActionsMenuItem
            // 
            this.ActionsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UpdateArticleInfoMenuItem,
            this.toolStripSeparator1,
            this.RelocateAllArticlesMenuItem,
            this.toolStripSeparator3,
            this.ManualDeliveryInMenuItem,
            this.ManualDeliveryOutMenuItem,
            this.toolStripSeparator4,
            this.RelocateDeliveryNoteMenuItem});
            this.ActionsMenuItem.Name = "ActionsMenuItem";
            this.ActionsMenuItem.Size = new System.Drawing.Size(118, 82);
            this.ActionsMenuItem.Text = "&Åtgärder";
            // 
            // UpdateArticleInfoMenuItem
            // 
            this.UpdateArticleInfoMenuItem.Name = "UpdateArticleInfoMenuItem";
            this.UpdateArticleInfoMenuItem.Size = new System.Drawing.Size(477, 36);
            this.UpdateArticleInfoMenuItem.Text = "Uppdatera artikelinformation från fil";
            this.UpdateArticleInfoMenuItem.Click += new System.EventHandler(this.UpdateArticleInfoMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(474, 6);
            // 
            // RelocateAllArticlesMenuItem
            // 
            this.RelocateAllArticlesMenuItem.Name = "RelocateAllArticlesMenuItem";
            this.RelocateAllArticlesMenuItem.Size = new System.Drawing.Size(477, 36);
            this.RelocateAllArticlesMenuItem.Text = "Flytta hela lagret";
            this.RelocateAllArticlesMenuItem.Click += new System.EventHandler(this.RelocateAllArticlesMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(474, 6);
            // 
            // ManualDeliveryInMenuItem
            // 
            this.ManualDeliveryInMenuItem.Name = "ManualDeliveryInMenuItem";
            this.ManualDeliveryInMenuItem.Size = new System.Drawing.Size(477, 36);
            this.ManualDeliveryInMenuItem.Text = "Manuell inleverans";
            this.ManualDeliveryInMenuItem.Click += new System.EventHandler(this.ManualDeliveryInMenuItem_Click);
            // 
            // ManualDeliveryOutMenuItem
            // 
            this.ManualDeliveryOutMenuItem.Name = "ManualDeliveryOutMenuItem";
            this.ManualDeliveryOutMenuItem.Size = new System.Drawing.Size(477, 36);
            this.ManualDeliveryOutMenuItem.Text = "Manuell utleverans";
            this.ManualDeliveryOutMenuItem.Click += new System.EventHandler(this.ManualDeliveryOutMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(474, 6);
            // 
            // RelocateDeliveryNoteMenuItem
            // 
            this.RelocateDeliveryNoteMenuItem.Name = "RelocateDeliveryNoteMenuItem";
            this.RelocateDeliveryNoteMenuItem.Size = new System.Drawing.Size(477, 36);
            this.RelocateDeliveryNoteMenuItem.Text = "Lagerflytt av inkommande följesedel";
            this.RelocateDeliveryNoteMenuItem.Click += new System.EventHandler(this.RelocateDeliveryNoteMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ShowPrefsWizardMenuItem,
            this.EditWarehousesMenuItem,
            this.toolStripSeparator5,
            this.ReportCenterMenuItem,
            this.toolStripSeparator6,
            this.installAdkMenuToolStripMenuItem,
            this.removeAdkMenuToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(128, 82);
            this.optionsToolStripMenuItem.Text = "Alternati&v";
            // 
            // ShowPrefsWizardMenuItem
            // 
            this.ShowPrefsWizardMenuItem.Name = "ShowPrefsWizardMenuItem";
            this.ShowPrefsWizardMenuItem.Size = new System.Drawing.Size(418, 36);
            this.ShowPrefsWizardMenuItem.Text = "&Inställningsguide";
            this.ShowPrefsWizardMenuItem.Click += new System.EventHandler(this.ShowPrefsWizardMenuItem_Click);
            // 
            // EditWarehousesMenuItem
            // 
            this.EditWarehousesMenuItem.Name = "EditWarehousesMenuItem";
            this.EditWarehousesMenuItem.Size = new System.Drawing.Size(418, 36);
            this.EditWarehousesMenuItem.Text = "Ändra lager och lagerplatser";
            this.EditWarehousesMenuItem.Click += new System.EventHandler(this.EditWarehousesMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(415, 6);
            // 
            // ReportCenterMenuItem
            // 
            this.ReportCenterMenuItem.Name = "ReportCenterMenuItem";
            this.ReportCenterMenuItem.Size = new System.Drawing.Size(418, 36);
            this.ReportCenterMenuItem.Text = "Utskriftcenter";
            this.ReportCenterMenuItem.Click += new System.EventHandler(this.ReportCenterMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(415, 6);
            // 
            // installAdkMenuToolStripMenuItem
            // 
            this.installAdkMenuToolStripMenuItem.Name = "installAdkMenuToolStripMenuItem";
            this.installAdkMenuToolStripMenuItem.Size = new System.Drawing.Size(418, 36);
            this.installAdkMenuToolStripMenuItem.Text = "Lägg till i Integrationsmenyn";
            this.installAdkMenuToolStripMenuItem.Click += new System.EventHandler(this.installAdkMenuToolStripMenuItem_Click);
            // 
            // removeAdkMenuToolStripMenuItem
            // 
            this.removeAdkMenuToolStripMenuItem.Name = "removeAdkMenuToolStripMenuItem";
            this.removeAdkMenuToolStripMenuItem.Size = new System.Drawing.Size(418, 36);
            this.removeAdkMenuToolStripMenuItem.Text = "Ta bort från Integrationsmenyn";
            this.removeAdkMenuToolStripMenuItem.Click += new System.EventHandler(this.installAdkMenuToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showHelpOnWebToolStripMenuItem,
            this.viewLicenseToolStripMenuItem,
            this.createSupportCaseToolStripMenuItem,
            this.CheckForNewVersionMenuItem,
            this.aboutAppToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(81, 82);
            this.helpToolStripMenuItem.Text = "&Hjälp";
            // 
            // showHelpOnWebToolStripMenuItem
            // 
            this.showHelpOnWebToolStripMenuItem.Name = "showHelpOnWebToolStripMenuItem";
            this.showHelpOnWebToolStripMenuItem.Size = new System.Drawing.Size(322, 36);
            this.showHelpOnWebToolStripMenuItem.Text = "&Hjälp";
            this.showHelpOnWebToolStripMenuItem.Click += new System.EventHandler(this.showHelpOnWebToolStripMenuItem_Click);
            // 
            // viewLicenseToolStripMenuItem
            // 
            this.viewLicenseToolStripMenuItem.Name = "viewLicenseToolStripMenuItem";
            this.viewLicenseToolStripMenuItem.Size = new System.Drawing.Size(322, 36);
            this.viewLicenseToolStripMenuItem.Text = "Visa licens";
            this.viewLicenseToolStripMenuItem.Click += new System.EventHandler(this.viewLicenseToolStripMenuItem_Click);
            // 
            // createSupportCaseToolStripMenuItem
            // 
            this.createSupportCaseToolStripMenuItem.Name = "createSupportCaseToolStripMenuItem";
            this.createSupportCaseToolStripMenuItem.Size = new System.Drawing.Size(322, 36);
            this.createSupportCaseToolStripMenuItem.Text = "Skapa supportärende";
            this.createSupportCaseToolStripMenuItem.Click += new System.EventHandler(this.createSupportCaseToolStripMenuItem_Click);
            // 
            // CheckForNewVersionMenuItem
            // 
            this.CheckForNewVersionMenuItem.Name = "CheckForNewVersionMenuItem";
            this.CheckForNewVersionMenuItem.Size = new System.Drawing.Size(322, 36);
            this.CheckForNewVersionMenuItem.Text = "Sök efter uppdatering";
            this.CheckForNewVersionMenuItem.Click += new System.EventHandler(this.CheckForNewVersionMenuItem_Click);
            // 
            // aboutAppToolStripMenuItem
            // 
            this.aboutAppToolStripMenuItem.Name = "aboutAppToolStripMenuItem";
            this.aboutAppToolStripMenuItem.Size = new System.Drawing.Size(322, 36);
            this.aboutAppToolStripMenuItem.Text = "&Om";
            this.aboutAppToolStripMenuItem.Click += new System.EventHandler(this.aboutAppToolStripMenuItem_Click);
            // 
            // Statusbar
            // 
            this.Statusbar.AccessibleName = "Statusrad";
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CompanyStatusLabel});
            this.Statusbar.Location = new System.Drawing.Point(0, 650);
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.Padding = new System.Windows.Forms.Padding(1, 0, 21, 0);
            this.Statusbar.Size = new System.Drawing.Size(636, 37);
            this.Statusbar.TabIndex = 40;
            this.Statusbar.Text = "Statusrad";
            // 
            // CompanyStatusLabel
            // 
            this.CompanyStatusLabel.AccessibleName = "Anslutet företag";
            this.CompanyStatusLabel.Name = "CompanyStatusLabel";
            this.CompanyStatusLabel.Size = new System.Drawing.Size(237, 32);
            this.CompanyStatusLabel.Text = "toolStripStatusLabel1";
            this.CompanyStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OpenArticleInfoFileDialog
            // 
            this.OpenArticleInfoFileDialog.DefaultExt = "xlsx";
            this.OpenArticleInfoFileDialog.Filter = "Excel-ark (*.xlsx)|*.xlsx";
            this.OpenArticleInfoFileDialog.Title = "Välj fil med artikelinformation";
            // 
            // TraceBtn
            // 
            this.TraceBtn.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.TraceBtn.Enabled = false;
            this.TraceBtn.ForeColor = System.Drawing.Color.Black;
            this.TraceBtn.Image = global::StockKeeper.Properties.Resources.Trace_40x40;
            this.TraceBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TraceBtn.Location = new System.Drawing.Point(33, 564);
            this.TraceBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TraceBtn.Name = "TraceBtn";
            this.TraceBtn.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TraceBtn.Size = new System.Drawing.Size(270, 52);
            this.TraceBtn.TabIndex = 14;
            this.TraceBtn.Text = "Spåra batchnr/serienr";
            this.TraceBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.TraceBtn.UseVisualStyleBackColor = false;
            this.TraceBtn.Click += new System.EventHandler(this.TraceBtn_Click);
            // 
            // AppPicture
            // 
            this.AppPicture.Image = global::StockKeeper.Properties.Resources.Stock_Keeper_App_Image_300x300;
            this.AppPicture.Location = new System.Drawing.Point(178, 111);
            this.AppPicture.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AppPicture.Name = "AppPicture";
            this.AppPicture.Size = new System.Drawing.Size(300, 300);
            this.AppPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.AppPicture.TabIndex = 6;
            this.AppPicture.TabStop = false;
            // 
            // PickDeliveryNoteButton
            // 
            this.PickDeliveryNoteButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.PickDeliveryNoteButton.Enabled = false;
            this.PickDeliveryNoteButton.ForeColor = System.Drawing.Color.Black;
            this.PickDeliveryNoteButton.Image = global::StockKeeper.Properties.Resources.Incomming_delivery_40x40;
            this.PickDeliveryNoteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PickDeliveryNoteButton.Location = new System.Drawing.Point(33, 502);
            this.PickDeliveryNoteButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PickDeliveryNoteButton.Name = "PickDeliveryNoteButton";
            this.PickDeliveryNoteButton.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.PickDeliveryNoteButton.Size = new System.Drawing.Size(270, 52);
            this.PickDeliveryNoteButton.TabIndex = 12;
            this.PickDeliveryNoteButton.Text = "&Inkommande följesedel";
            this.PickDeliveryNoteButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PickDeliveryNoteButton.UseVisualStyleBackColor = false;
            this.PickDeliveryNoteButton.Click += new System.EventHandler(this.PickDeliveryNoteButton_Click);
            // 
            // RelocateButton
            // 
            this.RelocateButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.RelocateButton.Enabled = false;
            this.RelocateButton.ForeColor = System.Drawing.Color.Black;
            this.RelocateButton.Image = global::StockKeeper.Properties.Resources.relocate_40x40;
            this.RelocateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RelocateButton.Location = new System.Drawing.Point(333, 440);
            this.RelocateButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RelocateButton.Name = "RelocateButton";
            this.RelocateButton.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.RelocateButton.Size = new System.Drawing.Size(270, 52);
            this.RelocateButton.TabIndex = 11;
            this.RelocateButton.Text = "Gör lager&flytt";
            this.RelocateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RelocateButton.UseVisualStyleBackColor = false;
            this.RelocateButton.Click += new System.EventHandler(this.RelocateButton_Click);
            // 
            // PickOrderButton
            // 
            this.PickOrderButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.PickOrderButton.Enabled = false;
            this.PickOrderButton.ForeColor = System.Drawing.Color.Black;
            this.PickOrderButton.Image = global::StockKeeper.Properties.Resources.Process_Order_40x40;
            this.PickOrderButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PickOrderButton.Location = new System.Drawing.Point(333, 502);
            this.PickOrderButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PickOrderButton.Name = "PickOrderButton";
            this.PickOrderButton.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.PickOrderButton.Size = new System.Drawing.Size(270, 52);
            this.PickOrderButton.TabIndex = 13;
            this.PickOrderButton.Text = "&Bearbeta order";
            this.PickOrderButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PickOrderButton.UseVisualStyleBackColor = false;
            this.PickOrderButton.Click += new System.EventHandler(this.PickOrderButton_Click);
            // 
            // ViewStockInfoBtn
            // 
            this.ViewStockInfoBtn.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ViewStockInfoBtn.Enabled = false;
            this.ViewStockInfoBtn.ForeColor = System.Drawing.Color.Black;
            this.ViewStockInfoBtn.Image = global::StockKeeper.Properties.Resources.View_Stock_Info_40x40;
            this.ViewStockInfoBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ViewStockInfoBtn.Location = new System.Drawing.Point(33, 440);
            this.ViewStockInfoBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ViewStockInfoBtn.Name = "ViewStockInfoBtn";
            this.ViewStockInfoBtn.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.ViewStockInfoBtn.Size = new System.Drawing.Size(270, 52);
            this.ViewStockInfoBtn.TabIndex = 10;
            this.ViewStockInfoBtn.Text = "Visa &lagerinformation";
            this.ViewStockInfoBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ViewStockInfoBtn.UseVisualStyleBackColor = false;
            this.ViewStockInfoBtn.Click += new System.EventHandler(this.ViewStockInfoBtn_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(636, 687);
            this.Controls.Add(this.TraceBtn);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.StockKeeperLabel);
            this.Controls.Add(this.AppPicture);
            this.Controls.Add(this.PickDeliveryNoteButton);
            this.Controls.Add(this.RelocateButton);
            this.Controls.Add(this.PickOrderButton);
            this.Controls.Add(this.ViewStockInfoBtn);
            this.Controls.Add(this.MainMnu);
            this.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.MainMnu;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Stock Keeper";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.MainMnu.ResumeLayout(false);
            this.MainMnu.PerformLayout();
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AppPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Timer LicenseTimer;
        private System.Windows.Forms.Button ViewStockInfoBtn;
        private System.Windows.Forms.Button PickOrderButton;
        private System.Windows.Forms.Button RelocateButton;
        private System.Windows.Forms.Button PickDeliveryNoteButton;
        private System.Windows.Forms.PictureBox AppPicture;
        private System.Windows.Forms.Label StockKeeperLabel;
        private System.Windows.Forms.MenuStrip MainMnu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openCompanyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAppToolStripMenuItem;
        private System.Windows.Forms.StatusStrip Statusbar;
        private System.Windows.Forms.ToolStripStatusLabel CompanyStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem installAdkMenuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAdkMenuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showHelpOnWebToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewLicenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createSupportCaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutAppToolStripMenuItem;
        private System.Windows.Forms.Button TraceBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem RelocateAllArticlesMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ActionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpdateArticleInfoMenuItem;
        private System.Windows.Forms.OpenFileDialog OpenArticleInfoFileDialog;
        private System.Windows.Forms.ToolStripMenuItem ShowPrefsWizardMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ReportCenterMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ManualDeliveryInMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManualDeliveryOutMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem RelocateDeliveryNoteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditWarehousesMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem CheckForNewVersionMenuItem;
    }
}
