/*
 * Shows a small modal form for entering an email and password. The values are read back through
 * the Email and Password properties after ShowDialog returns OK. The login button only sets OK and
 * does not check anything itself. On load the form highlights the login button, closes the splash
 * window and binds LoginVM to the binding source when one was supplied.
 */
using System;
using System.Windows.Forms;
using LORRORO.Logging;
using LORRORO.Web;
using LORRORO.WinForms;

namespace LORRORO.Licensing.Views
{
    public partial class LoginDialog : Form
    {
        /// <summary>
        /// Both properties pass straight through to the text boxes, so a value set before
        /// ShowDialog pre-fills the form.
        /// </summary>
        public string Email { get { return EmailTB.Text; } set { EmailTB.Text = value; } }
        public string Password { get { return PasswordTB.Text; } set { PasswordTB.Text = value; } }

        /// <summary>
        /// ViewModel som formulärets databindning kopplas till
        /// </summary>
        public LicensingClient LoginVM { get; set; }

        public LoginDialog()
        {
            InitializeComponent();
        }

        public delegate void LoginAttempDelegate(object sender, string signature, string password, bool savePassword, out bool success);
        public event LoginAttempDelegate OnLogin;
        
        /// <summary>
        /// The handler is attached only for the lifetime of this one ShowDialog call and is
        /// detached before the form is disposed.
        /// </summary>
        public static bool Execute(LoginAttempDelegate onLogIn)
        {
            using (var frm = new LoginDialog())
            {
                frm.OnLogin += onLogIn;
                var result = frm.ShowDialog();
                frm.OnLogin -= onLogIn;
                return (result == DialogResult.OK);
            }
        }

        private void LoginBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void TextboxKeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab: it moves forward through the tab order and wraps around. From
            // the password box the next stop is the login button.
            if(e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.SelectNextControl(sender as Control, true, true, true, true);
            }
        }

        private void LoginDialog_Load(object sender, EventArgs e)
        {
            this.InitUI();
            SplashWindow.KillSplash(false, 1200); //avsluta splashwindow om den anvands

            // Sätt upp viewmodel för databinding
            if (this.LoginVM != null)
            {
                // Binding happens only when a view model was assigned before the form loaded.
                this.ViewModelBS.DataSource = this.LoginVM;
            }
        }

        private void InitUI()
        {
            ControlColorizer.Buttons = new[] { this.LoginBtn };
            ControlColorizer.Highlight(this.LoginBtn);
        }

        private void LoginDialog_Shown(object sender, EventArgs e)
        {
            try
            {
                // With a pre-filled email, the cursor goes straight to the password box.
                if(!string.IsNullOrWhiteSpace(this.Email))
                {
                    this.PasswordTB.Focus();
                }
            }
            catch (Exception exc)
            {
                var msg = "Fel när fönstret skulle visas: " + exc.Message;
                LogCenter.Logger.Error(exc, msg);
                MessageBox.Show(msg, "Fel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
