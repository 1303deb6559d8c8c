namespace LORRORO.Licensing.Views
{
    partial class EnterLicenseTokenDialog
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
            this.TokenLabel = new System.Windows.Forms.Label();
            this.TokenTB = new System.Windows.Forms.TextBox();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.EmailTB = new System.Windows.Forms.TextBox();
            this.LicenseStatusLabel = new System.Windows.Forms.Label();
            this.FetchLicenseBtn = new System.Windows.Forms.Button();
            this.HowToProceedLabel = new System.Windows.Forms.Label();
            this.DoneBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TokenLabel
            // 
            this.TokenLabel.AutoSize = true;
            this.TokenLabel.Location = new System.Drawing.Point(12, 180);
            this.TokenLabel.Name = "TokenLabel";
            this.TokenLabel.Size = new System.Drawing.Size(74, 15);
            this.TokenLabel.TabIndex = 5;
            this.TokenLabel.Text = "&Licensnyckel";
            // 
            // TokenTB
            // 
            this.TokenTB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TokenTB.Location = new System.Drawing.Point(15, 198);
            this.TokenTB.Multiline = true;
            this.TokenTB.Name = "TokenTB";
            this.TokenTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TokenTB.Size = new System.Drawing.Size(454, 221);
            this.TokenTB.TabIndex = 6;
            // 
            // EmailLabel
            // 
            this.EmailLabel.AutoSize = true;
            this.EmailLabel.Location = new System.Drawing.Point(12, 132);
            this.EmailLabel.Name = "EmailLabel";
            this.EmailLabel.Size = new System.Drawing.Size(176, 15);
            this.EmailLabel.TabIndex = 0;
            this.EmailLabel.Text = "&E-postadress knuten till licensen";
            // 
            // EmailTB
            // 
            this.EmailTB.Location = new System.Drawing.Point(15, 150);
            this.EmailTB.Name = "EmailTB";
            this.EmailTB.Size = new System.Drawing.Size(161, 23);
            this.EmailTB.TabIndex = 1;
            // 
            // LicenseStatusLabel
            // 
            this.LicenseStatusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LicenseStatusLabel.AutoSize = true;
            this.LicenseStatusLabel.Location = new System.Drawing.Point(158, 440);
            this.LicenseStatusLabel.Name = "LicenseStatusLabel";
            this.LicenseStatusLabel.Size = new System.Drawing.Size(78, 15);
            this.LicenseStatusLabel.TabIndex = 8;
            this.LicenseStatusLabel.Text = "LicenseStatus";
            // 
            // FetchLicenseBtn
            // 
            this.FetchLicenseBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(72)))), ((int)(((byte)(153)))));
            this.FetchLicenseBtn.ForeColor = System.Drawing.Color.White;
            this.FetchLicenseBtn.Location = new System.Drawing.Point(12, 430);
            this.FetchLicenseBtn.Name = "FetchLicenseBtn";
            this.FetchLicenseBtn.Size = new System.Drawing.Size(102, 25);
            this.FetchLicenseBtn.TabIndex = 5;
            this.FetchLicenseBtn.Text = "&Hämta licens";
            this.FetchLicenseBtn.UseVisualStyleBackColor = false;
            this.FetchLicenseBtn.Click += new System.EventHandler(this.FetchLicenseBtn_Click);
            // 
            // HowToProceedLabel
            // 
            this.HowToProceedLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HowToProceedLabel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HowToProceedLabel.Location = new System.Drawing.Point(12, 8);
            this.HowToProceedLabel.Name = "HowToProceedLabel";
            this.HowToProceedLabel.Size = new System.Drawing.Size(470, 120);
            this.HowToProceedLabel.TabIndex = 0;
            this.HowToProceedLabel.Text = "1. Ange e-postadressen som är knuten till licensen.\r\n2. Gör något av följande:\r\n  a. Klicka på knappen \"Hämta\"\r\n  eller\r\n  b. Klistra in licensnyckeln i textrutan\r\n3. Tryck på knappen \"Klar\".";
            // 
            // DoneBtn
            // 
            this.DoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DoneBtn.Location = new System.Drawing.Point(391, 456);
            this.DoneBtn.Name = "DoneBtn";
            this.DoneBtn.Size = new System.Drawing.Size(75, 25);
            this.DoneBtn.TabIndex = 9;
            this.DoneBtn.Text = "&Klar";
            this.DoneBtn.UseVisualStyleBackColor = true;
            this.DoneBtn.Click += new System.EventHandler(this.DoneBtn_Click);
            // 
            // EnterLicenseTokenDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(478, 489);
            this.Controls.Add(this.DoneBtn);
            this.Controls.Add(this.HowToProceedLabel);
            this.Controls.Add(this.FetchLicenseBtn);
            this.Controls.Add(this.LicenseStatusLabel);
            this.Controls.Add(this.EmailTB);
            this.Controls.Add(this.EmailLabel);
            this.Controls.Add(this.TokenTB);
            this.Controls.Add(this.TokenLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EnterLicenseTokenDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ange licensinformation";
            this.Load += new System.EventHandler(this.EnterLicenseTokenDialog_Load);
            this.Shown += new System.EventHandler(this.EnterLicenseTokenDialog_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label TokenLabel;
        private System.Windows.Forms.TextBox TokenTB;
        private System.Windows.Forms.Label EmailLabel;
        private System.Windows.Forms.TextBox EmailTB;
        private System.Windows.Forms.Label LicenseStatusLabel;
        private System.Windows.Forms.Button FetchLicenseBtn;
        private System.Windows.Forms.Label HowToProceedLabel;
        private System.Windows.Forms.Button DoneBtn;
    }
}
