namespace StockKeeper.Views
{
    partial class DeliveryOutDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryOutDialog));
            this.ArticleNumberLabel = new System.Windows.Forms.Label();
            this.ArticleNumberTB = new System.Windows.Forms.TextBox();
            this.PickArticleButton = new System.Windows.Forms.Button();
            this.NameTB = new System.Windows.Forms.TextBox();
            this.QuantityLabel = new System.Windows.Forms.Label();
            this.QuantityTB = new System.Windows.Forms.TextBox();
            this.BatchNumberLabel = new System.Windows.Forms.Label();
            this.BatchNumberTB = new System.Windows.Forms.TextBox();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.SerialNumberTB = new System.Windows.Forms.TextBox();
            this.BestBeforeLabel = new System.Windows.Forms.Label();
            this.BestBeforeTB = new System.Windows.Forms.TextBox();
            this.WarehouseLocationLabel = new System.Windows.Forms.Label();
            this.WarehouseLocationCombo = new System.Windows.Forms.ComboBox();
            this.CommentLabel = new System.Windows.Forms.Label();
            this.CommentTB = new System.Windows.Forms.TextBox();
            this.DateLabel = new System.Windows.Forms.Label();
            this.DateTB = new System.Windows.Forms.TextBox();
            this.SaveButton = new System.Windows.Forms.Button();
            this.DeliveryOutBS = new System.Windows.Forms.BindingSource(this.components);
            this.WarehouseLabel = new System.Windows.Forms.Label();
            this.WarehouseCombo = new System.Windows.Forms.ComboBox();
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.CancelBtn = new System.Windows.Forms.Button();
            this.ProfitCentreLabel = new System.Windows.Forms.Label();
            this.ProfitCentreCombo = new System.Windows.Forms.ComboBox();
            this.ProjectLabel = new System.Windows.Forms.Label();
            this.ProjectCombo = new System.Windows.Forms.ComboBox();
            this.AccountLabel = new System.Windows.Forms.Label();
            this.AccountTB = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryOutBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ArticleNumberLabel
            // 
            this.ArticleNumberLabel.AutoSize = true;
            this.ArticleNumberLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleNumberLabel.Location = new System.Drawing.Point(12, 15);
            this.ArticleNumberLabel.Name = "ArticleNumberLabel";
            this.ArticleNumberLabel.Size = new System.Drawing.Size(70, 21);
            this.ArticleNumberLabel.TabIndex = 0;
            this.ArticleNumberLabel.Text = "&Artikelnr";
            // 
            // ArticleNumberTB
            // 
            this.ArticleNumberTB.BackColor = System.Drawing.SystemColors.Control;
            this.ArticleNumberTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ArticleNumberTB.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleNumberTB.Location = new System.Drawing.Point(125, 12);
            this.ArticleNumberTB.Name = "ArticleNumberTB";
            this.ArticleNumberTB.Size = new System.Drawing.Size(148, 25);
            this.ArticleNumberTB.TabIndex = 1;
            this.ArticleNumberTB.Text = "ART-001";
            // 
            // PickArticleButton
            // 
            this.PickArticleButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.PickArticleButton.ForeColor = System.Drawing.Color.Black;
            this.PickArticleButton.Location = new System.Drawing.Point(279, 11);
            this.PickArticleButton.Name = "PickArticleButton";
            this.PickArticleButton.Size = new System.Drawing.Size(84, 33);
            this.PickArticleButton.TabIndex = 2;
            this.PickArticleButton.Text = "&Hämta";
            this.PickArticleButton.UseVisualStyleBackColor = false;
            this.PickArticleButton.Click += new System.EventHandler(this.PickArticleButton_Click);
            // 
            // NameTB
            // 
            this.NameTB.AccessibleName = "Namn";
            this.NameTB.Location = new System.Drawing.Point(125, 51);
            this.NameTB.Name = "NameTB";
            this.NameTB.ReadOnly = true;
            this.NameTB.Size = new System.Drawing.Size(234, 23);
            this.NameTB.TabIndex = 3;
            // 
            // QuantityLabel
            // 
            this.QuantityLabel.AutoSize = true;
            this.QuantityLabel.Location = new System.Drawing.Point(12, 84);
            this.QuantityLabel.Name = "QuantityLabel";
            this.QuantityLabel.Size = new System.Drawing.Size(35, 15);
            this.QuantityLabel.TabIndex = 4;
            this.QuantityLabel.Text = "Antal";
            // 
            // QuantityTB
            // 
            this.QuantityTB.Location = new System.Drawing.Point(125, 81);
            this.QuantityTB.Name = "QuantityTB";
            this.QuantityTB.Size = new System.Drawing.Size(148, 23);
            this.QuantityTB.TabIndex = 5;
            // 
            // BatchNumberLabel
            // 
            this.BatchNumberLabel.AutoSize = true;
            this.BatchNumberLabel.Location = new System.Drawing.Point(12, 144);
            this.BatchNumberLabel.Name = "BatchNumberLabel";
            this.BatchNumberLabel.Size = new System.Drawing.Size(48, 15);
            this.BatchNumberLabel.TabIndex = 8;
            this.BatchNumberLabel.Text = "Batchnr";
            // 
            // BatchNumberTB
            // 
            this.BatchNumberTB.Location = new System.Drawing.Point(125, 141);
            this.BatchNumberTB.Name = "BatchNumberTB";
            this.BatchNumberTB.Size = new System.Drawing.Size(148, 23);
            this.BatchNumberTB.TabIndex = 9;
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(12, 115);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(43, 15);
            this.SerialNumberLabel.TabIndex = 6;
            this.SerialNumberLabel.Text = "Serienr";
            // 
            // SerialNumberTB
            // 
            this.SerialNumberTB.Location = new System.Drawing.Point(125, 112);
            this.SerialNumberTB.Name = "SerialNumberTB";
            this.SerialNumberTB.Size = new System.Drawing.Size(148, 23);
            this.SerialNumberTB.TabIndex = 7;
            // 
            // BestBeforeLabel
            // 
            this.BestBeforeLabel.AutoSize = true;
            this.BestBeforeLabel.Location = new System.Drawing.Point(12, 173);
            this.BestBeforeLabel.Name = "BestBeforeLabel";
            this.BestBeforeLabel.Size = new System.Drawing.Size(53, 15);
            this.BestBeforeLabel.TabIndex = 10;
            this.BestBeforeLabel.Text = "Bäst före";
            // 
            // BestBeforeTB
            // 
            this.BestBeforeTB.Location = new System.Drawing.Point(125, 170);
            this.BestBeforeTB.Name = "BestBeforeTB";
            this.BestBeforeTB.Size = new System.Drawing.Size(148, 23);
            this.BestBeforeTB.TabIndex = 11;
            // 
            // WarehouseLocationLabel
            // 
            this.WarehouseLocationLabel.AutoSize = true;
            this.WarehouseLocationLabel.Location = new System.Drawing.Point(12, 231);
            this.WarehouseLocationLabel.Name = "WarehouseLocationLabel";
            this.WarehouseLocationLabel.Size = new System.Drawing.Size(61, 15);
            this.WarehouseLocationLabel.TabIndex = 14;
            this.WarehouseLocationLabel.Text = "Lagerplats";
            // 
            // WarehouseLocationCombo
            // 
            this.WarehouseLocationCombo.Location = new System.Drawing.Point(125, 228);
            this.WarehouseLocationCombo.Name = "WarehouseLocationCombo";
            this.WarehouseLocationCombo.Size = new System.Drawing.Size(148, 23);
            this.WarehouseLocationCombo.TabIndex = 15;
            // 
            // CommentLabel
            // 
            this.CommentLabel.AutoSize = true;
            this.CommentLabel.Location = new System.Drawing.Point(12, 347);
            this.CommentLabel.Name = "CommentLabel";
            this.CommentLabel.Size = new System.Drawing.Size(70, 15);
            this.CommentLabel.TabIndex = 26;
            this.CommentLabel.Text = "Kommentar";
            // 
            // CommentTB
            // 
            this.CommentTB.Location = new System.Drawing.Point(125, 344);
            this.CommentTB.Name = "CommentTB";
            this.CommentTB.Size = new System.Drawing.Size(148, 23);
            this.CommentTB.TabIndex = 27;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(12, 376);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(43, 15);
            this.DateLabel.TabIndex = 28;
            this.DateLabel.Text = "Datum";
            // 
            // DateTB
            // 
            this.DateTB.Location = new System.Drawing.Point(125, 373);
            this.DateTB.Name = "DateTB";
            this.DateTB.Size = new System.Drawing.Size(148, 23);
            this.DateTB.TabIndex = 29;
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.SaveButton.ForeColor = System.Drawing.Color.Black;
            this.SaveButton.Image = global::StockKeeper.Properties.Resources.task_checkmark_30x30;
            this.SaveButton.Location = new System.Drawing.Point(121, 405);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(144, 44);
            this.SaveButton.TabIndex = 40;
            this.SaveButton.Text = "&Verkställ";
            this.SaveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // WarehouseLabel
            // 
            this.WarehouseLabel.AutoSize = true;
            this.WarehouseLabel.Location = new System.Drawing.Point(12, 202);
            this.WarehouseLabel.Name = "WarehouseLabel";
            this.WarehouseLabel.Size = new System.Drawing.Size(36, 15);
            this.WarehouseLabel.TabIndex = 12;
            this.WarehouseLabel.Text = "Lager";
            // 
            // WarehouseCombo
            // 
            this.WarehouseCombo.Location = new System.Drawing.Point(125, 199);
            this.WarehouseCombo.Name = "WarehouseCombo";
            this.WarehouseCombo.Size = new System.Drawing.Size(148, 23);
            this.WarehouseCombo.TabIndex = 13;
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTimer_Tick);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.ForeColor = System.Drawing.Color.Black;
            this.CancelBtn.Location = new System.Drawing.Point(271, 405);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(88, 44);
            this.CancelBtn.TabIndex = 41;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // ProfitCentreLabel
            // 
            this.ProfitCentreLabel.AutoSize = true;
            this.ProfitCentreLabel.Location = new System.Drawing.Point(12, 260);
            this.ProfitCentreLabel.Name = "ProfitCentreLabel";
            this.ProfitCentreLabel.Size = new System.Drawing.Size(79, 15);
            this.ProfitCentreLabel.TabIndex = 16;
            this.ProfitCentreLabel.Text = "Resultatenhet";
            // 
            // ProfitCentreCombo
            // 
            this.ProfitCentreCombo.Location = new System.Drawing.Point(125, 257);
            this.ProfitCentreCombo.Name = "ProfitCentreCombo";
            this.ProfitCentreCombo.Size = new System.Drawing.Size(148, 23);
            this.ProfitCentreCombo.TabIndex = 17;
            // 
            // ProjectLabel
            // 
            this.ProjectLabel.AutoSize = true;
            this.ProjectLabel.Location = new System.Drawing.Point(12, 289);
            this.ProjectLabel.Name = "ProjectLabel";
            this.ProjectLabel.Size = new System.Drawing.Size(44, 15);
            this.ProjectLabel.TabIndex = 18;
            this.ProjectLabel.Text = "Projekt";
            // 
            // ProjectCombo
            // 
            this.ProjectCombo.Location = new System.Drawing.Point(125, 286);
            this.ProjectCombo.Name = "ProjectCombo";
            this.ProjectCombo.Size = new System.Drawing.Size(148, 23);
            this.ProjectCombo.TabIndex = 19;
            // 
            // AccountLabel
            // 
            this.AccountLabel.AutoSize = true;
            this.AccountLabel.Location = new System.Drawing.Point(12, 318);
            this.AccountLabel.Name = "AccountLabel";
            this.AccountLabel.Size = new System.Drawing.Size(39, 15);
            this.AccountLabel.TabIndex = 20;
            this.AccountLabel.Text = "Konto";
            // 
            // AccountTB
            // 
            this.AccountTB.Location = new System.Drawing.Point(125, 315);
            this.AccountTB.Name = "AccountTB";
            this.AccountTB.Size = new System.Drawing.Size(148, 23);
            this.AccountTB.TabIndex = 21;
            // 
            // DeliveryOutDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(371, 461);
            this.Controls.Add(this.AccountTB);
            this.Controls.Add(this.AccountLabel);
            this.Controls.Add(this.ProjectCombo);
            this.Controls.Add(this.ProjectLabel);
            this.Controls.Add(this.ProfitCentreCombo);
            this.Controls.Add(this.ProfitCentreLabel);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.WarehouseCombo);
            this.Controls.Add(this.WarehouseLabel);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.DateTB);
            this.Controls.Add(this.DateLabel);
            this.Controls.Add(this.CommentTB);
            this.Controls.Add(this.CommentLabel);
            this.Controls.Add(this.WarehouseLocationCombo);
            this.Controls.Add(this.WarehouseLocationLabel);
            this.Controls.Add(this.BestBeforeTB);
            this.Controls.Add(this.BestBeforeLabel);
            this.Controls.Add(this.SerialNumberTB);
            this.Controls.Add(this.SerialNumberLabel);
            this.Controls.Add(this.BatchNumberTB);
            this.Controls.Add(this.BatchNumberLabel);
            this.Controls.Add(this.QuantityTB);
            this.Controls.Add(this.QuantityLabel);
            this.Controls.Add(this.NameTB);
            this.Controls.Add(this.PickArticleButton);
            this.Controls.Add(this.ArticleNumberTB);
            this.Controls.Add(this.ArticleNumberLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "DeliveryOutDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manuell utleverans";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DeliveryOutDialog_FormClosed);
            this.Load += new System.EventHandler(this.DeliveryOutDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DeliveryOutDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryOutBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label ArticleNumberLabel;
        private System.Windows.Forms.TextBox ArticleNumberTB;
        private System.Windows.Forms.Button PickArticleButton;
        private System.Windows.Forms.TextBox NameTB;
        private System.Windows.Forms.Label QuantityLabel;
        private System.Windows.Forms.TextBox QuantityTB;
        private System.Windows.Forms.Label BatchNumberLabel;
        private System.Windows.Forms.TextBox BatchNumberTB;
        private System.Windows.Forms.Label SerialNumberLabel;
        private System.Windows.Forms.TextBox SerialNumberTB;
        private System.Windows.Forms.Label BestBeforeLabel;
        private System.Windows.Forms.TextBox BestBeforeTB;
        private System.Windows.Forms.Label WarehouseLocationLabel;
        private System.Windows.Forms.ComboBox WarehouseLocationCombo;
        private System.Windows.Forms.Label CommentLabel;
        private System.Windows.Forms.TextBox CommentTB;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.TextBox DateTB;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.BindingSource DeliveryOutBS;
        private System.Windows.Forms.Label WarehouseLabel;
        private System.Windows.Forms.ComboBox WarehouseCombo;
        private System.Windows.Forms.Timer StartupTimer;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Label ProfitCentreLabel;
        private System.Windows.Forms.ComboBox ProfitCentreCombo;
        private System.Windows.Forms.Label ProjectLabel;
        private System.Windows.Forms.ComboBox ProjectCombo;
        private System.Windows.Forms.Label AccountLabel;
        private System.Windows.Forms.TextBox AccountTB;
    }
}
