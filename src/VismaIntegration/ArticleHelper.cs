/*
 * Extension methods on Article: one asks the ADK API for the article's VAT percentage and turns
 * any failure into null. The other returns a fixed list of Article property names.
 */
using System.Collections.Generic;

namespace VismaIntegration
{
    public static class ArticleHelper
    {
        public static double? GetVatpercent(this Article art)
        {
            double vatpercent = 0;
            try
            {
                // Calls the API with the article number. The returned error code goes to the
                // article's HandleError.
                var err = AdkNetWrapper.Api.AdkGetVatpercentOnArticle(art.Number, out vatpercent);
                art.HandleError(err);
            }
            catch
            {
                // Any exception from the API call or from HandleError is caught here. The caller
                // gets null rather than an exception, and cannot tell which step failed.
                return null;
            }
            return vatpercent;
        }

        public static List<string> PropertiesWithoutSqlFields(this Article art)
        {
            // A new list is built on each call, so a caller can add to it or remove from it
            // without affecting later calls.
            var result = new List<string>()
        {
          "Price_list",
          "Price",
          "Estimated_total_purchase_price",
          "Disposable_in_stock",
          "Turnover_rate",
          "Accumulate_turnover_parcel_this_year",
          "Accumulate_turnover_total_this_year",
          "Accumulate_turnover_parcel_last_year",
          "Accumulate_turnover_total_last_year",
          "Accumulated_quantity_parcel_this_year",
          "Accumulated_quantity_total_this_year",
          "Accumulated_quantity_parcel_last_year",
          "Accumulated_quantity_total_last_year",
          "Contribution_margin_parcel_this_year",
          "Contribution_margin_total_this_year",
          "Contribution_margin_parcel_last_year",
          "Contribution_margin_total_last_year",
          "Contribution_degree_this_year",
          "Contribution_degree_parcel_this_year",
          "Contribution_degree_total_this_year",
          "Contribution_degree_last_year",
          "Contribution_degree_parcel_last_year",
          "Contribution_degree_total_last_year",
          "Parcel",
          "Note"
        };
            return result;
        }
    }
}
