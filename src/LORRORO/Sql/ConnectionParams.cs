using System.Data.SqlClient;

namespace LORRORO.Sql
{
    public class ConnectionParams
    {
        public string Server { get; set; }
        public string Database { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public bool UseWinAuth { get; set; }

        /// <summary>
        /// Built from the values above: Windows authentication when UseWinAuth, else User and
        /// Password.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                var builder = new SqlConnectionStringBuilder
                {
                    DataSource = Server ?? "",
                    InitialCatalog = Database ?? "",
                    IntegratedSecurity = UseWinAuth
                };
                if (!UseWinAuth)
                {
                    builder.UserID = User ?? "";
                    builder.Password = Password ?? "";
                }
                return builder.ConnectionString;
            }
        }
    }
}
