/*
 * Holds error message text as a compile-time string constant.
 */
namespace VismaIntegration
{
    public class ErrorMessages
    {
        public const string AlreadyConnectedToDifferentCompany = "Visma Integration är redan ansluten till ett annat företag.";


    }
}
