namespace StockKeeper.Views
{
    partial class SpreadtoManyLocationsDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpreadtoManyLocationsDialog));
            this.ToolbarPanel = new System.Windows.Forms.Panel();
            this.ChooseFreeLocationAutomaticallyChk = new System.Windows.Forms.CheckBox();
            this.ShowOnlyFreeWarehouseLocationsChk = new System.Windows.Forms.CheckBox();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.ApplyBtn = new System.Windows.Forms.Button();
            this.DeleteSelectedRelocationBtn = new System.Windows.Forms.Button();
            this.AddRelocationBtn = new System.Windows.Forms.Button();
            this.ToWarehouseLocationCombo = new System.Windows.Forms.ComboBox();
            this.ToWarehouseLocationLabel = new System.Windows.Forms.Label();
            this.ToWarehouseCombo = new System.Windows.Forms.ComboBox();
            this.ToWarehouseLabel = new System.Windows.Forms.Label();
            this.QuantityTB = new System.Windows.Forms.TextBox();
            this.QuantityToRelocateLabel = new System.Windows.Forms.Label();
            this.WarehouseInfoTB = new System.Windows.Forms.TextBox();
            this.ArticleDetailsTB = new System.Windows.Forms.TextBox();
            this.ArticleNameAndNumberTB = new System.Windows.Forms.TextBox();
            this.SpreadToDGV = new System.Windows.Forms.DataGridView();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newwarehouseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newlocationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToSpreadBS = new System.Windows.Forms.BindingSource(this.components);
            this.RelocationInfoPanel = new System.Windows.Forms.Panel();
            this.LeftToSpreadTB = new System.Windows.Forms.TextBox();
            this.LeftToRelocateLabel = new System.Windows.Forms.Label();
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.VMBS = new System.Windows.Forms.BindingSource(this.components);
            this.EditItemBS = new System.Windows.Forms.BindingSource(this.components);
            this.ToolbarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpreadToDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToSpreadBS)).BeginInit();
            this.RelocationInfoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditItemBS)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolbarPanel
            // 
            this.ToolbarPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolbarPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ToolbarPanel.Controls.Add(this.ChooseFreeLocationAutomaticallyChk);
            this.ToolbarPanel.Controls.Add(this.ShowOnlyFreeWarehouseLocationsChk);
            this.ToolbarPanel.Controls.Add(this.CancelBtn);
            this.ToolbarPanel.Controls.Add(this.ApplyBtn);
            this.ToolbarPanel.Controls.Add(this.DeleteSelectedRelocationBtn);
            this.ToolbarPanel.Controls.Add(this.AddRelocationBtn);
            this.ToolbarPanel.Controls.Add(this.ToWarehouseLocationCombo);
            this.ToolbarPanel.Controls.Add(this.ToWarehouseLocationLabel);
            this.ToolbarPanel.Controls.Add(this.ToWarehouseCombo);
            this.ToolbarPanel.Controls.Add(this.ToWarehouseLabel);
            this.ToolbarPanel.Controls.Add(this.QuantityTB);
            this.ToolbarPanel.Controls.Add(this.QuantityToRelocateLabel);
            this.ToolbarPanel.Controls.Add(this.WarehouseInfoTB);
            this.ToolbarPanel.Controls.Add(this.ArticleDetailsTB);
            this.ToolbarPanel.Controls.Add(this.ArticleNameAndNumberTB);
            this.ToolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.ToolbarPanel.Name = "ToolbarPanel";
            this.ToolbarPanel.Size = new System.Drawing.Size(684, 164);
            this.ToolbarPanel.TabIndex = 0;
            // 
            // ChooseFreeLocationAutomaticallyChk
            // 
            this.ChooseFreeLocationAutomaticallyChk.AutoSize = true;
            this.ChooseFreeLocationAutomaticallyChk.Enabled = false;
            this.ChooseFreeLocationAutomaticallyChk.Location = new System.Drawing.Point(288, 142);
            this.ChooseFreeLocationAutomaticallyChk.Name = "ChooseFreeLocationAutomaticallyChk";
            this.ChooseFreeLocationAutomaticallyChk.Size = new System.Drawing.Size(167, 19);
            this.ChooseFreeLocationAutomaticallyChk.TabIndex = 14;
            this.ChooseFreeLocationAutomaticallyChk.Text = "Välj ledig plats automatiskt";
            this.ChooseFreeLocationAutomaticallyChk.UseVisualStyleBackColor = true;
            // 
            // ShowOnlyFreeWarehouseLocationsChk
            // 
            this.ShowOnlyFreeWarehouseLocationsChk.AutoSize = true;
            this.ShowOnlyFreeWarehouseLocationsChk.Location = new System.Drawing.Point(125, 142);
            this.ShowOnlyFreeWarehouseLocationsChk.Name = "ShowOnlyFreeWarehouseLocationsChk";
            this.ShowOnlyFreeWarehouseLocationsChk.Size = new System.Drawing.Size(134, 19);
            this.ShowOnlyFreeWarehouseLocationsChk.TabIndex = 13;
            this.ShowOnlyFreeWarehouseLocationsChk.Text = "Endast lediga platser";
            this.ShowOnlyFreeWarehouseLocationsChk.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(103)))), ((int)(((byte)(55)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.ForeColor = System.Drawing.Color.Black;
            this.CancelBtn.Location = new System.Drawing.Point(584, 6);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(88, 44);
            this.CancelBtn.TabIndex = 12;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = false;
            // 
            // ApplyBtn
            // 
            this.ApplyBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ApplyBtn.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ApplyBtn.ForeColor = System.Drawing.Color.Black;
            this.ApplyBtn.Image = global::StockKeeper.Properties.Resources.task_checkmark_30x30;
            this.ApplyBtn.Location = new System.Drawing.Point(434, 6);
            this.ApplyBtn.Name = "ApplyBtn";
            this.ApplyBtn.Size = new System.Drawing.Size(144, 44);
            this.ApplyBtn.TabIndex = 11;
            this.ApplyBtn.Text = "&Verkställ";
            this.ApplyBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ApplyBtn.UseVisualStyleBackColor = false;
            this.ApplyBtn.Click += new System.EventHandler(this.ApplyBtn_Click);
            // 
            // DeleteSelectedRelocationBtn
            // 
            this.DeleteSelectedRelocationBtn.BackColor = System.Drawing.Color.IndianRed;
            this.DeleteSelectedRelocationBtn.ForeColor = System.Drawing.Color.White;
            this.DeleteSelectedRelocationBtn.Location = new System.Drawing.Point(533, 111);
            this.DeleteSelectedRelocationBtn.Name = "DeleteSelectedRelocationBtn";
            this.DeleteSelectedRelocationBtn.Size = new System.Drawing.Size(75, 25);
            this.DeleteSelectedRelocationBtn.TabIndex = 10;
            this.DeleteSelectedRelocationBtn.Text = "Ta bort";
            this.DeleteSelectedRelocationBtn.UseVisualStyleBackColor = false;
            this.DeleteSelectedRelocationBtn.Click += new System.EventHandler(this.DeleteSelectedRelocationBtn_Click);
            // 
            // AddRelocationBtn
            // 
            this.AddRelocationBtn.Location = new System.Drawing.Point(452, 111);
            this.AddRelocationBtn.Name = "AddRelocationBtn";
            this.AddRelocationBtn.Size = new System.Drawing.Size(75, 25);
            this.AddRelocationBtn.TabIndex = 9;
            this.AddRelocationBtn.Text = "L&ägg till";
            this.AddRelocationBtn.UseVisualStyleBackColor = true;
            this.AddRelocationBtn.Click += new System.EventHandler(this.AddRelocationBtn_Click);
            // 
            // ToWarehouseLocationCombo
            // 
            this.ToWarehouseLocationCombo.FormattingEnabled = true;
            this.ToWarehouseLocationCombo.Location = new System.Drawing.Point(288, 113);
            this.ToWarehouseLocationCombo.Name = "ToWarehouseLocationCombo";
            this.ToWarehouseLocationCombo.Size = new System.Drawing.Size(150, 23);
            this.ToWarehouseLocationCombo.TabIndex = 8;
            // 
            // ToWarehouseLocationLabel
            // 
            this.ToWarehouseLocationLabel.AutoSize = true;
            this.ToWarehouseLocationLabel.Location = new System.Drawing.Point(285, 95);
            this.ToWarehouseLocationLabel.Name = "ToWarehouseLocationLabel";
            this.ToWarehouseLocationLabel.Size = new System.Drawing.Size(61, 15);
            this.ToWarehouseLocationLabel.TabIndex = 7;
            this.ToWarehouseLocationLabel.Text = "&Lagerplats";
            // 
            // ToWarehouseCombo
            // 
            this.ToWarehouseCombo.FormattingEnabled = true;
            this.ToWarehouseCombo.Location = new System.Drawing.Point(125, 113);
            this.ToWarehouseCombo.Name = "ToWarehouseCombo";
            this.ToWarehouseCombo.Size = new System.Drawing.Size(150, 23);
            this.ToWarehouseCombo.TabIndex = 6;
            // 
            // ToWarehouseLabel
            // 
            this.ToWarehouseLabel.AutoSize = true;
            this.ToWarehouseLabel.Location = new System.Drawing.Point(122, 95);
            this.ToWarehouseLabel.Name = "ToWarehouseLabel";
            this.ToWarehouseLabel.Size = new System.Drawing.Size(51, 15);
            this.ToWarehouseLabel.TabIndex = 5;
            this.ToWarehouseLabel.Text = "Till la&ger";
            // 
            // QuantityTB
            // 
            this.QuantityTB.Location = new System.Drawing.Point(12, 113);
            this.QuantityTB.Name = "QuantityTB";
            this.QuantityTB.Size = new System.Drawing.Size(100, 23);
            this.QuantityTB.TabIndex = 4;
            // 
            // QuantityToRelocateLabel
            // 
            this.QuantityToRelocateLabel.AutoSize = true;
            this.QuantityToRelocateLabel.Location = new System.Drawing.Point(9, 95);
            this.QuantityToRelocateLabel.Name = "QuantityToRelocateLabel";
            this.QuantityToRelocateLabel.Size = new System.Drawing.Size(82, 15);
            this.QuantityToRelocateLabel.TabIndex = 3;
            this.QuantityToRelocateLabel.Text = "&Antal att flytta";
            // 
            // WarehouseInfoTB
            // 
            this.WarehouseInfoTB.AccessibleName = "Lagerinformation";
            this.WarehouseInfoTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WarehouseInfoTB.BackColor = System.Drawing.SystemColors.Control;
            this.WarehouseInfoTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.WarehouseInfoTB.Location = new System.Drawing.Point(12, 56);
            this.WarehouseInfoTB.Name = "WarehouseInfoTB";
            this.WarehouseInfoTB.Size = new System.Drawing.Size(410, 16);
            this.WarehouseInfoTB.TabIndex = 2;
            this.WarehouseInfoTB.Text = "Lager: Warehouse One, L0082";
            // 
            // ArticleDetailsTB
            // 
            this.ArticleDetailsTB.AccessibleName = "Artikeldetaljer";
            this.ArticleDetailsTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ArticleDetailsTB.BackColor = System.Drawing.SystemColors.Control;
            this.ArticleDetailsTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ArticleDetailsTB.Location = new System.Drawing.Point(12, 34);
            this.ArticleDetailsTB.Name = "ArticleDetailsTB";
            this.ArticleDetailsTB.Size = new System.Drawing.Size(410, 16);
            this.ArticleDetailsTB.TabIndex = 1;
            this.ArticleDetailsTB.Text = "Serienr: 1234567890, Batchnr: 230831001, Bäst före: 2024-05-05";
            // 
            // ArticleNameAndNumberTB
            // 
            this.ArticleNameAndNumberTB.AccessibleName = "Artikel";
            this.ArticleNameAndNumberTB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ArticleNameAndNumberTB.BackColor = System.Drawing.SystemColors.Control;
            this.ArticleNameAndNumberTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ArticleNameAndNumberTB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArticleNameAndNumberTB.Location = new System.Drawing.Point(12, 6);
            this.ArticleNameAndNumberTB.Name = "ArticleNameAndNumberTB";
            this.ArticleNameAndNumberTB.ReadOnly = true;
            this.ArticleNameAndNumberTB.Size = new System.Drawing.Size(410, 22);
            this.ArticleNameAndNumberTB.TabIndex = 0;
            this.ArticleNameAndNumberTB.Text = "100, Redovisning Alfa";
            // 
            // SpreadToDGV
            // 
            this.SpreadToDGV.AccessibleName = "Flytta till dessa lagerplatser";
            this.SpreadToDGV.AllowUserToAddRows = false;
            this.SpreadToDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SpreadToDGV.AutoGenerateColumns = false;
            this.SpreadToDGV.ColumnHeadersHeight = 30;
            this.SpreadToDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.quantityDataGridViewTextBoxColumn,
            this.newwarehouseDataGridViewTextBoxColumn,
            this.newlocationDataGridViewTextBoxColumn});
            this.SpreadToDGV.DataSource = this.ToSpreadBS;
            this.SpreadToDGV.Location = new System.Drawing.Point(0, 205);
            this.SpreadToDGV.Name = "SpreadToDGV";
            this.SpreadToDGV.RowHeadersVisible = false;
            this.SpreadToDGV.Size = new System.Drawing.Size(684, 302);
            this.SpreadToDGV.StandardTab = true;
            this.SpreadToDGV.TabIndex = 11;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.HeaderText = "Antal";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            // 
            // newwarehouseDataGridViewTextBoxColumn
            // 
            this.newwarehouseDataGridViewTextBoxColumn.DataPropertyName = "New_warehouse";
            this.newwarehouseDataGridViewTextBoxColumn.HeaderText = "Lager";
            this.newwarehouseDataGridViewTextBoxColumn.Name = "newwarehouseDataGridViewTextBoxColumn";
            // 
            // newlocationDataGridViewTextBoxColumn
            // 
            this.newlocationDataGridViewTextBoxColumn.DataPropertyName = "New_location";
            this.newlocationDataGridViewTextBoxColumn.HeaderText = "Lagerplats";
            this.newlocationDataGridViewTextBoxColumn.Name = "newlocationDataGridViewTextBoxColumn";
            // 
            // ToSpreadBS
            // 
            this.ToSpreadBS.DataSource = typeof(StockKeeper.Models.ArticleRelocationInfo[]);
            // 
            // RelocationInfoPanel
            // 
            this.RelocationInfoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RelocationInfoPanel.BackColor = System.Drawing.SystemColors.Control;
            this.RelocationInfoPanel.Controls.Add(this.LeftToSpreadTB);
            this.RelocationInfoPanel.Controls.Add(this.LeftToRelocateLabel);
            this.RelocationInfoPanel.Location = new System.Drawing.Point(12, 170);
            this.RelocationInfoPanel.Name = "RelocationInfoPanel";
            this.RelocationInfoPanel.Size = new System.Drawing.Size(660, 29);
            this.RelocationInfoPanel.TabIndex = 12;
            // 
            // LeftToSpreadTB
            // 
            this.LeftToSpreadTB.AccessibleName = "Kan flyttas";
            this.LeftToSpreadTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LeftToSpreadTB.Location = new System.Drawing.Point(113, 6);
            this.LeftToSpreadTB.Name = "LeftToSpreadTB";
            this.LeftToSpreadTB.Size = new System.Drawing.Size(100, 16);
            this.LeftToSpreadTB.TabIndex = 1;
            this.LeftToSpreadTB.Text = "345";
            // 
            // LeftToRelocateLabel
            // 
            this.LeftToRelocateLabel.AutoSize = true;
            this.LeftToRelocateLabel.Location = new System.Drawing.Point(7, 6);
            this.LeftToRelocateLabel.Name = "LeftToRelocateLabel";
            this.LeftToRelocateLabel.Size = new System.Drawing.Size(65, 15);
            this.LeftToRelocateLabel.TabIndex = 0;
            this.LeftToRelocateLabel.Text = "Kan flyttas:";
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            this.StartupTimer.Tick += new System.EventHandler(this.StartupTimer_Tick);
            // 
            // VMBS
            // 
            this.VMBS.DataSource = typeof(StockKeeper.ViewModels.SpreadToManyLocationsViewModel);
            // 
            // EditItemBS
            // 
            this.EditItemBS.DataSource = typeof(StockKeeper.Models.ArticleRelocationInfo);
            // 
            // SpreadtoManyLocationsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(684, 519);
            this.Controls.Add(this.RelocationInfoPanel);
            this.Controls.Add(this.SpreadToDGV);
            this.Controls.Add(this.ToolbarPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "SpreadtoManyLocationsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lagerflytt till flera platser";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SpreadtoManyLocationsDialog_FormClosed);
            this.Load += new System.EventHandler(this.SpreadtoManyLocationsDialog_Load);
            this.Shown += new System.EventHandler(this.SpreadtoManyLocationsDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SpreadtoManyLocationsDialog_KeyDown);
            this.ToolbarPanel.ResumeLayout(false);
            this.ToolbarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpreadToDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToSpreadBS)).EndInit();
            this.RelocationInfoPanel.ResumeLayout(false);
            this.RelocationInfoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VMBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditItemBS)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel ToolbarPanel;
        private System.Windows.Forms.TextBox ArticleDetailsTB;
        private System.Windows.Forms.TextBox ArticleNameAndNumberTB;
        private System.Windows.Forms.TextBox WarehouseInfoTB;
        private System.Windows.Forms.Label QuantityToRelocateLabel;
        private System.Windows.Forms.Label ToWarehouseLocationLabel;
        private System.Windows.Forms.ComboBox ToWarehouseCombo;
        private System.Windows.Forms.Label ToWarehouseLabel;
        private System.Windows.Forms.TextBox QuantityTB;
        private System.Windows.Forms.Button AddRelocationBtn;
        private System.Windows.Forms.ComboBox ToWarehouseLocationCombo;
        private System.Windows.Forms.DataGridView SpreadToDGV;
        private System.Windows.Forms.Button DeleteSelectedRelocationBtn;
        private System.Windows.Forms.Panel RelocationInfoPanel;
        private System.Windows.Forms.TextBox LeftToSpreadTB;
        private System.Windows.Forms.Label LeftToRelocateLabel;
        private System.Windows.Forms.BindingSource ToSpreadBS;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn newwarehouseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn newlocationDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource VMBS;
        private System.Windows.Forms.BindingSource EditItemBS;
        private System.Windows.Forms.Button ApplyBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.CheckBox ShowOnlyFreeWarehouseLocationsChk;
        private System.Windows.Forms.CheckBox ChooseFreeLocationAutomaticallyChk;
        private System.Windows.Forms.Timer StartupTimer;
    }
}
