namespace VismaIntegration
{
    /// <summary>
    /// The command line from Visma Administration's integration menu (AdkMenuItem.StandardAdkMenuParams).
    /// A switch that is not given reads as null.
    /// </summary>
    public class AdkCommandLine : CommandLiner
    {
        public string Register
        {
            get { return ValueOf(AdkMenuItem.RegisterTag); }
        }

        public string Id
        {
            get { return ValueOf(AdkMenuItem.IdTag); }
        }

        /// <summary>
        /// The company folder: /ftg, else /vismapath.
        /// </summary>
        public string Company
        {
            get
            {
                var company = ValueOf(AdkMenuItem.CompanyTag);
                return string.IsNullOrWhiteSpace(company) ? ValueOf(AdkMenuItem.CompanyTag2) : company;
            }
        }

        private string ValueOf(string tag)
        {
            string value;
            return ParamPairs.TryGetValue(tag, out value) ? value : null;
        }

        public new static AdkCommandLine Get()
        {
            return new AdkCommandLine();
        }
    }
}
