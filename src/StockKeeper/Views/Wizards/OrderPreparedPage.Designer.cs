namespace StockKeeper.Views.Wizards
{
    partial class OrderPreparedPage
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
            this.InfoLabel = new System.Windows.Forms.Label();
            this.AfterPreparedLabel = new System.Windows.Forms.Label();
            this.AfterPreparedStatesTB = new System.Windows.Forms.TextBox();
            this.EditAfterPreparedStateBtn = new System.Windows.Forms.Button();
            this.GoToNextOrderChk = new System.Windows.Forms.CheckBox();
            this.PrmsBS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.PrmsBS)).BeginInit();
            this.SuspendLayout();
            // 
            // InfoLabel
            // 
            this.InfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoLabel.Location = new System.Drawing.Point(12, 12);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Size = new System.Drawing.Size(376, 65);
            this.InfoLabel.TabIndex = 0;
            this.InfoLabel.Text = "Välj vad som ska hända när en order förberetts";
            // 
            // AfterPreparedLabel
            // 
            this.AfterPreparedLabel.AutoSize = true;
            this.AfterPreparedLabel.Location = new System.Drawing.Point(12, 161);
            this.AfterPreparedLabel.Name = "AfterPreparedLabel";
            this.AfterPreparedLabel.Size = new System.Drawing.Size(139, 15);
            this.AfterPreparedLabel.TabIndex = 4;
            this.AfterPreparedLabel.Text = "Sätt efter order förberetts";
            // 
            // AfterPreparedStatesTB
            // 
            this.AfterPreparedStatesTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AfterPreparedStatesTB.Location = new System.Drawing.Point(15, 179);
            this.AfterPreparedStatesTB.Multiline = true;
            this.AfterPreparedStatesTB.Name = "AfterPreparedStatesTB";
            this.AfterPreparedStatesTB.ReadOnly = true;
            this.AfterPreparedStatesTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AfterPreparedStatesTB.Size = new System.Drawing.Size(292, 52);
            this.AfterPreparedStatesTB.TabIndex = 5;
            this.AfterPreparedStatesTB.Text = "Rad 1\r\nRad 2\r\nRad 3";
            // 
            // EditAfterPreparedStateBtn
            // 
            this.EditAfterPreparedStateBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EditAfterPreparedStateBtn.Location = new System.Drawing.Point(313, 179);
            this.EditAfterPreparedStateBtn.Name = "EditAfterPreparedStateBtn";
            this.EditAfterPreparedStateBtn.Size = new System.Drawing.Size(75, 23);
            this.EditAfterPreparedStateBtn.TabIndex = 6;
            this.EditAfterPreparedStateBtn.Text = "Ändra";
            this.EditAfterPreparedStateBtn.UseVisualStyleBackColor = true;
            this.EditAfterPreparedStateBtn.Click += new System.EventHandler(this.EditRequirementsButton_Click);
            // 
            // GoToNextOrderChk
            // 
            this.GoToNextOrderChk.AutoSize = true;
            this.GoToNextOrderChk.Location = new System.Drawing.Point(12, 88);
            this.GoToNextOrderChk.Name = "GoToNextOrderChk";
            this.GoToNextOrderChk.Size = new System.Drawing.Size(155, 19);
            this.GoToNextOrderChk.TabIndex = 1;
            this.GoToNextOrderChk.Text = "&Gå till nästa order i listan";
            this.GoToNextOrderChk.UseVisualStyleBackColor = true;
            // 
            // OrderPreparedPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GoToNextOrderChk);
            this.Controls.Add(this.EditAfterPreparedStateBtn);
            this.Controls.Add(this.AfterPreparedStatesTB);
            this.Controls.Add(this.AfterPreparedLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "OrderPreparedPage";
            this.Size = new System.Drawing.Size(400, 400);
            ((System.ComponentModel.ISupportInitialize)(this.PrmsBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.BindingSource PrmsBS;
        private System.Windows.Forms.Label AfterPreparedLabel;
        private System.Windows.Forms.TextBox AfterPreparedStatesTB;
        private System.Windows.Forms.Button EditAfterPreparedStateBtn;
        private System.Windows.Forms.CheckBox GoToNextOrderChk;
    }
}
