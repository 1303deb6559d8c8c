namespace VismaIntegration.Views
{
    partial class DocumentRequirementDialog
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
            this.NameLabel = new System.Windows.Forms.Label();
            this.RequirementBS = new System.Windows.Forms.BindingSource(this.components);
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.PrintedChk = new System.Windows.Forms.CheckBox();
            this.PickPrintedChk = new System.Windows.Forms.CheckBox();
            this.DeliveryNotePrintedChk = new System.Windows.Forms.CheckBox();
            this.DeliveredChk = new System.Windows.Forms.CheckBox();
            this.ExtraDocPrintedChk = new System.Windows.Forms.CheckBox();
            this.ExportChk = new System.Windows.Forms.CheckBox();
            this.EUThirdPartyTradeChk = new System.Windows.Forms.CheckBox();
            this.IntrastatChk = new System.Windows.Forms.CheckBox();
            this.OssChk = new System.Windows.Forms.CheckBox();
            this.OurRefLabel = new System.Windows.Forms.Label();
            this.OurRefTB = new System.Windows.Forms.TextBox();
            this.ExtraRefLabel = new System.Windows.Forms.Label();
            this.ExtraRefTB = new System.Windows.Forms.TextBox();
            this.DistrictLabel = new System.Windows.Forms.Label();
            this.DistrictTB = new System.Windows.Forms.TextBox();
            this.TermsOfPaymentLabel = new System.Windows.Forms.Label();
            this.TermsOfPaymentTB = new System.Windows.Forms.TextBox();
            this.TermsOfDeliveryLabel = new System.Windows.Forms.Label();
            this.TermsOfDeliveryTB = new System.Windows.Forms.TextBox();
            this.WayOfDeliveryLabel = new System.Windows.Forms.Label();
            this.WayOfDeliveryTB = new System.Windows.Forms.TextBox();
            this.DispatcherLabel = new System.Windows.Forms.Label();
            this.DispatcherTB = new System.Windows.Forms.TextBox();
            this.ProjectLabel = new System.Windows.Forms.Label();
            this.ProjectTB = new System.Windows.Forms.TextBox();
            this.ProfitCentreLabel = new System.Windows.Forms.Label();
            this.ProfitCentreTB = new System.Windows.Forms.TextBox();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.HelpBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.RequirementBS)).BeginInit();
            this.SuspendLayout();
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLabel.Location = new System.Drawing.Point(11, 12);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(184, 21);
            this.NameLabel.TabIndex = 0;
            this.NameLabel.Text = "NameOfTheRequirement";
            // 
            // DescriptionLabel
            // 
            this.DescriptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DescriptionLabel.Location = new System.Drawing.Point(12, 37);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(440, 50);
            this.DescriptionLabel.TabIndex = 1;
            this.DescriptionLabel.Text = "Here goes the description of the requirements.";
            // 
            // PrintedChk
            // 
            this.PrintedChk.AutoSize = true;
            this.PrintedChk.Location = new System.Drawing.Point(15, 94);
            this.PrintedChk.Name = "PrintedChk";
            this.PrintedChk.Size = new System.Drawing.Size(75, 19);
            this.PrintedChk.TabIndex = 2;
            this.PrintedChk.Text = "&Utskriven";
            this.PrintedChk.ThreeState = true;
            this.PrintedChk.UseVisualStyleBackColor = true;
            // 
            // PickPrintedChk
            // 
            this.PickPrintedChk.AutoSize = true;
            this.PickPrintedChk.Location = new System.Drawing.Point(165, 94);
            this.PickPrintedChk.Name = "PickPrintedChk";
            this.PickPrintedChk.Size = new System.Drawing.Size(76, 19);
            this.PickPrintedChk.TabIndex = 3;
            this.PickPrintedChk.Text = "&Plocklista";
            this.PickPrintedChk.ThreeState = true;
            this.PickPrintedChk.UseVisualStyleBackColor = true;
            // 
            // DeliveryNotePrintedChk
            // 
            this.DeliveryNotePrintedChk.AutoSize = true;
            this.DeliveryNotePrintedChk.Location = new System.Drawing.Point(315, 94);
            this.DeliveryNotePrintedChk.Name = "DeliveryNotePrintedChk";
            this.DeliveryNotePrintedChk.Size = new System.Drawing.Size(78, 19);
            this.DeliveryNotePrintedChk.TabIndex = 4;
            this.DeliveryNotePrintedChk.Text = "&Följesedel";
            this.DeliveryNotePrintedChk.ThreeState = true;
            this.DeliveryNotePrintedChk.UseVisualStyleBackColor = true;
            // 
            // DeliveredChk
            // 
            this.DeliveredChk.AutoSize = true;
            this.DeliveredChk.Location = new System.Drawing.Point(15, 119);
            this.DeliveredChk.Name = "DeliveredChk";
            this.DeliveredChk.Size = new System.Drawing.Size(77, 19);
            this.DeliveredChk.TabIndex = 5;
            this.DeliveredChk.Text = "&Levererad";
            this.DeliveredChk.ThreeState = true;
            this.DeliveredChk.UseVisualStyleBackColor = true;
            // 
            // ExtraDocPrintedChk
            // 
            this.ExtraDocPrintedChk.AutoSize = true;
            this.ExtraDocPrintedChk.Location = new System.Drawing.Point(165, 119);
            this.ExtraDocPrintedChk.Name = "ExtraDocPrintedChk";
            this.ExtraDocPrintedChk.Size = new System.Drawing.Size(107, 19);
            this.ExtraDocPrintedChk.TabIndex = 6;
            this.ExtraDocPrintedChk.Text = "E&xtradokument";
            this.ExtraDocPrintedChk.ThreeState = true;
            this.ExtraDocPrintedChk.UseVisualStyleBackColor = true;
            // 
            // ExportChk
            // 
            this.ExportChk.AutoSize = true;
            this.ExportChk.Location = new System.Drawing.Point(15, 148);
            this.ExportChk.Name = "ExportChk";
            this.ExportChk.Size = new System.Drawing.Size(60, 19);
            this.ExportChk.TabIndex = 7;
            this.ExportChk.Text = "&Export";
            this.ExportChk.ThreeState = true;
            this.ExportChk.UseVisualStyleBackColor = true;
            // 
            // EUThirdPartyTradeChk
            // 
            this.EUThirdPartyTradeChk.AutoSize = true;
            this.EUThirdPartyTradeChk.Location = new System.Drawing.Point(165, 148);
            this.EUThirdPartyTradeChk.Name = "EUThirdPartyTradeChk";
            this.EUThirdPartyTradeChk.Size = new System.Drawing.Size(135, 19);
            this.EUThirdPartyTradeChk.TabIndex = 8;
            this.EUThirdPartyTradeChk.Text = "EU tredjeparts&handel";
            this.EUThirdPartyTradeChk.ThreeState = true;
            this.EUThirdPartyTradeChk.UseVisualStyleBackColor = true;
            // 
            // IntrastatChk
            // 
            this.IntrastatChk.AutoSize = true;
            this.IntrastatChk.Location = new System.Drawing.Point(315, 148);
            this.IntrastatChk.Name = "IntrastatChk";
            this.IntrastatChk.Size = new System.Drawing.Size(69, 19);
            this.IntrastatChk.TabIndex = 9;
            this.IntrastatChk.Text = "&Intrastat";
            this.IntrastatChk.ThreeState = true;
            this.IntrastatChk.UseVisualStyleBackColor = true;
            // 
            // OssChk
            // 
            this.OssChk.AutoSize = true;
            this.OssChk.Location = new System.Drawing.Point(15, 173);
            this.OssChk.Name = "OssChk";
            this.OssChk.Size = new System.Drawing.Size(47, 19);
            this.OssChk.TabIndex = 10;
            this.OssChk.Text = "&OSS";
            this.OssChk.ThreeState = true;
            this.OssChk.UseVisualStyleBackColor = true;
            // 
            // OurRefLabel
            // 
            this.OurRefLabel.AutoSize = true;
            this.OurRefLabel.Location = new System.Drawing.Point(12, 200);
            this.OurRefLabel.Name = "OurRefLabel";
            this.OurRefLabel.Size = new System.Drawing.Size(68, 15);
            this.OurRefLabel.TabIndex = 11;
            this.OurRefLabel.Text = "&Vår referens";
            // 
            // OurRefTB
            // 
            this.OurRefTB.Location = new System.Drawing.Point(15, 218);
            this.OurRefTB.Name = "OurRefTB";
            this.OurRefTB.Size = new System.Drawing.Size(215, 23);
            this.OurRefTB.TabIndex = 12;
            // 
            // ExtraRefLabel
            // 
            this.ExtraRefLabel.AutoSize = true;
            this.ExtraRefLabel.Location = new System.Drawing.Point(237, 200);
            this.ExtraRefLabel.Name = "ExtraRefLabel";
            this.ExtraRefLabel.Size = new System.Drawing.Size(78, 15);
            this.ExtraRefLabel.TabIndex = 13;
            this.ExtraRefLabel.Text = "Extra &referens";
            // 
            // ExtraRefTB
            // 
            this.ExtraRefTB.Location = new System.Drawing.Point(240, 218);
            this.ExtraRefTB.Name = "ExtraRefTB";
            this.ExtraRefTB.Size = new System.Drawing.Size(215, 23);
            this.ExtraRefTB.TabIndex = 14;
            // 
            // DistrictLabel
            // 
            this.DistrictLabel.AutoSize = true;
            this.DistrictLabel.Location = new System.Drawing.Point(12, 244);
            this.DistrictLabel.Name = "DistrictLabel";
            this.DistrictLabel.Size = new System.Drawing.Size(44, 15);
            this.DistrictLabel.TabIndex = 15;
            this.DistrictLabel.Text = "&Distrikt";
            // 
            // DistrictTB
            // 
            this.DistrictTB.Location = new System.Drawing.Point(15, 262);
            this.DistrictTB.Name = "DistrictTB";
            this.DistrictTB.Size = new System.Drawing.Size(215, 23);
            this.DistrictTB.TabIndex = 16;
            // 
            // TermsOfPaymentLabel
            // 
            this.TermsOfPaymentLabel.AutoSize = true;
            this.TermsOfPaymentLabel.Location = new System.Drawing.Point(12, 300);
            this.TermsOfPaymentLabel.Name = "TermsOfPaymentLabel";
            this.TermsOfPaymentLabel.Size = new System.Drawing.Size(94, 15);
            this.TermsOfPaymentLabel.TabIndex = 17;
            this.TermsOfPaymentLabel.Text = "Betalningsvillkor";
            // 
            // TermsOfPaymentTB
            // 
            this.TermsOfPaymentTB.Location = new System.Drawing.Point(15, 318);
            this.TermsOfPaymentTB.Name = "TermsOfPaymentTB";
            this.TermsOfPaymentTB.Size = new System.Drawing.Size(215, 23);
            this.TermsOfPaymentTB.TabIndex = 18;
            // 
            // TermsOfDeliveryLabel
            // 
            this.TermsOfDeliveryLabel.AutoSize = true;
            this.TermsOfDeliveryLabel.Location = new System.Drawing.Point(237, 300);
            this.TermsOfDeliveryLabel.Name = "TermsOfDeliveryLabel";
            this.TermsOfDeliveryLabel.Size = new System.Drawing.Size(85, 15);
            this.TermsOfDeliveryLabel.TabIndex = 19;
            this.TermsOfDeliveryLabel.Text = "Leveransvillkor";
            // 
            // TermsOfDeliveryTB
            // 
            this.TermsOfDeliveryTB.Location = new System.Drawing.Point(240, 318);
            this.TermsOfDeliveryTB.Name = "TermsOfDeliveryTB";
            this.TermsOfDeliveryTB.Size = new System.Drawing.Size(215, 23);
            this.TermsOfDeliveryTB.TabIndex = 20;
            // 
            // WayOfDeliveryLabel
            // 
            this.WayOfDeliveryLabel.AutoSize = true;
            this.WayOfDeliveryLabel.Location = new System.Drawing.Point(12, 344);
            this.WayOfDeliveryLabel.Name = "WayOfDeliveryLabel";
            this.WayOfDeliveryLabel.Size = new System.Drawing.Size(72, 15);
            this.WayOfDeliveryLabel.TabIndex = 21;
            this.WayOfDeliveryLabel.Text = "Leveranssätt";
            // 
            // WayOfDeliveryTB
            // 
            this.WayOfDeliveryTB.Location = new System.Drawing.Point(15, 362);
            this.WayOfDeliveryTB.Name = "WayOfDeliveryTB";
            this.WayOfDeliveryTB.Size = new System.Drawing.Size(215, 23);
            this.WayOfDeliveryTB.TabIndex = 22;
            // 
            // DispatcherLabel
            // 
            this.DispatcherLabel.AutoSize = true;
            this.DispatcherLabel.Location = new System.Drawing.Point(237, 344);
            this.DispatcherLabel.Name = "DispatcherLabel";
            this.DispatcherLabel.Size = new System.Drawing.Size(51, 15);
            this.DispatcherLabel.TabIndex = 23;
            this.DispatcherLabel.Text = "Speditör";
            // 
            // DispatcherTB
            // 
            this.DispatcherTB.Location = new System.Drawing.Point(240, 362);
            this.DispatcherTB.Name = "DispatcherTB";
            this.DispatcherTB.Size = new System.Drawing.Size(215, 23);
            this.DispatcherTB.TabIndex = 24;
            // 
            // ProjectLabel
            // 
            this.ProjectLabel.AutoSize = true;
            this.ProjectLabel.Location = new System.Drawing.Point(12, 400);
            this.ProjectLabel.Name = "ProjectLabel";
            this.ProjectLabel.Size = new System.Drawing.Size(44, 15);
            this.ProjectLabel.TabIndex = 25;
            this.ProjectLabel.Text = "Projekt";
            // 
            // ProjectTB
            // 
            this.ProjectTB.Location = new System.Drawing.Point(15, 418);
            this.ProjectTB.Name = "ProjectTB";
            this.ProjectTB.Size = new System.Drawing.Size(215, 23);
            this.ProjectTB.TabIndex = 26;
            // 
            // ProfitCentreLabel
            // 
            this.ProfitCentreLabel.AutoSize = true;
            this.ProfitCentreLabel.Location = new System.Drawing.Point(237, 400);
            this.ProfitCentreLabel.Name = "ProfitCentreLabel";
            this.ProfitCentreLabel.Size = new System.Drawing.Size(79, 15);
            this.ProfitCentreLabel.TabIndex = 27;
            this.ProfitCentreLabel.Text = "Resultatenhet";
            // 
            // ProfitCentreTB
            // 
            this.ProfitCentreTB.Location = new System.Drawing.Point(240, 418);
            this.ProfitCentreTB.Name = "ProfitCentreTB";
            this.ProfitCentreTB.Size = new System.Drawing.Size(215, 23);
            this.ProfitCentreTB.TabIndex = 28;
            // 
            // SaveBtn
            // 
            this.SaveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SaveBtn.Location = new System.Drawing.Point(299, 466);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(75, 23);
            this.SaveBtn.TabIndex = 29;
            this.SaveBtn.Text = "&Spara";
            this.SaveBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(380, 466);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 30;
            this.CancelBtn.Text = "Avbryt";
            // 
            // HelpBtn
            // 
            this.HelpBtn.Location = new System.Drawing.Point(15, 466);
            this.HelpBtn.Name = "HelpBtn";
            this.HelpBtn.Size = new System.Drawing.Size(75, 23);
            this.HelpBtn.TabIndex = 31;
            this.HelpBtn.Text = "&Hjälp";
            this.HelpBtn.UseVisualStyleBackColor = true;
            this.HelpBtn.Click += new System.EventHandler(this.HelpBtn_Click);
            // 
            // DocumentRequirementDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 501);
            this.Controls.Add(this.HelpBtn);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.ProfitCentreTB);
            this.Controls.Add(this.ProfitCentreLabel);
            this.Controls.Add(this.ProjectTB);
            this.Controls.Add(this.ProjectLabel);
            this.Controls.Add(this.DispatcherTB);
            this.Controls.Add(this.DispatcherLabel);
            this.Controls.Add(this.WayOfDeliveryTB);
            this.Controls.Add(this.WayOfDeliveryLabel);
            this.Controls.Add(this.TermsOfDeliveryTB);
            this.Controls.Add(this.TermsOfDeliveryLabel);
            this.Controls.Add(this.TermsOfPaymentTB);
            this.Controls.Add(this.TermsOfPaymentLabel);
            this.Controls.Add(this.DistrictTB);
            this.Controls.Add(this.DistrictLabel);
            this.Controls.Add(this.ExtraRefTB);
            this.Controls.Add(this.ExtraRefLabel);
            this.Controls.Add(this.OurRefTB);
            this.Controls.Add(this.OurRefLabel);
            this.Controls.Add(this.OssChk);
            this.Controls.Add(this.IntrastatChk);
            this.Controls.Add(this.EUThirdPartyTradeChk);
            this.Controls.Add(this.ExportChk);
            this.Controls.Add(this.ExtraDocPrintedChk);
            this.Controls.Add(this.DeliveredChk);
            this.Controls.Add(this.DeliveryNotePrintedChk);
            this.Controls.Add(this.PickPrintedChk);
            this.Controls.Add(this.PrintedChk);
            this.Controls.Add(this.DescriptionLabel);
            this.Controls.Add(this.NameLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DocumentRequirementDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dokumentkrav";
            this.Load += new System.EventHandler(this.DocumentRequirementDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DocumentRequirementDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.RequirementBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.BindingSource RequirementBS;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.CheckBox PrintedChk;
        private System.Windows.Forms.CheckBox PickPrintedChk;
        private System.Windows.Forms.CheckBox DeliveryNotePrintedChk;
        private System.Windows.Forms.CheckBox DeliveredChk;
        private System.Windows.Forms.CheckBox ExtraDocPrintedChk;
        private System.Windows.Forms.CheckBox ExportChk;
        private System.Windows.Forms.CheckBox EUThirdPartyTradeChk;
        private System.Windows.Forms.CheckBox IntrastatChk;
        private System.Windows.Forms.CheckBox OssChk;
        private System.Windows.Forms.Label OurRefLabel;
        private System.Windows.Forms.TextBox OurRefTB;
        private System.Windows.Forms.Label ExtraRefLabel;
        private System.Windows.Forms.TextBox ExtraRefTB;
        private System.Windows.Forms.Label DistrictLabel;
        private System.Windows.Forms.TextBox DistrictTB;
        private System.Windows.Forms.Label TermsOfPaymentLabel;
        private System.Windows.Forms.TextBox TermsOfPaymentTB;
        private System.Windows.Forms.Label TermsOfDeliveryLabel;
        private System.Windows.Forms.TextBox TermsOfDeliveryTB;
        private System.Windows.Forms.Label WayOfDeliveryLabel;
        private System.Windows.Forms.TextBox WayOfDeliveryTB;
        private System.Windows.Forms.Label DispatcherLabel;
        private System.Windows.Forms.TextBox DispatcherTB;
        private System.Windows.Forms.Label ProjectLabel;
        private System.Windows.Forms.TextBox ProjectTB;
        private System.Windows.Forms.Label ProfitCentreLabel;
        private System.Windows.Forms.TextBox ProfitCentreTB;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button HelpBtn;
    }
}
