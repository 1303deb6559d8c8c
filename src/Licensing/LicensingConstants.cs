/*
 * Groups licensing option names as string constants; changing a value changes that text wherever
 * the constant is referenced.
 */
namespace Licensing
{
    public class LicensingConstants
    {
		public const string Opt_OrganizationNumbers = "Organization Numbers";
		public const string Opt_DeviceIndependent = "Device Independent";
		public const string Opt_Variant = "Variant";
		public const string Opt_MaxVersion = "Max Version Allowed";
		public const string Opt_ERP_Visma_Administration = "Visma Administration";
		public const string Opt_ERP_Visma_EAccounting = "Visma EAccounting";
		public const string Opt_VismaSign = "Visma Sign";
	}
}
