/*
 * Holds fixed strings used for support: partner identity, agent e-mail and a closed tag.
 */
namespace LORRORO.Licensing
{
    public class SupportConstants
    {
        public const string DefaultPartnerIdentity = "LORRORO";
        public const string DefaultSupportAgentEmail = "support@lorroro.example";
        public const string CaseClosedTag = "case-closed";
    }
}
