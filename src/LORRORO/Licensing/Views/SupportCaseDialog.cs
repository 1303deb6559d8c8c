/*
 * Runs a modal WinForms dialog that collects a support case for an existing SupportItem and
 * uploads it through a LicensingClient. Execute must set SupportItem and RestClient before
 * ShowDialog, because the Load handler reads both. On Load, a BindingSource ties the agent email
 * and description boxes to the item and fills a checked list with one entry per attached file.
 * Send first removes the unchecked files from the item itself, then uploads it. The dialog closes
 * only after a successful upload.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using LORRORO.WinForms;

#endregion

namespace LORRORO.Licensing.Views
{
    using DTO;

    /// <summary>
    /// Represents a support case dialog.
    /// </summary>
    public class SupportCaseDialog : Form
    {
        #region Private Members

        /// <summary>
        /// Owns the components created with it (here InfoBS), which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label titleLabel;
        private Label SendtoLabel;
        private Label DescriptionLabel;
        private TextBox DescriptionTB;
        private Label FilesLabel;
        private CheckedListBox FilesCheckListbox;
        private Button SendBtn;
        private Button CancelBtn;
        private TextBox SendToTB;
        private System.Windows.Forms.BindingSource InfoBS;
        private LORRORO.WinForms.NonSelectingTextBox GDPRTB;

        #endregion

        /// <summary>
        /// Creates a new instance of the <see cref="SupportCaseDialog"/> class.
        /// </summary>
        public SupportCaseDialog()
        {
            InitializeComponent();
        }

        #region Public Properties

        /// <summary>
        /// Support item that contains case data.
        /// </summary>
        public SupportItem SupportItem { get; set; }

        /// <summary>
        ///  Rest api client.
        /// </summary>
        public LicensingClient RestClient { get; set; }

        #endregion

        #region Private Methods

        /// <summary>
        /// Load fires inside ShowDialog, after Execute has assigned SupportItem, so a null item
        /// makes binding and list filling throw here.
        /// </summary>
        private void SupportCaseDialog_Load(object sender, EventArgs e)
        {
            InitBindings();
            InitUI();
        }

        private void InitBindings()
        {
            InfoBS.DataSource = SupportItem;

            // OnPropertyChanged writes each keystroke straight into SupportItem, so the item
            // already holds the edited email and description when Send reads it.
            SendToTB.DataBindings.Add("Text", InfoBS, "SupportAgentEmail", false, DataSourceUpdateMode.OnPropertyChanged);
            DescriptionTB.DataBindings.Add("Text", InfoBS, "Description", false, DataSourceUpdateMode.OnPropertyChanged);

            PopulateCheckListbox();
        }

        private void InitUI()
        {
            ControlColorizer.Buttons = new Button[] { SendBtn };
            ControlColorizer.Highlight(SendBtn);
        }

        /// <summary>
        /// Clearing first keeps a repeated call from adding duplicate entries.
        /// </summary>
        private void PopulateCheckListbox()
        {
            FilesCheckListbox.Items.Clear();

            // Populate attached files
            foreach (var support_file_item in SupportItem.FileItems)
            {
                // Entries are added in FileItems order and start checked, so list index i always
                // matches FileItems index i, which ExcludeUncheckedFiles relies on.
                int idx = FilesCheckListbox.Items.Add(support_file_item.Title);
                FilesCheckListbox.SetItemChecked(idx, true);
            }
        }

        /// <summary>
        /// Walks backwards so each RemoveAt does not shift entries not yet visited. With three
        /// files where only index 1 is unchecked, i=2 is kept, i=1 is removed from both lists, i=0
        /// is kept, and FileItems ends with the former items 0 and 2.
        /// </summary>
        private void ExcludeUncheckedFiles()
        {
            for (int i = FilesCheckListbox.Items.Count - 1; i >= 0; i--)
            {
                if (!FilesCheckListbox.GetItemChecked(i))
                {
                    // Removes from the caller's SupportItem, so the files stay removed even if the
                    // upload then fails.
                    SupportItem.FileItems.RemoveAt(i);
                    FilesCheckListbox.Items.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// As an async void handler nothing awaits it, so every exception must be caught here or it
        /// would escape to the UI thread.
        /// </summary>
        private async void SendBtn_Click(object sender, EventArgs e)
        {
            try
            {
                ExcludeUncheckedFiles();

                SupportItemRequest request = new SupportItemRequest();
                request.SupportItem = SupportItem;
                await RestClient.UploadSupportItem(request);
                MessageBox.Show("Supportärendet har nu skapats.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal dialog. On the error path it stays open,
                // so the user can press Send again.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Fel när supportärende skulle skapas:\r\n\r\n" + ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Opens a support case dialog to allow input for a support item.
        /// </summary>
        /// <param name="supportItem">The support item to use.</param>
        /// <param name="restClient">The rest client to use.</param>
        public static void Execute(SupportItem supportItem, LicensingClient restClient)
        {
            // The using block disposes the form once ShowDialog returns. Its DialogResult is not
            // passed back to the caller.
            using (SupportCaseDialog dialog = new SupportCaseDialog())
            {
                dialog.SupportItem = supportItem;
                dialog.RestClient = restClient;

                dialog.ShowDialog();
            }
        }

        private void SupportCaseDialog_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a control only takes focus once it is
            // visible.
            this.DescriptionTB.Focus();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupportCaseDialog));
            this.titleLabel = new System.Windows.Forms.Label();
            this.SendtoLabel = new System.Windows.Forms.Label();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.DescriptionTB = new System.Windows.Forms.TextBox();
            this.FilesLabel = new System.Windows.Forms.Label();
            this.FilesCheckListbox = new System.Windows.Forms.CheckedListBox();
            this.SendBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SendToTB = new System.Windows.Forms.TextBox();
            this.InfoBS = new System.Windows.Forms.BindingSource(this.components);
            this.GDPRTB = new LORRORO.WinForms.NonSelectingTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.InfoBS)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(12, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(158, 21);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Skapa supportärende";
            // 
            // SendtoLabel
            // 
            this.SendtoLabel.AutoSize = true;
            this.SendtoLabel.Location = new System.Drawing.Point(12, 45);
            this.SendtoLabel.Name = "SendtoLabel";
            this.SendtoLabel.Size = new System.Drawing.Size(99, 15);
            this.SendtoLabel.TabIndex = 1;
            this.SendtoLabel.Text = "Skicka ärendet &till";
            // 
            // DescriptionLabel
            // 
            this.DescriptionLabel.AutoSize = true;
            this.DescriptionLabel.Location = new System.Drawing.Point(12, 93);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(68, 15);
            this.DescriptionLabel.TabIndex = 3;
            this.DescriptionLabel.Text = "Beskrivning";
            // 
            // DescriptionTB
            // 
            this.DescriptionTB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DescriptionTB.Location = new System.Drawing.Point(15, 111);
            this.DescriptionTB.Multiline = true;
            this.DescriptionTB.Name = "DescriptionTB";
            this.DescriptionTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DescriptionTB.Size = new System.Drawing.Size(350, 100);
            this.DescriptionTB.TabIndex = 4;
            // 
            // FilesLabel
            // 
            this.FilesLabel.AutoSize = true;
            this.FilesLabel.Location = new System.Drawing.Point(12, 214);
            this.FilesLabel.Name = "FilesLabel";
            this.FilesLabel.Size = new System.Drawing.Size(108, 15);
            this.FilesLabel.TabIndex = 5;
            this.FilesLabel.Text = "&Filer att skicka med";
            // 
            // FilesCheckListbox
            // 
            this.FilesCheckListbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.FilesCheckListbox.FormattingEnabled = true;
            this.FilesCheckListbox.Location = new System.Drawing.Point(15, 232);
            this.FilesCheckListbox.Name = "FilesCheckListbox";
            this.FilesCheckListbox.Size = new System.Drawing.Size(350, 94);
            this.FilesCheckListbox.TabIndex = 6;
            // 
            // SendBtn
            // 
            this.SendBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SendBtn.Location = new System.Drawing.Point(198, 441);
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.Size = new System.Drawing.Size(75, 25);
            this.SendBtn.TabIndex = 36;
            this.SendBtn.Text = "&Skicka";
            this.SendBtn.UseVisualStyleBackColor = true;
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(279, 441);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 25);
            this.CancelBtn.TabIndex = 37;
            this.CancelBtn.Text = "Avbryt";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // SendToTB
            // 
            this.SendToTB.Location = new System.Drawing.Point(15, 63);
            this.SendToTB.Name = "SendToTB";
            this.SendToTB.Size = new System.Drawing.Size(350, 23);
            this.SendToTB.TabIndex = 2;
            // 
            // InfoBS
            // 
            this.InfoBS.AllowNew = false;
            // 
            // GDPRTB
            // 
            this.GDPRTB.AutoSelectText = false;
            this.GDPRTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GDPRTB.Location = new System.Drawing.Point(16, 336);
            this.GDPRTB.Multiline = true;
            this.GDPRTB.Name = "GDPRTB";
            this.GDPRTB.Size = new System.Drawing.Size(350, 86);
            this.GDPRTB.TabIndex = 18;
            this.GDPRTB.Text = resources.GetString("GDPRTB.Text");
            // 
            // SupportCaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(374, 471);
            this.Controls.Add(this.GDPRTB);
            this.Controls.Add(this.SendToTB);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.SendBtn);
            this.Controls.Add(this.FilesCheckListbox);
            this.Controls.Add(this.FilesLabel);
            this.Controls.Add(this.DescriptionTB);
            this.Controls.Add(this.DescriptionLabel);
            this.Controls.Add(this.SendtoLabel);
            this.Controls.Add(this.titleLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "SupportCaseDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Supportärende";
            this.Load += new System.EventHandler(this.SupportCaseDialog_Load);
            this.Shown += new System.EventHandler(this.SupportCaseDialog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.InfoBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
