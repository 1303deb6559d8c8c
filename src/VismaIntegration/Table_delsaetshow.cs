/*
 * Maps the Betsaett table's fields to typed properties over an AdkBaseTable, and pairs a login
 * dialog with a view model that hands credential checks to event subscribers. Way_of_payment reads
 * and writes each field by index, and its setters pass a length looked up by property name, then
 * raise a change notice. LoginViewModel.Login shows a LoginDialog bound to itself, and
 * DoAttemptLogin relays the current credentials to OnLogin and returns whatever result the handler
 * fills in.
 */
namespace VismaIntegration
{
    using System;
    using Newtonsoft.Json;
    using System.Windows.Forms;
    using System.Net.Http;


    //Visma definition sample classes


    [AdkTableName("Betsaett")]
    public class Way_of_payment : AdkBaseTable
    {
        #pragma warning disable CS1591

        //
        // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
        //

        //
        // Enter your additional code above...
        //

        public Way_of_payment():base(39)
        {
        }
        // Add custom code here

        [AdkFieldIndex(0), AdkFieldName("BETSAETT"), AdkTableName("Betsaett"), AdkFieldLength(8), AdkAlias("BetSätt"), AdkLabelText("Betalsätt|BetSätt")]
        public string Code { get { return GetAsString(0); } set { SetAsString(0, value, this.GetAdkFieldLength<Way_of_payment>("Code")); FirePropertyChanged("Code"); } }

        /// <summary>
        /// The AdkFieldIndex value must match the index passed to GetAsString and SetAsString.
        /// </summary>
        [AdkFieldIndex(1), AdkFieldName("TEXT"), AdkTableName("Betsaett"), AdkFieldLength(20), AdkAlias("Text"), AdkLabelText("Text")]
        public string Text { get { return GetAsString(1); } set { SetAsString(1, value, this.GetAdkFieldLength<Way_of_payment>("Text")); FirePropertyChanged("Text"); } }

        [AdkFieldIndex(2), AdkFieldName("KONTO"), AdkTableName("Betsaett"), AdkFieldLength(6), AdkAlias("Konto"), AdkLabelText("Konto")]
        public string Account { get { return GetAsString(2); } set { SetAsString(2, value, this.GetAdkFieldLength<Way_of_payment>("Account")); FirePropertyChanged("Account"); } }

        /// <summary>
        /// Timestamp has no setter, so callers can only read it.
        /// </summary>
        [AdkFieldIndex(3), AdkFieldName("TIMESTAMP"), AdkTableName("Betsaett"), AdkFieldLength(10)]
        public DateTime? Timestamp { get { return GetAsDateTime(3); } }

    }

    public class LoginResult
    {
        public string ErrorMessage { get; set; }
        public int ErrorCode { get; set; }
        public bool Success { get; set; }
    }


    public class LoginViewModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool AllowSaveCredentials { get; set; }
        public bool SaveCredentials { get; set; }

        public LoginViewModel()
        {
            // Saving credentials is offered by default, while SaveCredentials itself starts false.
            AllowSaveCredentials = true;
        }

        /// <summary>
        /// The out parameter forces every handler to assign loginResult before returning.
        /// </summary>
        public delegate void LoginAttempDelegate(object sender, string signature, string password, bool savePassword, out LoginResult loginResult);
        public event LoginAttempDelegate OnLogin;


        public bool Login()
        {
            // The using block disposes the dialog once it returns, because closing a modal form
            // does not dispose it.
            using (var lg = new LoginDialog())
            {
                lg.LoginVM = this;
                var result = lg.ShowDialog();
                // Only OK counts as success; Cancel or closing the window returns false.
                if (result == DialogResult.OK)
                    return true;
                else
                    return false;
            }
        }

        public LoginResult DoAttemptLogin()
        {
            LoginResult lgr = null;
            // With no subscriber the method returns null, so callers must handle null. With
            // several subscribers each runs in turn, and lgr keeps the last one's result.
            if (OnLogin != null)
            {
                OnLogin(this, UserName, Password, SaveCredentials, out lgr);  
            }
            return lgr;
    }
    }

#pragma warning restore CS1591
    //
    // Enter your additional code below... Use begin custom code section-sintax to exclude code in Adk-parsing!
    //

    //
    // Enter your additional code above...
    //
}
