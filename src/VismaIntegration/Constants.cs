/*
 * Holds settings key names prefixed FtgIni_, one-character variant codes, two authentication
 * values and two common database names. All of them are compile-time constants, so their values
 * are copied into every assembly that uses them.
 */
namespace VismaIntegration
{
    public class Constants
    {
        public const string FtgIni_DbInstance = "DBInstance";
        public const string FtgIni_DbName = "DBName";
        public const string FtgIni_DbAuth = "Auth";

        public const string FtgIni_DisplayVariant = "DisplayVariant";
        public const string FtgIni_DisplayName = "DisplayName";
        public const string FtgIni_DisplayVersion = "DisplayVersion";

        public const string FtgIni_Variant_Forening = "F";
        public const string FtgIni_Variant_Admin200 = "0";
        public const string FtgIni_Variant_Admin500 = "5";
        public const string FtgIni_Variant_Admin1000 = "1";
        public const string FtgIni_Variant_Admin2000 = "2";

        public const string FtgIni_DbAuth_On = "SPCSON";
        public const string FtgIni_DbAuth_Off = "SPCSOFF";

        public const string AdminCommonDbName = "SPCSADM_COMMON";
        public const string ForCommonDbName = "SPCSFOR_COMMON";
    }
}
