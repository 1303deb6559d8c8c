namespace VismaIntegration
{
	/// <summary>
	/// The variants of Visma Administration. The values are the variant codes the ADK gives
	/// (AdkGetVariant, AdkGetCompanyName).
	/// </summary>
	public enum AdminVariant
	{
		[AdminVariantSize("okänd")]
		Unknown = 0,
		[AdminVariantSize("200")]
		Admin200 = 1,
		[AdminVariantSize("500")]
		Admin500 = 2,
		[AdminVariantSize("1000")]
		Admin1000 = 3,
		[AdminVariantSize("2000")]
		Admin2000 = 4,
		[AdminVariantSize("Förening")]
		AdminForening = 5
	}
}
