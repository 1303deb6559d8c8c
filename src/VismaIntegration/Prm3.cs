
/*
 * Reads one width-6 string field, position 0 of the Prm3 table, through AdkBaseTable; the
 * constructor only forwards a fixed number.
 */
namespace VismaIntegration
{
    [AdkTableName("Prm3")]
    public class Prm3 : AdkBaseTable
    {
        [AdkFieldIndex(0)]
        [AdkFieldName("KNTBYGGTJ")]
        [AdkTableName("Prm3")]
        [AdkFieldLength(6)]
        public string Default_account_buildservice
        {
            get { return GetAsString(0); }
        }
        public Prm3() : base(84)
        {
        }
    }
}
