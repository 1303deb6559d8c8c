/*
 * Reads a row of the Artikelkonteringsmoms table holding an account code, a country code and a VAT
 * code, with no field names declared on any of them. The first two have only getters. Only
 * Code_of_vat can be set, which passes its one-character length to the base and raises
 * FirePropertyChanged.
 */
namespace VismaIntegration
{
    [AdkTableName("Artikelkonteringsmoms")]
    public class Article_vat : AdkBaseTable
    {
        public Article_vat() : base(87) { }

        [AdkFieldIndex(0)]
        [AdkTableName("Artikelkonteringsmoms")]
        [AdkFieldLength(6)]
        public string Code_of_account
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Artikelkonteringsmoms")]
        [AdkFieldLength(4)]
        public string Code_of_country
        {
            get { return GetAsString(1); }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Artikelkonteringsmoms")]
        [AdkFieldLength(1)]
        public string Code_of_vat
        {
            get { return GetAsString(2); }
            set { SetAsString(2, value, this.GetAdkFieldLength(nameof(Code_of_vat))); FirePropertyChanged(nameof(Code_of_vat)); }
        }

    }
}
