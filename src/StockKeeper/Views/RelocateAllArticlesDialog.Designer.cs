namespace StockKeeper.Views
{
	partial class RelocateAllArticlesDialog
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
			this.InfoLabel = new System.Windows.Forms.Label();
			this.WarehouseLabel = new System.Windows.Forms.Label();
			this.WarehouseCombo = new System.Windows.Forms.ComboBox();
			this.WarehouseLocationLabel = new System.Windows.Forms.Label();
			this.WarehouseLocationCombo = new System.Windows.Forms.ComboBox();
			this.MoveBtn = new System.Windows.Forms.Button();
			this.CancelBtn = new System.Windows.Forms.Button();
			this.VMBS = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
			this.SuspendLayout();
			// 
			// InfoLabel
			// 
			this.InfoLabel.AutoSize = true;
			this.InfoLabel.Location = new System.Drawing.Point(12, 12);
			this.InfoLabel.Name = "InfoLabel";
			this.InfoLabel.Size = new System.Drawing.Size(399, 30);
			this.InfoLabel.TabIndex = 0;
			this.InfoLabel.Text = "Denna funktion flyttar alla artiklar till ett lager och/eller en lagerplats.\r\nObs! Används normalt bara när man börjar använda denna applikation.";
			// 
			// WarehouseLabel
			// 
			this.WarehouseLabel.AutoSize = true;
			this.WarehouseLabel.Location = new System.Drawing.Point(12, 50);
			this.WarehouseLabel.Name = "WarehouseLabel";
			this.WarehouseLabel.Size = new System.Drawing.Size(99, 15);
			this.WarehouseLabel.TabIndex = 1;
			this.WarehouseLabel.Text = "&Lager att flytta till";
			// 
			// WarehouseCombo
			// 
			this.WarehouseCombo.FormattingEnabled = true;
			this.WarehouseCombo.Location = new System.Drawing.Point(15, 68);
			this.WarehouseCombo.Name = "WarehouseCombo";
			this.WarehouseCombo.Size = new System.Drawing.Size(180, 23);
			this.WarehouseCombo.TabIndex = 2;
			// 
			// WarehouseLocationLabel
			// 
			this.WarehouseLocationLabel.AutoSize = true;
			this.WarehouseLocationLabel.Location = new System.Drawing.Point(235, 50);
			this.WarehouseLocationLabel.Name = "WarehouseLocationLabel";
			this.WarehouseLocationLabel.Size = new System.Drawing.Size(61, 15);
			this.WarehouseLocationLabel.TabIndex = 3;
			this.WarehouseLocationLabel.Text = "Lager&plats";
			// 
			// WarehouseLocationCombo
			// 
			this.WarehouseLocationCombo.FormattingEnabled = true;
			this.WarehouseLocationCombo.Location = new System.Drawing.Point(238, 68);
			this.WarehouseLocationCombo.Name = "WarehouseLocationCombo";
			this.WarehouseLocationCombo.Size = new System.Drawing.Size(173, 23);
			this.WarehouseLocationCombo.TabIndex = 4;
			// 
			// MoveBtn
			// 
			this.MoveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.MoveBtn.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.MoveBtn.Image = global::StockKeeper.Properties.Resources.task_checkmark_30x30;
			this.MoveBtn.Location = new System.Drawing.Point(152, 125);
			this.MoveBtn.Name = "MoveBtn";
			this.MoveBtn.Size = new System.Drawing.Size(144, 44);
			this.MoveBtn.TabIndex = 5;
			this.MoveBtn.Text = "&Verkställ";
			this.MoveBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.MoveBtn.UseVisualStyleBackColor = false;
			this.MoveBtn.Click += new System.EventHandler(this.MoveBtn_Click);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(210, 103, 55);
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.Location = new System.Drawing.Point(323, 125);
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.Size = new System.Drawing.Size(88, 44);
			this.CancelBtn.TabIndex = 6;
			this.CancelBtn.Text = "Avbryt";
			this.CancelBtn.UseVisualStyleBackColor = false;
			// 
			// RelocateAllArticlesDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(424, 181);
			this.Controls.Add(this.CancelBtn);
			this.Controls.Add(this.MoveBtn);
			this.Controls.Add(this.WarehouseLocationCombo);
			this.Controls.Add(this.WarehouseLocationLabel);
			this.Controls.Add(this.WarehouseCombo);
			this.Controls.Add(this.WarehouseLabel);
			this.Controls.Add(this.InfoLabel);
			this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RelocateAllArticlesDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Flytta hela lagret";
			this.Load += new System.EventHandler(this.RelocateAllArticlesDialog_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RelocateAllArticlesDialog_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label InfoLabel;
		private System.Windows.Forms.Label WarehouseLabel;
		private System.Windows.Forms.ComboBox WarehouseCombo;
		private System.Windows.Forms.Label WarehouseLocationLabel;
		private System.Windows.Forms.ComboBox WarehouseLocationCombo;
		private System.Windows.Forms.Button MoveBtn;
		private System.Windows.Forms.Button CancelBtn;
		private System.Windows.Forms.BindingSource VMBS;
	}
}
