namespace StockKeeper.Views
{
    partial class ArticleStockInfoDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleStockInfoDialog));
            this.ArticleNumberTB = new System.Windows.Forms.TextBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameTB = new System.Windows.Forms.TextBox();
            this.StockInfoDGV = new System.Windows.Forms.DataGridView();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestbeforeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Warehouse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Warehouse_location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StockInfoBS = new System.Windows.Forms.BindingSource(this.components);
            this.ArticleBS = new System.Windows.Forms.BindingSource(this.components);
            this.DoneButton = new System.Windows.Forms.Button();
            this.QuantityToPickLabel = new System.Windows.Forms.Label();
            this.QuantityToPickTB = new System.Windows.Forms.TextBox();
            this.CancelBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticleBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ArticleNumberTB
            // 
            this.ArticleNumberTB.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleNumberTB.Location = new System.Drawing.Point(15, 12);
            this.ArticleNumberTB.Name = "ArticleNumberTB";
            this.ArticleNumberTB.Size = new System.Drawing.Size(200, 32);
            this.ArticleNumberTB.TabIndex = 1;
            this.ArticleNumberTB.Text = "Olle";
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(12, 59);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(68, 15);
            this.NameLabel.TabIndex = 2;
            this.NameLabel.Text = "&Benämning";
            // 
            // NameTB
            // 
            this.NameTB.Location = new System.Drawing.Point(15, 77);
            this.NameTB.Name = "NameTB";
            this.NameTB.Size = new System.Drawing.Size(200, 23);
            this.NameTB.TabIndex = 3;
            // 
            // StockInfoDGV
            // 
            this.StockInfoDGV.AccessibleName = "Lagerinformation";
            this.StockInfoDGV.AllowUserToAddRows = false;
            this.StockInfoDGV.AllowUserToDeleteRows = false;
            this.StockInfoDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.StockInfoDGV.AutoGenerateColumns = false;
            this.StockInfoDGV.BackgroundColor = System.Drawing.Color.Silver;
            this.StockInfoDGV.ColumnHeadersHeight = 30;
            this.StockInfoDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.quantityDataGridViewTextBoxColumn,
            this.serialnumberDataGridViewTextBoxColumn,
            this.batchnumberDataGridViewTextBoxColumn,
            this.bestbeforeDataGridViewTextBoxColumn,
            this.Warehouse,
            this.Warehouse_location});
            this.StockInfoDGV.DataSource = this.StockInfoBS;
            this.StockInfoDGV.Location = new System.Drawing.Point(15, 104);
            this.StockInfoDGV.Name = "StockInfoDGV";
            this.StockInfoDGV.RowHeadersVisible = false;
            this.StockInfoDGV.Size = new System.Drawing.Size(611, 216);
            this.StockInfoDGV.StandardTab = true;
            this.StockInfoDGV.TabIndex = 10;
            this.StockInfoDGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.StockInfoDGV_CellDoubleClick);
            this.StockInfoDGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.StockInfoDGV_CellFormatting);
            this.StockInfoDGV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StockInfoDGV_KeyDown);
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.HeaderText = "I lager";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            // 
            // serialnumberDataGridViewTextBoxColumn
            // 
            this.serialnumberDataGridViewTextBoxColumn.DataPropertyName = "Serial_number";
            this.serialnumberDataGridViewTextBoxColumn.HeaderText = "Serienr";
            this.serialnumberDataGridViewTextBoxColumn.Name = "serialnumberDataGridViewTextBoxColumn";
            // 
            // batchnumberDataGridViewTextBoxColumn
            // 
            this.batchnumberDataGridViewTextBoxColumn.DataPropertyName = "Batch_number";
            this.batchnumberDataGridViewTextBoxColumn.HeaderText = "Batchnr";
            this.batchnumberDataGridViewTextBoxColumn.Name = "batchnumberDataGridViewTextBoxColumn";
            // 
            // bestbeforeDataGridViewTextBoxColumn
            // 
            this.bestbeforeDataGridViewTextBoxColumn.DataPropertyName = "Best_before";
            this.bestbeforeDataGridViewTextBoxColumn.HeaderText = "Bäst före";
            this.bestbeforeDataGridViewTextBoxColumn.Name = "bestbeforeDataGridViewTextBoxColumn";
            // 
            // Warehouse
            // 
            this.Warehouse.DataPropertyName = "Warehouse";
            this.Warehouse.HeaderText = "Lager";
            this.Warehouse.Name = "Warehouse";
            // 
            // Warehouse_location
            // 
            this.Warehouse_location.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Warehouse_location.DataPropertyName = "Warehouse_location";
            this.Warehouse_location.HeaderText = "Lagerplats";
            this.Warehouse_location.Name = "Warehouse_location";
            // 
            // StockInfoBS
            // 
            this.StockInfoBS.DataSource = typeof(StockKeeper.Models.ArticleStockInfo[]);
            // 
            // DoneButton
            // 
            this.DoneButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DoneButton.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.DoneButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.DoneButton.ForeColor = System.Drawing.Color.Black;
            this.DoneButton.Location = new System.Drawing.Point(423, 326);
            this.DoneButton.Name = "DoneButton";
            this.DoneButton.Size = new System.Drawing.Size(96, 38);
            this.DoneButton.TabIndex = 15;
            this.DoneButton.Text = "&Hämta";
            this.DoneButton.UseVisualStyleBackColor = false;
            // 
            // QuantityToPickLabel
            // 
            this.QuantityToPickLabel.AutoSize = true;
            this.QuantityToPickLabel.Location = new System.Drawing.Point(221, 59);
            this.QuantityToPickLabel.Name = "QuantityToPickLabel";
            this.QuantityToPickLabel.Size = new System.Drawing.Size(123, 15);
            this.QuantityToPickLabel.TabIndex = 4;
            this.QuantityToPickLabel.Text = "Antal som ska hämtas";
            // 
            // QuantityToPickTB
            // 
            this.QuantityToPickTB.Location = new System.Drawing.Point(224, 77);
            this.QuantityToPickTB.Name = "QuantityToPickTB";
            this.QuantityToPickTB.Size = new System.Drawing.Size(120, 23);
            this.QuantityToPickTB.TabIndex = 5;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.ForeColor = System.Drawing.Color.Black;
            this.CancelBtn.Location = new System.Drawing.Point(525, 326);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(101, 38);
            this.CancelBtn.TabIndex = 16;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // ArticleStockInfoDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(645, 376);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.QuantityToPickTB);
            this.Controls.Add(this.QuantityToPickLabel);
            this.Controls.Add(this.DoneButton);
            this.Controls.Add(this.StockInfoDGV);
            this.Controls.Add(this.NameTB);
            this.Controls.Add(this.NameLabel);
            this.Controls.Add(this.ArticleNumberTB);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "ArticleStockInfoDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hämta artikel";
            this.Load += new System.EventHandler(this.ArticleStockInfoDialog_Load);
            this.Shown += new System.EventHandler(this.ArticleStockInfoDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArticleStockInfoDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockInfoBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArticleBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox ArticleNumberTB;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.TextBox NameTB;
        private System.Windows.Forms.DataGridView StockInfoDGV;
        private System.Windows.Forms.BindingSource StockInfoBS;
        private System.Windows.Forms.BindingSource ArticleBS;
        private System.Windows.Forms.Button DoneButton;
        private System.Windows.Forms.Label QuantityToPickLabel;
        private System.Windows.Forms.TextBox QuantityToPickTB;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestbeforeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Warehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn Warehouse_location;
    }
}
