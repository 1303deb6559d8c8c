/*
 * Modal sign-in form bound to a LoginViewModel. The text boxes and the check box are bound to the
 * view model when the form loads, so LoginVM must be set before the dialog is shown. OK runs
 * DoAttemptLogin and closes with DialogResult.OK on success. A failed result or an exception shows
 * a warning and leaves the form open for another try, while Avbryt closes it with Cancel.
 */
using System;
using System.Windows.Forms;

namespace VismaIntegration
{
    /// <summary>
    /// Sign-in to a Visma Administration company that uses its own users. OK tries the sign-in
    /// through LoginVM and closes only when it succeeds.
    /// </summary>
    public class LoginDialog : Form
    {
        private readonly TextBox UserNameTB = new TextBox() { Left = 120, Top = 15, Width = 200 };
        private readonly TextBox PasswordTB = new TextBox() { Left = 120, Top = 45, Width = 200, UseSystemPasswordChar = true };
        private readonly CheckBox SaveCredentialsChk = new CheckBox() { Left = 120, Top = 75, Width = 200, Text = "Spara inloggningen" };
        /// <summary>
        /// OK has no DialogResult of its own, so clicking it does not close the form; OkBtn_Click
        /// decides.
        /// </summary>
        private readonly Button OkBtn = new Button() { Left = 164, Top = 110, Width = 75, Text = "OK" };
        private readonly Button CancelBtn = new Button() { Left = 245, Top = 110, Width = 75, Text = "Avbryt", DialogResult = DialogResult.Cancel };

        public LoginViewModel LoginVM { get; set; }

        public LoginDialog()
        {
            Text = "Logga in i Visma Administration";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(340, 150);
            Controls.Add(new Label() { Left = 15, Top = 18, Width = 100, Text = "Användare" });
            Controls.Add(new Label() { Left = 15, Top = 48, Width = 100, Text = "Lösenord" });
            Controls.AddRange(new Control[] { UserNameTB, PasswordTB, SaveCredentialsChk, OkBtn, CancelBtn });
            AcceptButton = OkBtn;
            CancelButton = CancelBtn;
            OkBtn.Click += OkBtn_Click;
            // Bindings are made on Load rather than here because LoginVM is assigned after
            // construction.
            Load += LoginDialog_Load;
        }

        private void LoginDialog_Load(object sender, EventArgs e)
        {
            // OnPropertyChanged pushes each keystroke to the view model, so DoAttemptLogin sees
            // the current text even when Enter is pressed inside a text box.
            UserNameTB.DataBindings.Add("Text", LoginVM, "UserName", false, DataSourceUpdateMode.OnPropertyChanged);
            PasswordTB.DataBindings.Add("Text", LoginVM, "Password", false, DataSourceUpdateMode.OnPropertyChanged);
            SaveCredentialsChk.DataBindings.Add("Checked", LoginVM, "SaveCredentials", false, DataSourceUpdateMode.OnPropertyChanged);
            // The save option is hidden unless the view model allows saving credentials.
            SaveCredentialsChk.Visible = LoginVM.AllowSaveCredentials;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            try
            {
                var result = LoginVM.DoAttemptLogin();
                if (result != null && result.Success)
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
                // A null result or one without an error message falls back to a generic failure
                // text.
                MessageBox.Show(this, result?.ErrorMessage ?? "Inloggningen misslyckades.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
