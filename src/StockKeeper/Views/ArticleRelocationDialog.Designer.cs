namespace StockKeeper.Views
{
	partial class ArticleRelocationDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleRelocationDialog));
            this.RelocationBS = new System.Windows.Forms.BindingSource(this.components);
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.ArticleNumberLabel = new System.Windows.Forms.Label();
            this.ArticleNumberTB = new System.Windows.Forms.TextBox();
            this.PickArticleButton = new System.Windows.Forms.Button();
            this.NameTB = new System.Windows.Forms.TextBox();
            this.BatchNumberLabel = new System.Windows.Forms.Label();
            this.BatchNumberTB = new System.Windows.Forms.TextBox();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.SerialNumberTB = new System.Windows.Forms.TextBox();
            this.BestBeforeLabel = new System.Windows.Forms.Label();
            this.BestBeforeTB = new System.Windows.Forms.TextBox();
            this.FromWarehouseLabel = new System.Windows.Forms.Label();
            this.FromWarehouseCombo = new System.Windows.Forms.ComboBox();
            this.FromWarehouseLocationLabel = new System.Windows.Forms.Label();
            this.FromWarehouseLocationCombo = new System.Windows.Forms.ComboBox();
            this.QuantityLabel = new System.Windows.Forms.Label();
            this.QuantityTB = new System.Windows.Forms.TextBox();
            this.ToWarehouseLabel = new System.Windows.Forms.Label();
            this.ToWarehouseCombo = new System.Windows.Forms.ComboBox();
            this.ToWarehouseLocationLabel = new System.Windows.Forms.Label();
            this.ToWarehouseLocationCombo = new System.Windows.Forms.ComboBox();
            this.RelocateButton = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.RelocationBS)).BeginInit();
            this.SuspendLayout();
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTimer_Tick);
            // 
            // ArticleNumberLabel
            // 
            this.ArticleNumberLabel.AutoSize = true;
            this.ArticleNumberLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleNumberLabel.Location = new System.Drawing.Point(12, 15);
            this.ArticleNumberLabel.Name = "ArticleNumberLabel";
            this.ArticleNumberLabel.Size = new System.Drawing.Size(70, 21);
            this.ArticleNumberLabel.TabIndex = 10;
            this.ArticleNumberLabel.Text = "&Artikelnr";
            this.ArticleNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArticleNumberTB
            // 
            this.ArticleNumberTB.BackColor = System.Drawing.SystemColors.Control;
            this.ArticleNumberTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ArticleNumberTB.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleNumberTB.Location = new System.Drawing.Point(125, 12);
            this.ArticleNumberTB.Name = "ArticleNumberTB";
            this.ArticleNumberTB.Size = new System.Drawing.Size(144, 25);
            this.ArticleNumberTB.TabIndex = 11;
            this.ArticleNumberTB.Text = "LÅNGTNummer";
            // 
            // PickArticleButton
            // 
            this.PickArticleButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(0)))));
            this.PickArticleButton.Location = new System.Drawing.Point(275, 11);
            this.PickArticleButton.Name = "PickArticleButton";
            this.PickArticleButton.Size = new System.Drawing.Size(88, 34);
            this.PickArticleButton.TabIndex = 12;
            this.PickArticleButton.Text = "&Hämta";
            this.PickArticleButton.UseVisualStyleBackColor = false;
            this.PickArticleButton.Click += new System.EventHandler(this.PickArticleButton_Click);
            // 
            // NameTB
            // 
            this.NameTB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NameTB.Location = new System.Drawing.Point(125, 53);
            this.NameTB.Name = "NameTB";
            this.NameTB.ReadOnly = true;
            this.NameTB.Size = new System.Drawing.Size(234, 23);
            this.NameTB.TabIndex = 14;
            // 
            // BatchNumberLabel
            // 
            this.BatchNumberLabel.AutoSize = true;
            this.BatchNumberLabel.Location = new System.Drawing.Point(12, 115);
            this.BatchNumberLabel.Name = "BatchNumberLabel";
            this.BatchNumberLabel.Size = new System.Drawing.Size(48, 15);
            this.BatchNumberLabel.TabIndex = 17;
            this.BatchNumberLabel.Text = "Batchnr";
            this.BatchNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BatchNumberTB
            // 
            this.BatchNumberTB.Location = new System.Drawing.Point(125, 112);
            this.BatchNumberTB.Name = "BatchNumberTB";
            this.BatchNumberTB.Size = new System.Drawing.Size(144, 23);
            this.BatchNumberTB.TabIndex = 18;
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(12, 86);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(78, 15);
            this.SerialNumberLabel.TabIndex = 15;
            this.SerialNumberLabel.Text = "Serienummer";
            this.SerialNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SerialNumberTB
            // 
            this.SerialNumberTB.Location = new System.Drawing.Point(125, 83);
            this.SerialNumberTB.Name = "SerialNumberTB";
            this.SerialNumberTB.Size = new System.Drawing.Size(144, 23);
            this.SerialNumberTB.TabIndex = 16;
            // 
            // BestBeforeLabel
            // 
            this.BestBeforeLabel.AutoSize = true;
            this.BestBeforeLabel.Location = new System.Drawing.Point(12, 144);
            this.BestBeforeLabel.Name = "BestBeforeLabel";
            this.BestBeforeLabel.Size = new System.Drawing.Size(53, 15);
            this.BestBeforeLabel.TabIndex = 19;
            this.BestBeforeLabel.Text = "Bäst före";
            this.BestBeforeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BestBeforeTB
            // 
            this.BestBeforeTB.Location = new System.Drawing.Point(125, 141);
            this.BestBeforeTB.Name = "BestBeforeTB";
            this.BestBeforeTB.Size = new System.Drawing.Size(144, 23);
            this.BestBeforeTB.TabIndex = 20;
            // 
            // FromWarehouseLabel
            // 
            this.FromWarehouseLabel.AutoSize = true;
            this.FromWarehouseLabel.Location = new System.Drawing.Point(12, 173);
            this.FromWarehouseLabel.Name = "FromWarehouseLabel";
            this.FromWarehouseLabel.Size = new System.Drawing.Size(59, 15);
            this.FromWarehouseLabel.TabIndex = 21;
            this.FromWarehouseLabel.Text = "Från lager";
            this.FromWarehouseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FromWarehouseCombo
            // 
            this.FromWarehouseCombo.Location = new System.Drawing.Point(125, 170);
            this.FromWarehouseCombo.Name = "FromWarehouseCombo";
            this.FromWarehouseCombo.Size = new System.Drawing.Size(144, 23);
            this.FromWarehouseCombo.TabIndex = 22;
            // 
            // FromWarehouseLocationLabel
            // 
            this.FromWarehouseLocationLabel.AutoSize = true;
            this.FromWarehouseLocationLabel.Location = new System.Drawing.Point(12, 202);
            this.FromWarehouseLocationLabel.Name = "FromWarehouseLocationLabel";
            this.FromWarehouseLocationLabel.Size = new System.Drawing.Size(58, 15);
            this.FromWarehouseLocationLabel.TabIndex = 23;
            this.FromWarehouseLocationLabel.Text = "&Från plats";
            this.FromWarehouseLocationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FromWarehouseLocationCombo
            // 
            this.FromWarehouseLocationCombo.Location = new System.Drawing.Point(125, 199);
            this.FromWarehouseLocationCombo.Name = "FromWarehouseLocationCombo";
            this.FromWarehouseLocationCombo.Size = new System.Drawing.Size(144, 23);
            this.FromWarehouseLocationCombo.TabIndex = 24;
            // 
            // QuantityLabel
            // 
            this.QuantityLabel.AutoSize = true;
            this.QuantityLabel.Location = new System.Drawing.Point(12, 234);
            this.QuantityLabel.Name = "QuantityLabel";
            this.QuantityLabel.Size = new System.Drawing.Size(35, 15);
            this.QuantityLabel.TabIndex = 25;
            this.QuantityLabel.Text = "A&ntal";
            this.QuantityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // QuantityTB
            // 
            this.QuantityTB.Location = new System.Drawing.Point(125, 231);
            this.QuantityTB.Name = "QuantityTB";
            this.QuantityTB.Size = new System.Drawing.Size(144, 23);
            this.QuantityTB.TabIndex = 26;
            // 
            // ToWarehouseLabel
            // 
            this.ToWarehouseLabel.AutoSize = true;
            this.ToWarehouseLabel.Location = new System.Drawing.Point(12, 263);
            this.ToWarehouseLabel.Name = "ToWarehouseLabel";
            this.ToWarehouseLabel.Size = new System.Drawing.Size(51, 15);
            this.ToWarehouseLabel.TabIndex = 27;
            this.ToWarehouseLabel.Text = "Till lager";
            this.ToWarehouseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToWarehouseCombo
            // 
            this.ToWarehouseCombo.Location = new System.Drawing.Point(125, 260);
            this.ToWarehouseCombo.Name = "ToWarehouseCombo";
            this.ToWarehouseCombo.Size = new System.Drawing.Size(144, 23);
            this.ToWarehouseCombo.TabIndex = 28;
            // 
            // ToWarehouseLocationLabel
            // 
            this.ToWarehouseLocationLabel.AutoSize = true;
            this.ToWarehouseLocationLabel.Location = new System.Drawing.Point(12, 292);
            this.ToWarehouseLocationLabel.Name = "ToWarehouseLocationLabel";
            this.ToWarehouseLocationLabel.Size = new System.Drawing.Size(50, 15);
            this.ToWarehouseLocationLabel.TabIndex = 29;
            this.ToWarehouseLocationLabel.Text = "&Till plats";
            this.ToWarehouseLocationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToWarehouseLocationCombo
            // 
            this.ToWarehouseLocationCombo.Location = new System.Drawing.Point(125, 289);
            this.ToWarehouseLocationCombo.Name = "ToWarehouseLocationCombo";
            this.ToWarehouseLocationCombo.Size = new System.Drawing.Size(144, 23);
            this.ToWarehouseLocationCombo.TabIndex = 30;
            // 
            // RelocateButton
            // 
            this.RelocateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RelocateButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.RelocateButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.RelocateButton.ForeColor = System.Drawing.Color.Black;
            this.RelocateButton.Image = global::StockKeeper.Properties.Resources.task_checkmark_30x30;
            this.RelocateButton.Location = new System.Drawing.Point(125, 345);
            this.RelocateButton.Name = "RelocateButton";
            this.RelocateButton.Size = new System.Drawing.Size(144, 44);
            this.RelocateButton.TabIndex = 31;
            this.RelocateButton.Text = "&Verkställ";
            this.RelocateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RelocateButton.UseVisualStyleBackColor = false;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.ForeColor = System.Drawing.Color.Black;
            this.CancelBtn.Location = new System.Drawing.Point(275, 345);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(88, 44);
            this.CancelBtn.TabIndex = 32;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // ArticleRelocationDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(371, 401);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.RelocateButton);
            this.Controls.Add(this.ToWarehouseLocationCombo);
            this.Controls.Add(this.ToWarehouseLocationLabel);
            this.Controls.Add(this.ToWarehouseCombo);
            this.Controls.Add(this.ToWarehouseLabel);
            this.Controls.Add(this.QuantityTB);
            this.Controls.Add(this.QuantityLabel);
            this.Controls.Add(this.FromWarehouseLocationCombo);
            this.Controls.Add(this.FromWarehouseLocationLabel);
            this.Controls.Add(this.FromWarehouseCombo);
            this.Controls.Add(this.FromWarehouseLabel);
            this.Controls.Add(this.BestBeforeTB);
            this.Controls.Add(this.BestBeforeLabel);
            this.Controls.Add(this.SerialNumberTB);
            this.Controls.Add(this.SerialNumberLabel);
            this.Controls.Add(this.BatchNumberTB);
            this.Controls.Add(this.BatchNumberLabel);
            this.Controls.Add(this.NameTB);
            this.Controls.Add(this.PickArticleButton);
            this.Controls.Add(this.ArticleNumberTB);
            this.Controls.Add(this.ArticleNumberLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ArticleRelocationDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lagerflytt";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArticleRelocationDialog_FormClosed);
            this.Load += new System.EventHandler(this.ArticleRelocationDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArticleRelocationDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.RelocationBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}


        private System.Windows.Forms.BindingSource RelocationBS;
        private System.Windows.Forms.Timer StartupTimer;
		private System.Windows.Forms.Label ArticleNumberLabel;
		private System.Windows.Forms.TextBox ArticleNumberTB;
		private System.Windows.Forms.Button PickArticleButton;
		private System.Windows.Forms.TextBox NameTB;
		private System.Windows.Forms.Label BatchNumberLabel;
		private System.Windows.Forms.TextBox BatchNumberTB;
		private System.Windows.Forms.Label SerialNumberLabel;
		private System.Windows.Forms.TextBox SerialNumberTB;
		private System.Windows.Forms.Label BestBeforeLabel;
		private System.Windows.Forms.TextBox BestBeforeTB;
		private System.Windows.Forms.Label FromWarehouseLabel;
		private System.Windows.Forms.ComboBox FromWarehouseCombo;
		private System.Windows.Forms.Label FromWarehouseLocationLabel;
		private System.Windows.Forms.ComboBox FromWarehouseLocationCombo;
		private System.Windows.Forms.Label QuantityLabel;
		private System.Windows.Forms.TextBox QuantityTB;
		private System.Windows.Forms.Label ToWarehouseLabel;
		private System.Windows.Forms.ComboBox ToWarehouseCombo;
		private System.Windows.Forms.Label ToWarehouseLocationLabel;
		private System.Windows.Forms.ComboBox ToWarehouseLocationCombo;
        private System.Windows.Forms.Button RelocateButton;
        private System.Windows.Forms.Button CancelBtn;
    }
		#endregion
}
