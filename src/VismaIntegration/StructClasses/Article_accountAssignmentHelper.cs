/*
 * Copies article-account values between VismaIntegration.Article_account and its
 * VismaIntegration.StructClasses counterpart, as extension methods on the destination. Each
 * direction has two forms. One compares each property with DiffHelper.Differs, assigns only the
 * flagged ones and returns whether any were assigned. The other assigns every listed property
 * unconditionally. The copy into the StructClasses type also carries Timestamp, which the copy the
 * other way leaves out.
 */
namespace VismaIntegration.StructClasses
{
    public static class Article_accountAssignmentHelper
    {
        
/// <summary>
/// Compares the seventeen properties one at a time and copies each one that DiffHelper.Differs
/// flags. The result turns true on the first copy and stays true, and checking continues, so every
/// flagged property is copied. Example: if only Vat and Sales_oss differ, both are assigned and
/// true is returned; with nothing flagged, dst is untouched and false is returned.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this global::VismaIntegration.Article_account dst, global::VismaIntegration.StructClasses.Article_account src)
{
	// Result flag: each assignment sets it and nothing clears it.
	bool retVal = false;
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code))
	{
		dst.Code = src.Code;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
	{
		dst.Text = src.Text;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Sales, src.Sales))
	{
		dst.Sales = src.Sales;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Export_sales, src.Export_sales))
	{
		dst.Export_sales = src.Export_sales;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Sales_eu, src.Sales_eu))
	{
		dst.Sales_eu = src.Sales_eu;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Purchase, src.Purchase))
	{
		dst.Purchase = src.Purchase;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock, src.Stock))
	{
		dst.Stock = src.Stock;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock_change, src.Stock_change))
	{
		dst.Stock_change = src.Stock_change;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
	{
		dst.Profit_centre = src.Profit_centre;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat, src.Vat))
	{
		dst.Vat = src.Vat;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_eu, src.Vat_eu))
	{
		dst.Vat_eu = src.Vat_eu;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Service, src.Service))
	{
		dst.Service = src.Service;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Build, src.Build))
	{
		dst.Build = src.Build;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Midman, src.Midman))
	{
		dst.Midman = src.Midman;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
	{
		dst.Project = src.Project;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type, src.Goods_type))
	{
		dst.Goods_type = src.Goods_type;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Sales_oss, src.Sales_oss))
	{
		dst.Sales_oss = src.Sales_oss;
		retVal = true;
	}
	// False only when Differs flagged none of the seventeen properties.
	return retVal;
}
/// <summary>
/// Assigns all seventeen properties without comparing them, so dst is written in full on every call
/// and the caller gets no change signal.
/// </summary>
public static void AssignProperties(this global::VismaIntegration.Article_account dst, global::VismaIntegration.StructClasses.Article_account src)
{
	dst.Code = src.Code;
	dst.Text = src.Text;
	dst.Sales = src.Sales;
	dst.Export_sales = src.Export_sales;
	dst.Sales_eu = src.Sales_eu;
	dst.Purchase = src.Purchase;
	dst.Stock = src.Stock;
	dst.Stock_change = src.Stock_change;
	dst.Profit_centre = src.Profit_centre;
	dst.Vat = src.Vat;
	dst.Vat_eu = src.Vat_eu;
	dst.Service = src.Service;
	dst.Build = src.Build;
	dst.Midman = src.Midman;
	dst.Project = src.Project;
	dst.Goods_type = src.Goods_type;
	dst.Sales_oss = src.Sales_oss;
}
/// <summary>
/// Same compare-then-assign pattern in the reverse direction, over eighteen properties. The extra
/// one is Timestamp, so a source that differs only in Timestamp still returns true here.
/// </summary>
public static bool AssignPropertiesWithDiffCheck(this global::VismaIntegration.StructClasses.Article_account dst, global::VismaIntegration.Article_account src)
{
	bool retVal = false;
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code))
	{
		dst.Code = src.Code;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
	{
		dst.Text = src.Text;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Sales, src.Sales))
	{
		dst.Sales = src.Sales;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Export_sales, src.Export_sales))
	{
		dst.Export_sales = src.Export_sales;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Sales_eu, src.Sales_eu))
	{
		dst.Sales_eu = src.Sales_eu;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Purchase, src.Purchase))
	{
		dst.Purchase = src.Purchase;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock, src.Stock))
	{
		dst.Stock = src.Stock;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Stock_change, src.Stock_change))
	{
		dst.Stock_change = src.Stock_change;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
	{
		dst.Profit_centre = src.Profit_centre;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat, src.Vat))
	{
		dst.Vat = src.Vat;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_eu, src.Vat_eu))
	{
		dst.Vat_eu = src.Vat_eu;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Service, src.Service))
	{
		dst.Service = src.Service;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Build, src.Build))
	{
		dst.Build = src.Build;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Midman, src.Midman))
	{
		dst.Midman = src.Midman;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
	{
		dst.Project = src.Project;
		retVal = true;
	}
	// Timestamp is handled only in this direction; the copy into VismaIntegration.Article_account
	// neither compares nor writes it.
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
	{
		dst.Timestamp = src.Timestamp;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Goods_type, src.Goods_type))
	{
		dst.Goods_type = src.Goods_type;
		retVal = true;
	}
	if (LORRORO.Helpers.DiffHelper.Differs(dst.Sales_oss, src.Sales_oss))
	{
		dst.Sales_oss = src.Sales_oss;
		retVal = true;
	}
	return retVal;
}
/// <summary>
/// Unconditional reverse copy of the same eighteen properties, Timestamp included, with no
/// comparison and no result.
/// </summary>
public static void AssignProperties(this global::VismaIntegration.StructClasses.Article_account dst, global::VismaIntegration.Article_account src)
{
	dst.Code = src.Code;
	dst.Text = src.Text;
	dst.Sales = src.Sales;
	dst.Export_sales = src.Export_sales;
	dst.Sales_eu = src.Sales_eu;
	dst.Purchase = src.Purchase;
	dst.Stock = src.Stock;
	dst.Stock_change = src.Stock_change;
	dst.Profit_centre = src.Profit_centre;
	dst.Vat = src.Vat;
	dst.Vat_eu = src.Vat_eu;
	dst.Service = src.Service;
	dst.Build = src.Build;
	dst.Midman = src.Midman;
	dst.Project = src.Project;
	dst.Timestamp = src.Timestamp;
	dst.Goods_type = src.Goods_type;
	dst.Sales_oss = src.Sales_oss;
}
    }
}
