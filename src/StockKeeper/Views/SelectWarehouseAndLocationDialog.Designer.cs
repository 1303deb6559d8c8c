namespace StockKeeper.Views
{
	partial class SelectWarehouseAndLocationDialog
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
			this.WarehouseLabel = new System.Windows.Forms.Label();
			this.WarehouseCombo = new System.Windows.Forms.ComboBox();
			this.WarehouseLocationLabel = new System.Windows.Forms.Label();
			this.WarehouseLocationCombo = new System.Windows.Forms.ComboBox();
			this.SelectBtn = new System.Windows.Forms.Button();
			this.CancelBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// WarehouseLabel
			// 
			this.WarehouseLabel.AutoSize = true;
			this.WarehouseLabel.Location = new System.Drawing.Point(12, 12);
			this.WarehouseLabel.Name = "WarehouseLabel";
			this.WarehouseLabel.Size = new System.Drawing.Size(114, 15);
			this.WarehouseLabel.TabIndex = 1;
			this.WarehouseLabel.Text = "&Lager att hämta från";
			// 
			// WarehouseCombo
			// 
			this.WarehouseCombo.FormattingEnabled = true;
			this.WarehouseCombo.Location = new System.Drawing.Point(15, 30);
			this.WarehouseCombo.Name = "WarehouseCombo";
			this.WarehouseCombo.Size = new System.Drawing.Size(180, 23);
			this.WarehouseCombo.TabIndex = 2;
			// 
			// WarehouseLocationLabel
			// 
			this.WarehouseLocationLabel.AutoSize = true;
			this.WarehouseLocationLabel.Location = new System.Drawing.Point(235, 12);
			this.WarehouseLocationLabel.Name = "WarehouseLocationLabel";
			this.WarehouseLocationLabel.Size = new System.Drawing.Size(61, 15);
			this.WarehouseLocationLabel.TabIndex = 3;
			this.WarehouseLocationLabel.Text = "Lager&plats";
			// 
			// WarehouseLocationCombo
			// 
			this.WarehouseLocationCombo.FormattingEnabled = true;
			this.WarehouseLocationCombo.Location = new System.Drawing.Point(238, 30);
			this.WarehouseLocationCombo.Name = "WarehouseLocationCombo";
			this.WarehouseLocationCombo.Size = new System.Drawing.Size(173, 23);
			this.WarehouseLocationCombo.TabIndex = 4;
			// 
			// SelectBtn
			// 
			this.SelectBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.SelectBtn.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.SelectBtn.Location = new System.Drawing.Point(173, 87);
			this.SelectBtn.Name = "SelectBtn";
			this.SelectBtn.Size = new System.Drawing.Size(144, 44);
			this.SelectBtn.TabIndex = 5;
			this.SelectBtn.Text = "&Välj";
			this.SelectBtn.UseVisualStyleBackColor = false;
			this.SelectBtn.Click += new System.EventHandler(this.MoveBtn_Click);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(210, 103, 55);
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBtn.Location = new System.Drawing.Point(323, 87);
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.Size = new System.Drawing.Size(88, 44);
			this.CancelBtn.TabIndex = 6;
			this.CancelBtn.Text = "Avbryt";
			this.CancelBtn.UseVisualStyleBackColor = false;
			// 
			// SelectWarehouseAndLocationDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(424, 143);
			this.Controls.Add(this.CancelBtn);
			this.Controls.Add(this.SelectBtn);
			this.Controls.Add(this.WarehouseLocationCombo);
			this.Controls.Add(this.WarehouseLocationLabel);
			this.Controls.Add(this.WarehouseCombo);
			this.Controls.Add(this.WarehouseLabel);
			this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelectWarehouseAndLocationDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Välj lager och lagerplats";
			this.Load += new System.EventHandler(this.SelectWarehouseAndLocationDialog_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectWarehouseAndLocationDialog_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label WarehouseLabel;
		private System.Windows.Forms.ComboBox WarehouseCombo;
		private System.Windows.Forms.Label WarehouseLocationLabel;
		private System.Windows.Forms.ComboBox WarehouseLocationCombo;
		private System.Windows.Forms.Button SelectBtn;
		private System.Windows.Forms.Button CancelBtn;
	}
}
