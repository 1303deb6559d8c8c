namespace StockKeeper.Views.Wizards
{
    partial class OrderRequirementsPage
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
            this.PrepareRequirementsLabel = new System.Windows.Forms.Label();
            this.PrepareRequirementsTB = new System.Windows.Forms.TextBox();
            this.EditPrepareRequirementsBtn = new System.Windows.Forms.Button();
            this.PrmsBS = new System.Windows.Forms.BindingSource(this.components);
            this.PickRequirementsLabel = new System.Windows.Forms.Label();
            this.PickRequirementsTB = new System.Windows.Forms.TextBox();
            this.EditPickRequirementsBtn = new System.Windows.Forms.Button();
            this.DeliveryRequirementsLabel = new System.Windows.Forms.Label();
            this.DeliveryRequirementsTB = new System.Windows.Forms.TextBox();
            this.EditDeliveryRequirementsBtn = new System.Windows.Forms.Button();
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
            this.InfoLabel.Text = "Ange kriterierna för de order som ska visas i respektive urval.";
            // 
            // PrepareRequirementsLabel
            // 
            this.PrepareRequirementsLabel.AutoSize = true;
            this.PrepareRequirementsLabel.Location = new System.Drawing.Point(12, 88);
            this.PrepareRequirementsLabel.Name = "PrepareRequirementsLabel";
            this.PrepareRequirementsLabel.Size = new System.Drawing.Size(84, 15);
            this.PrepareRequirementsLabel.TabIndex = 1;
            this.PrepareRequirementsLabel.Text = "Ska förberedas";
            // 
            // PrepareRequirementsTB
            // 
            this.PrepareRequirementsTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PrepareRequirementsTB.Location = new System.Drawing.Point(15, 106);
            this.PrepareRequirementsTB.Multiline = true;
            this.PrepareRequirementsTB.Name = "PrepareRequirementsTB";
            this.PrepareRequirementsTB.ReadOnly = true;
            this.PrepareRequirementsTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.PrepareRequirementsTB.Size = new System.Drawing.Size(292, 52);
            this.PrepareRequirementsTB.TabIndex = 2;
            this.PrepareRequirementsTB.Text = "Rad 1\r\nRad 2\r\nRad 3";
            // 
            // EditPrepareRequirementsBtn
            // 
            this.EditPrepareRequirementsBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EditPrepareRequirementsBtn.Location = new System.Drawing.Point(313, 106);
            this.EditPrepareRequirementsBtn.Name = "EditPrepareRequirementsBtn";
            this.EditPrepareRequirementsBtn.Size = new System.Drawing.Size(75, 23);
            this.EditPrepareRequirementsBtn.TabIndex = 3;
            this.EditPrepareRequirementsBtn.Text = "Ändra";
            this.EditPrepareRequirementsBtn.UseVisualStyleBackColor = true;
            this.EditPrepareRequirementsBtn.Click += new System.EventHandler(this.EditRequirementsButton_Click);
            // 
            // PickRequirementsLabel
            // 
            this.PickRequirementsLabel.AutoSize = true;
            this.PickRequirementsLabel.Location = new System.Drawing.Point(12, 161);
            this.PickRequirementsLabel.Name = "PickRequirementsLabel";
            this.PickRequirementsLabel.Size = new System.Drawing.Size(70, 15);
            this.PickRequirementsLabel.TabIndex = 4;
            this.PickRequirementsLabel.Text = "Kan plockas";
            // 
            // PickRequirementsTB
            // 
            this.PickRequirementsTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PickRequirementsTB.Location = new System.Drawing.Point(15, 179);
            this.PickRequirementsTB.Multiline = true;
            this.PickRequirementsTB.Name = "PickRequirementsTB";
            this.PickRequirementsTB.ReadOnly = true;
            this.PickRequirementsTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.PickRequirementsTB.Size = new System.Drawing.Size(292, 52);
            this.PickRequirementsTB.TabIndex = 5;
            this.PickRequirementsTB.Text = "Rad 1\r\nRad 2\r\nRad 3";
            // 
            // EditPickRequirementsBtn
            // 
            this.EditPickRequirementsBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EditPickRequirementsBtn.Location = new System.Drawing.Point(313, 179);
            this.EditPickRequirementsBtn.Name = "EditPickRequirementsBtn";
            this.EditPickRequirementsBtn.Size = new System.Drawing.Size(75, 23);
            this.EditPickRequirementsBtn.TabIndex = 6;
            this.EditPickRequirementsBtn.Text = "Ändra";
            this.EditPickRequirementsBtn.UseVisualStyleBackColor = true;
            this.EditPickRequirementsBtn.Click += new System.EventHandler(this.EditRequirementsButton_Click);
            // 
            // DeliveryRequirementsLabel
            // 
            this.DeliveryRequirementsLabel.AutoSize = true;
            this.DeliveryRequirementsLabel.Location = new System.Drawing.Point(12, 234);
            this.DeliveryRequirementsLabel.Name = "DeliveryRequirementsLabel";
            this.DeliveryRequirementsLabel.Size = new System.Drawing.Size(76, 15);
            this.DeliveryRequirementsLabel.TabIndex = 7;
            this.DeliveryRequirementsLabel.Text = "Kan levereras";
            // 
            // DeliveryRequirementsTB
            // 
            this.DeliveryRequirementsTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DeliveryRequirementsTB.Location = new System.Drawing.Point(15, 252);
            this.DeliveryRequirementsTB.Multiline = true;
            this.DeliveryRequirementsTB.Name = "DeliveryRequirementsTB";
            this.DeliveryRequirementsTB.ReadOnly = true;
            this.DeliveryRequirementsTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DeliveryRequirementsTB.Size = new System.Drawing.Size(292, 52);
            this.DeliveryRequirementsTB.TabIndex = 8;
            this.DeliveryRequirementsTB.Text = "Rad 1\r\nRad 2\r\nRad 3";
            // 
            // EditDeliveryRequirementsBtn
            // 
            this.EditDeliveryRequirementsBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EditDeliveryRequirementsBtn.Location = new System.Drawing.Point(313, 252);
            this.EditDeliveryRequirementsBtn.Name = "EditDeliveryRequirementsBtn";
            this.EditDeliveryRequirementsBtn.Size = new System.Drawing.Size(75, 23);
            this.EditDeliveryRequirementsBtn.TabIndex = 9;
            this.EditDeliveryRequirementsBtn.Text = "Ändra";
            this.EditDeliveryRequirementsBtn.UseVisualStyleBackColor = true;
            this.EditDeliveryRequirementsBtn.Click += new System.EventHandler(this.EditRequirementsButton_Click);
            // 
            // OrderRequirementsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.EditDeliveryRequirementsBtn);
            this.Controls.Add(this.DeliveryRequirementsTB);
            this.Controls.Add(this.DeliveryRequirementsLabel);
            this.Controls.Add(this.EditPickRequirementsBtn);
            this.Controls.Add(this.PickRequirementsTB);
            this.Controls.Add(this.PickRequirementsLabel);
            this.Controls.Add(this.EditPrepareRequirementsBtn);
            this.Controls.Add(this.PrepareRequirementsTB);
            this.Controls.Add(this.PrepareRequirementsLabel);
            this.Controls.Add(this.InfoLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "OrderRequirementsPage";
            this.Size = new System.Drawing.Size(400, 400);
            ((System.ComponentModel.ISupportInitialize)(this.PrmsBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label InfoLabel;
        private System.Windows.Forms.Label PrepareRequirementsLabel;
        private System.Windows.Forms.TextBox PrepareRequirementsTB;
        private System.Windows.Forms.Button EditPrepareRequirementsBtn;
        private System.Windows.Forms.BindingSource PrmsBS;
        private System.Windows.Forms.Label PickRequirementsLabel;
        private System.Windows.Forms.TextBox PickRequirementsTB;
        private System.Windows.Forms.Button EditPickRequirementsBtn;
        private System.Windows.Forms.Label DeliveryRequirementsLabel;
        private System.Windows.Forms.TextBox DeliveryRequirementsTB;
        private System.Windows.Forms.Button EditDeliveryRequirementsBtn;
    }
}
