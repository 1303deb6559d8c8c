/*
 * Shows a LicenseItem in a modal dialog with its licensee, expiry date, option text and validity
 * status, and lets the user replace it. Clicking the token button (or the automatic prompt on
 * Shown when the license is invalid) asks for a token through EnterLicenseTokenDialog. F5 fetches
 * a fresh token for the current license GUID from the server. Both paths store the token, decode
 * it into a new License, redraw the fields and set the updated flag, and ViewLicense reads that
 * flag and token after the dialog closes. ViewLicense must assign License before ShowDialog,
 * because Load and Shown dereference it.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Resources;
using System.Threading.Tasks;
using System.Windows.Forms;

#endregion

namespace LORRORO.Licensing.Views
{
    using DTO;
    using Helpers;
    using Logging;
    using WinForms;

    /// <summary>
    /// Represents a view license dialog.
    /// </summary>
    public class ViewLicenseDialog : Form
    {
        #region Private Members

        /// <summary>
        /// Set only after a new token has been decoded and shown; exposed as LicenseUpdated and
        /// never reset while the dialog lives.
        /// </summary>
        private bool _updated;
        /// <summary>
        /// Created lazily by LicenseClient on first access; only the F5 refresh path uses it here.
        /// </summary>
        private LicensingClient _license_client;
        private IContainer components;
        private Label LicensedToLabel;
        private TextBox LicensedToTB;
        private Label ExpiresLabel;
        private TextBox ExpiresTB;
        private Label OptionsLabel;
        private TextBox OptionsTB;
        private Button EnterTokenBtn;
        private Button DoneBtn;
        private Timer StartupTimer;
        private Label LicenseStatusLabel;
        private TextBox StatusTB;

        #endregion

        /// <summary>
        /// Creates a new instance of the <see cref="ViewLicenseDialog"/> class.
        /// </summary>
        public ViewLicenseDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets the license client.
        /// </summary>
        public LicensingClient LicenseClient
        {
            get
            {
                if (_license_client == null)
                {
                    _license_client = new LicensingClient();
                }

                return _license_client;
            }
        }

        /// <summary>
        /// Gets or sets the license item.
        /// </summary>
        public LicenseItem License { get; set; }

        /// <summary>
        /// Gets or sets the license token.
        /// </summary>
        public string LicenseToken { get; set; }

        /// <summary>
        /// Gets or sets the application identifier.
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// Gets if the license info has been updated.
        /// </summary>
        public bool LicenseUpdated
        {
            get
            {
                return _updated;
            }
        }

        #region Private Methods

        private void InitUI()
        {
            ControlColorizer.Buttons = new Button[] { DoneBtn };
            ControlColorizer.Highlight(DoneBtn);

            UpdateLicenseInfo();
        }

        /// <summary>
        /// Draws the current License into the text boxes. Any exception, including a null License,
        /// is logged and shown instead of propagated, so the caller carries on.
        /// </summary>
        private void UpdateLicenseInfo()
        {
            try
            {
                // A null licensee name shows as an empty box.
                LicensedToTB.Text = License.LicenseeName ?? "";
                // DateTime.MinValue counts as having no expiry date and leaves the box blank.
                // Otherwise the "d" short-date pattern of the current culture is used.
                ExpiresTB.Text = (License.ValidUntil != DateTime.MinValue) ? License.ValidUntil.ToString("d") : string.Empty;

                // Are we expired?
                if (License.Expired)
                {
                    // The colors are set in both branches because this method runs again after a
                    // new token. An expired box would otherwise stay red once a valid license is
                    // loaded.
                    ExpiresTB.ForeColor = System.Drawing.Color.White;
                    ExpiresTB.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ExpiresTB.ForeColor = System.Drawing.SystemColors.WindowText;
                    ExpiresTB.BackColor = System.Drawing.SystemColors.Window;
                }

                // Update options
                OptionsTB.Text = HumanReadableLicenseOptionsHelper.HumanReadableOptions(License);

                // Is it valid?
                if (License.Valid)
                {
                    // A valid license shows "Ok" in white on green, whatever the expiry check
                    // above showed.
                    StatusTB.Text = "Ok";
                    StatusTB.ForeColor = System.Drawing.Color.White;
                    StatusTB.BackColor = System.Drawing.Color.ForestGreen;
                }
                else
                {
                    // The same white-on-red colors serve every invalid case; only the text
                    // differs.
                    StatusTB.ForeColor = System.Drawing.Color.White;
                    StatusTB.BackColor = System.Drawing.Color.Red;

                    // The order of checks decides the message: an empty GUID wins over the
                    // inactive flag, and the general message covers the remaining cases.
                    if (License.LicenseGuid == Guid.Empty)
                    {
                        StatusTB.Text = "Ingen licens har angetts";
                    }
                    else if (License.Inactive)
                    {
                        StatusTB.Text = "Licensen är inaktiverad";
                    }
                    else if (!License.Valid)
                    {
                        StatusTB.Text = "Licensen är inte korrekt";
                    }
                }
            }
            catch (Exception ex)
            {
                string msg = "Fel vid initiering: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The new token is stored before decoding. If DecodeToken throws, LicenseToken already
        /// holds the new token but _updated keeps its old value, so ViewLicense does not return it
        /// unless an earlier update set the flag.
        /// </summary>
        private void EnterTokenBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (EnterLicenseTokenDialog.EnterLicense(License, AppId, out string newToken))
                {
                    this.LicenseToken = newToken;

                    // Decode
                    License = LicenseItemDecoder.DecodeToken(newToken, out _, null);
                    UpdateLicenseInfo();

                    _updated = true;
                }
            }
            catch (Exception ex)
            {
                string msg = "Fel: " + ex.Message;
                LogCenter.Logger.Error(ex, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        private void ViewLicenseDialog_Load(object sender, System.EventArgs e)
        {
            InitUI();
        }


        /// <summary>
        /// Opens a view license dialog to allow user to view license info and to import a new license if needed.
        /// </summary>
        /// <param name="lic">License item.</param>
        /// <param name="appId">Application identifier.</param>
        /// <param name="newToken">The new license token.</param>
        /// <returns>Returns <c>true</c> if license was updated, otherwise <c>false</c>.</returns>
        public static bool ViewLicense(LicenseItem lic, string appId, out string newToken)
        {
            // AppId and License are assigned before ShowDialog so the Load and Shown handlers see
            // them. The properties are read while the form is still inside the using block.
            using (ViewLicenseDialog dlg = new ViewLicenseDialog())
            {
                dlg.AppId = appId;
                dlg.License = lic;
                dlg.ShowDialog();

                // The caller gets an empty string, never null, when nothing was updated.
                newToken = dlg.LicenseUpdated ? dlg.LicenseToken : string.Empty;
                return dlg.LicenseUpdated;
            }
        }

        /// <summary>
        /// KeyPreview is enabled, so F5 reaches the form even while a text box has focus. Being
        /// async void, it must catch RefreshLicense failures itself.
        /// </summary>
        private async void ViewLicenseDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                e.Handled = true;
                try
                {
                    await RefreshLicense();

                }
                catch (Exception ex)
                {
                    string msg = "Fel när licensen skulle uppdateras: " + ex.Message;
                    LogCenter.Logger.Error(ex, msg);
                    MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Refresh the license
        /// </summary>
        public async Task RefreshLicense()
        {
            // Without a license or with an empty GUID there is nothing to fetch, so F5 silently
            // does nothing.
            if (License == null || License.LicenseGuid == Guid.Empty)
            {
                return;
            }

            // Fetch license token
            var result = await LicenseClient.GetLicenseTokenAsync(License.LicenseGuid);

            this.LicenseToken = result.LicenseToken;

            // Decode
            License = LicenseItemDecoder.DecodeToken(result.LicenseToken, out _, null);
            UpdateLicenseInfo();

            // The flag is set even when the fetched token equals the previous one.
            _updated = true;
        }

        /// <summary>
        /// Shown fires after the dialog is first drawn, so the token prompt opens over a visible
        /// dialog that already shows the invalid status.
        /// </summary>
        private void ViewLicenseDialog_Shown(object sender, EventArgs e)
        {
            // Ask for a license?
            try
            {
                // Do we have a valid license?
                if (!License.Valid)
                {
                    // Reuses the click handler, which catches its own errors. The outer catch
                    // covers a null License on the Valid check.
                    EnterTokenBtn_Click(this, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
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
            this.LicensedToLabel = new System.Windows.Forms.Label();
            this.LicensedToTB = new System.Windows.Forms.TextBox();
            this.ExpiresLabel = new System.Windows.Forms.Label();
            this.ExpiresTB = new System.Windows.Forms.TextBox();
            this.OptionsLabel = new System.Windows.Forms.Label();
            this.OptionsTB = new System.Windows.Forms.TextBox();
            this.EnterTokenBtn = new System.Windows.Forms.Button();
            this.DoneBtn = new System.Windows.Forms.Button();
            this.StartupTimer = new System.Windows.Forms.Timer(this.components);
            this.LicenseStatusLabel = new System.Windows.Forms.Label();
            this.StatusTB = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // LicensedToLabel
            // 
            this.LicensedToLabel.AutoSize = true;
            this.LicensedToLabel.Location = new System.Drawing.Point(12, 12);
            this.LicensedToLabel.Name = "LicensedToLabel";
            this.LicensedToLabel.Size = new System.Drawing.Size(82, 15);
            this.LicensedToLabel.TabIndex = 0;
            this.LicensedToLabel.Text = "Licensierad till";
            // 
            // LicensedToTB
            // 
            this.LicensedToTB.Location = new System.Drawing.Point(15, 30);
            this.LicensedToTB.Name = "LicensedToTB";
            this.LicensedToTB.Size = new System.Drawing.Size(227, 23);
            this.LicensedToTB.TabIndex = 1;
            // 
            // ExpiresLabel
            // 
            this.ExpiresLabel.AutoSize = true;
            this.ExpiresLabel.Location = new System.Drawing.Point(12, 60);
            this.ExpiresLabel.Name = "ExpiresLabel";
            this.ExpiresLabel.Size = new System.Drawing.Size(101, 15);
            this.ExpiresLabel.TabIndex = 2;
            this.ExpiresLabel.Text = "Giltig till och med";
            // 
            // ExpiresTB
            // 
            this.ExpiresTB.Location = new System.Drawing.Point(15, 78);
            this.ExpiresTB.Name = "ExpiresTB";
            this.ExpiresTB.Size = new System.Drawing.Size(100, 23);
            this.ExpiresTB.TabIndex = 3;
            // 
            // OptionsLabel
            // 
            this.OptionsLabel.AutoSize = true;
            this.OptionsLabel.Location = new System.Drawing.Point(12, 108);
            this.OptionsLabel.Name = "OptionsLabel";
            this.OptionsLabel.Size = new System.Drawing.Size(89, 15);
            this.OptionsLabel.TabIndex = 4;
            this.OptionsLabel.Text = "Licensalternativ";
            // 
            // OptionsTB
            // 
            this.OptionsTB.Location = new System.Drawing.Point(15, 128);
            this.OptionsTB.Multiline = true;
            this.OptionsTB.Name = "OptionsTB";
            this.OptionsTB.ReadOnly = true;
            this.OptionsTB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OptionsTB.Size = new System.Drawing.Size(227, 170);
            this.OptionsTB.TabIndex = 5;
            // 
            // EnterTokenBtn
            // 
            this.EnterTokenBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.EnterTokenBtn.Location = new System.Drawing.Point(33, 375);
            this.EnterTokenBtn.Name = "EnterTokenBtn";
            this.EnterTokenBtn.Size = new System.Drawing.Size(125, 25);
            this.EnterTokenBtn.TabIndex = 8;
            this.EnterTokenBtn.Text = "&Ange licens";
            this.EnterTokenBtn.UseVisualStyleBackColor = true;
            this.EnterTokenBtn.Click += new System.EventHandler(this.EnterTokenBtn_Click);
            // 
            // DoneBtn
            // 
            this.DoneBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DoneBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.DoneBtn.Location = new System.Drawing.Point(164, 375);
            this.DoneBtn.Name = "DoneBtn";
            this.DoneBtn.Size = new System.Drawing.Size(75, 25);
            this.DoneBtn.TabIndex = 9;
            this.DoneBtn.Text = "St&äng";
            // 
            // StartupTimer
            // 
            this.StartupTimer.Interval = 10;
            // 
            // LicenseStatusLabel
            // 
            this.LicenseStatusLabel.AutoSize = true;
            this.LicenseStatusLabel.Location = new System.Drawing.Point(12, 301);
            this.LicenseStatusLabel.Name = "LicenseStatusLabel";
            this.LicenseStatusLabel.Size = new System.Drawing.Size(39, 15);
            this.LicenseStatusLabel.TabIndex = 6;
            this.LicenseStatusLabel.Text = "Status";
            // 
            // StatusTB
            // 
            this.StatusTB.Location = new System.Drawing.Point(15, 319);
            this.StatusTB.Name = "StatusTB";
            this.StatusTB.Size = new System.Drawing.Size(227, 23);
            this.StatusTB.TabIndex = 7;
            // 
            // ViewLicenseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.DoneBtn;
            this.ClientSize = new System.Drawing.Size(254, 411);
            this.Controls.Add(this.StatusTB);
            this.Controls.Add(this.LicenseStatusLabel);
            this.Controls.Add(this.DoneBtn);
            this.Controls.Add(this.EnterTokenBtn);
            this.Controls.Add(this.OptionsTB);
            this.Controls.Add(this.OptionsLabel);
            this.Controls.Add(this.ExpiresTB);
            this.Controls.Add(this.ExpiresLabel);
            this.Controls.Add(this.LicensedToTB);
            this.Controls.Add(this.LicensedToLabel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "ViewLicenseDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Licensinformation";
            this.Load += new System.EventHandler(this.ViewLicenseDialog_Load);
            this.Shown += new System.EventHandler(this.ViewLicenseDialog_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ViewLicenseDialog_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
