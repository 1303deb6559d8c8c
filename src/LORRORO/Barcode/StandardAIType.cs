namespace LORRORO.Barcode
{
	/// <summary>
	/// The kinds of GS1 application identifier values the program stores on its own fields.
	/// </summary>
	public enum StandardAIType
	{
		Unknown,
		GTIN,
		SSCC,
		SerialNumber,
		BatchNumber,
		BestBefore
	}
}
