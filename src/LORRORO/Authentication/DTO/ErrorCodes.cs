/*
 * Named integer result codes for authentication responses, where zero means success and every
 * other value marks a distinct failure.
 */
namespace LORRORO.Authentication.DTO
{
    public class ErrorCodes
    {
        /// <summary>
        /// Each const value is copied into calling assemblies at compile time, so changing one
        /// requires rebuilding them.
        /// </summary>
        public const int OK = 0;
        public const int ERROR = 1;
        public const int NOT_IMPLEMENTED_YET = 4;
        public const int ACCESS_DENIED = 103;
        public const int INVALID_CREDENTIALS = 104;
        /// <summary>
        /// Account problems use 1001 to 1005, and verification-code problems use 1101 to 1103.
        /// </summary>
        public const int ACCOUNT_NOT_FOUND = 1001;
        public const int NO_EMAIL_PROVIDED = 1002;
        public const int ACCOUNT_ALREADY_EXISTS = 1003;
        public const int ACCOUNT_IS_INACTIVE = 1004;
        public const int ACCOUNT_NOT_VERIFIED = 1005;
        public const int UNAUTHORIZED = 109;
        public const int VERIFICATION_CODE_NOT_FOUND = 1101;
        public const int VERIFICATION_CODE_USED = 1102;
        public const int VERIFICATION_CODE_EXPIRED = 1103;
    }
}
