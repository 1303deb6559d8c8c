/*
 * Runs a modal dialog that collects an email address and a license token, checks the token against
 * this application and device, and hands the accepted token back to the caller of EnterLicense.
 * The token can be pasted in by hand or fetched online: FetchLicenseBtn_Click signs in through
 * LoginDialog, lets the user pick a license and fills the token box. Both paths end in
 * VerifyEnteredToken, which calls ActivateThisDeviceIfNecessary and may swap in a device-specific
 * token from the service. The dialog closes with OK only from DoneBtn_Click, and only after
 * verification succeeds.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using LORRORO.Helpers;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using LORRORO.Logging;
using LORRORO.Web;
using LORRORO.WinForms;
using Newtonsoft.Json;

namespace LORRORO.Licensing.Views
{
    public partial class EnterLicenseTokenDialog : Form
    {
        /// <summary>
        /// Set only after every check in VerifyEnteredToken has passed. EnterLicense reads the
        /// token box directly rather than this property.
        /// </summary>
        public string LicenseToken { get; set; }

        public string AppId { get; set; }

        private LicensingClient _license_client;
        /// <summary>
        /// Created on first access and then reused, so the client signed in by
        /// FetchLicenseBtn_Click is the same one ActivateThisDeviceIfNecessary later uses to
        /// activate the device.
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

        public EnterLicenseTokenDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Visa dialogfönster för att ange licenstoken
        /// </summary>
        /// <param name="licinfo">info om licenserna som kan aktiveras</param>
        /// <param name="appId">giltigt Id för den egna applikationen</param>
        /// <param name="newToken">aktiverad licenstoken</param>
        /// <returns></returns>
        public static bool EnterLicense(LicenseItem licinfo, string appId, out string newToken)
        {
            // The email field is pre-filled from licinfo, and licinfo.UserEmail is overwritten
            // with whatever the user finally entered. newToken stays empty on every false return.
            using (var diag = new EnterLicenseTokenDialog())
            {
                newToken = string.Empty;
                diag.EmailTB.Text = licinfo.UserEmail;
                diag.AppId = appId;
                // OK alone is not enough: a blank or whitespace-only token box also returns false.
                if (DialogResult.OK == diag.ShowDialog() && !string.IsNullOrWhiteSpace(diag.TokenTB.Text))
                {
                    licinfo.UserEmail = diag.EmailTB.Text;
                    // This can differ from the token the user pasted, because
                    // ActivateThisDeviceIfNecessary replaces the box's text with the freshly
                    // fetched device token.
                    newToken = diag.TokenTB.Text;
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Verifiera angiven licens
        /// </summary>
        /// <returns></returns>
        private async Task<bool> VerifyEnteredToken()
        {
            // The checks run in a fixed order: application id, email present, email match, token
            // validity, device activation, then expiry. Each failure sets the status label and
            // throws, so only the first failing check is reported. A valid token is therefore
            // activated on this device before its expiry date is checked.
            try
            {
                // kolla om id stämmer överens med det egna programmets Id
                string new_lic_token;
                var licinfo = LicenseItemDecoder.DecodeToken(this.TokenTB.Text, out new_lic_token, null);
                // The comparison ignores case, so "MyApp" and "myapp" count as the same id.
                if (licinfo.AppId.ToLower() != this.AppId.ToLower())
                {
                    this.LicenseStatusLabel.Text = "Gäller inte denna applikation";
                    throw new Exception("Licensnyckeln är skapad för en annan applikation.");
                }

                // verifiera email
                if (string.IsNullOrWhiteSpace(this.EmailTB.Text))
                {
                    this.LicenseStatusLabel.Text = "Ingen e-postadress angiven";
                    throw new Exception("Du måste ange den e-postadress som licensnyckeln genererades för.");

                }

                // The email match also ignores case, but it must otherwise be exact, with no
                // trimming of spaces.
                if (licinfo.UserEmail.ToLower() != this.EmailTB.Text.ToLower())
                {
                    LicenseStatusLabel.Text = "Fel e-postadress";
                    throw new Exception("E-postadressen är inte den samma som licensnyckeln genererades för.");
                }

                // kolla om licensen är giltig generellt
                if (!licinfo.Valid)
                {
                    LicenseStatusLabel.Text = "Felaktig licensnyckel";
                    throw new Exception("Licensnyckeln är felaktig.");
                }

                if (!await ActivateThisDeviceIfNecessary(licinfo))
                {
                    // kopiera enhetsinformationen till klippbordet för manuell registrering
                    var ua = new WindowsUserAgent();
                    var devicename = ua.DeviceTypeName + " / " + ua.OperatingSystem + " / " + ua.DeviceName;
                    // For example, this gives "id:<guid>;deviceid:<uid>;device:<type> / <os> /
                    // <name>", the same device description that the activation request sends.
                    Clipboard.SetText(string.Format("id:{0};deviceid:{1};device:{2}", licinfo.LicenseGuid, ua.DeviceUid, devicename));
                    this.LicenseStatusLabel.Text = "Licensnyckeln gäller inte för denna enhet";
                    throw new Exception("Licensnyckeln gäller inte för denna enhet. Du måste aktivera enheten genom att hämta licensen från licenstjänsten eller logga in och registrera den manuellt.\r\n\r\nDen information som behövs för manuell registrering har kopierats till klippbordet. När enheten är registrerad genereras en ny licensnyckel som ska användas för registreringen.");
                }
                if (licinfo.Expired)
                {
                    this.LicenseStatusLabel.Text = "Licensen inte längre giltig";
                    throw new Exception("Licensen upphörde " + licinfo.ValidUntil.ToString("D"));
                }

                // Focus moves to the Done button because the user still has to click it before the
                // dialog closes.
                this.LicenseStatusLabel.Text = "Giltig licens";
                this.LicenseToken = this.TokenTB.Text;
                ControlColorizer.Highlight(this.DoneBtn);
                this.DoneBtn.Focus();

                return true;

            }
            catch (Exception exc)
            {
                // Every failure, including exceptions from decoding or the network, ends here. The
                // method returns false instead of letting the exception propagate.
                var msg = "Fel när licensnyckel verifierades: " + exc.Message;
                LogCenter.Logger.Error(exc, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        

        private async void FetchLicenseBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Locks the input while the dialog runs. Every early return below still reaches
                // the finally block, which unlocks it again.
                LockUI(true);

                // visa dialogen för att ange användarnamn och password till licensportalen
                using (var login_dlg = new LoginDialog())
                {
                    login_dlg.Email = this.EmailTB.Text;
                    // Cancelling the login ends the fetch without any message.
                    var result = login_dlg.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return;
                    }

                    Application.UseWaitCursor = true;
                    // Pumps pending messages so the wait cursor appears before the awaited network
                    // calls.
                    Application.DoEvents();

                    // The login dialog's email can differ from this dialog's email field. The
                    // login account is used only for signing in.
                    this.LicenseClient.UserName = login_dlg.Email;
                    this.LicenseClient.Password = login_dlg.Password;
                    await this.LicenseClient.SignInToAccount();

                    await this.LicenseClient.SignIn(null);

                    var lic_items = await this.LicenseClient.GetLicenseItemsAsync(this.AppId, string.Empty, default(DateTime?), default(DateTime?));
                    // For example, logging in as a@x while the field holds b@x keeps only the
                    // items whose UserEmail is exactly "b@x". This match is case-sensitive, unlike
                    // the one in VerifyEnteredToken.
                    if (login_dlg.Email != this.EmailTB.Text)
                    {
                        // bara hämta licenser knuten till angiven email
                        lic_items = lic_items.Where(w => w.UserEmail == this.EmailTB.Text).ToArray();
                    }

                    if (lic_items.Length == 0)
                    {
                        MessageBox.Show("Det finns ingen licens för denna applikation kopplad till \"" + this.EmailTB.Text + "\". Kontakta din återförsäljare för mer information.", "Ingen licens", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    LicenseItem selecteditem = null;
                    using (var selform = new SelectLicenseItemDialog())
                    {
                        selform.LicenseItems = lic_items;
                        // The wait cursor is turned off while the user chooses a license and
                        // turned back on afterwards.
                        Application.UseWaitCursor = false;

                        if (DialogResult.OK != selform.ShowDialog())
                        {
                            return;
                        }

                        Application.UseWaitCursor = true;
                        selecteditem = selform.SelectedLicense;
                    }

                    if (selecteditem == null)
                    {
                        throw new Exception("Det finns ingen aktiv licens för den här e-postadressen.");
                    }

                    // The email field is replaced with the chosen license's email so that the
                    // email check in VerifyEnteredToken matches.
                    this.EmailTB.Text = selecteditem.UserEmail;

                    var res_license_token = await this.LicenseClient.GetLicenseTokenAsync(selecteditem.LicenseGuid);
                    this.TokenTB.Text = res_license_token.LicenseToken;
                    // Verification reports its own errors through a message box.
                    await VerifyEnteredToken();

                    ControlColorizer.Highlight(this.DoneBtn);
                    System.Media.SystemSounds.Asterisk.Play();

                }

            }
            catch (WebAPIException exc)
            {
                // Error code 4001 replaces the service's message with a fixed explanatory text.
                // Every other code keeps the exception message.
                var msg = exc.Message;
                if (exc.ErrorCode.HasValue)
                {
                    if (exc.ErrorCode.Value == 4001)
                    {
                        msg = "Det gick inte att aktivera denna enhet eftersom maximalt antal enheter redan har aktiverats.\r\nOm någon annan enhet inte längre används kan den tas bort från licensen genom att logga in på https://license.services.example.";
                    }
                }
                LogCenter.Logger.Error(exc, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception exc)
            {
                LogCenter.Logger.Error(exc, exc.Message);
                MessageBox.Show(exc.Message, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit path, including cancel and early returns, and restores the
                // controls and the cursor.
                LockUI(false);
                this.DoneBtn.Focus();
                Application.UseWaitCursor = false;
            }
        }

        private void EnterLicenseTokenDialog_Shown(object sender, EventArgs e)
        {
            // When the email is already pre-filled, focus stays where the form placed it.
            if (string.IsNullOrWhiteSpace(this.EmailTB.Text))
            {
                this.EmailTB.Focus();
            }
        }

        private void EnterLicenseTokenDialog_Load(object sender, EventArgs e)
        {
            this.InitUI();
        }

        private void InitUI()
        {
            // Buttons is assigned on the type rather than on an instance, so LoginDialog's InitUI
            // overwrites this list when that dialog loads.
            ControlColorizer.Buttons = new[] { this.FetchLicenseBtn, this.DoneBtn };
            ControlColorizer.Highlight(this.FetchLicenseBtn);
            this.LicenseStatusLabel.Text = string.Empty;
        }

        /// <summary>
        /// Disables the four input controls while work is running, which keeps a second click from
        /// starting another fetch or verification.
        /// </summary>
        private void LockUI(bool doLock)
        {
            this.FetchLicenseBtn.Enabled = !doLock;
            this.DoneBtn.Enabled = !doLock;
            this.TokenTB.Enabled = !doLock;
            this.EmailTB.Enabled = !doLock;
        }

        /// <summary>
        /// If this license item token wasn't activated for this device, activate it and return the update activated token
        /// </summary>
        /// <param name="licinfo"></param>
        /// <returns></returns>
        private async Task<bool> ActivateThisDeviceIfNecessary(LicenseItem licinfo)
        {
            // A license with this option skips the device check entirely.
            if(licinfo.OptionAsBool("Device Independent"))
            {
                // license can be used on any device, so no need to check specific device activations (which have no use in this situation)
                return true;
            }

            // check if the current device is activated or not

            string newtoken;
            // Only the second output of the decode is used here. The device check looks for this
            // machine's identity inside it.
            LicenseItemDecoder.DecodeToken(this.TokenTB.Text, out newtoken, null);

            // Activation happens only when the identity is missing, which makes the method a no-op
            // for tokens already issued to this device.
            if (!newtoken.Contains(HardwareInfo.DeviceIdentity))
            {
                // the license wasn't obtained for this device, so we have to change that here & now

                var ua = new WindowsUserAgent();
                var activation_info = new ActivateDeviceRequest();
                activation_info.Language = "sv";
                activation_info.InactivateDevice = false;
                activation_info.DeviceActivationInfo = new ActiveDeviceInfo();
                activation_info.DeviceActivationInfo.LicenseGuid = licinfo.LicenseGuid;
                activation_info.DeviceActivationInfo.DeviceIdentifyer = ua.DeviceUid;
                activation_info.DeviceActivationInfo.DeviceInfo = ua.DeviceTypeName + " / " + ua.OperatingSystem + " / " + ua.DeviceName;
                // This needs a LicenseClient the service will accept. The client is signed in only
                // when the fetch path has run earlier.
                await this.LicenseClient.ActivateDeviceAsync(activation_info);

                // retrieve new device-specific token for this device
                var res_license_token = await this.LicenseClient.GetLicenseTokenAsync(licinfo.LicenseGuid);

                LicenseItemDecoder.DecodeToken(res_license_token.LicenseToken, out newtoken, null);
                // The box is updated even when the new token still lacks this device, so the user
                // sees what the service returned.
                this.TokenTB.Text = res_license_token.LicenseToken;
                if (!newtoken.Contains(HardwareInfo.DeviceIdentity))
                {
                    // the device still wasn't activated even after activation and refetching
                    return false;
                }
            }
            // Reached when the device identity was present from the start or appeared after
            // activation.
            return true;
        }

        private async void DoneBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.LockUI(true);
                // Setting DialogResult on a modal form closes it. A failed verification leaves the
                // dialog open for another attempt.
                if (await VerifyEnteredToken())
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            finally
            {
                this.LockUI(false);
            }
        }
    }
}
