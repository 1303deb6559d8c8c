/*
 * Adds Format and Parse handlers to a TextBox's "Text" binding so that database nulls and blank
 * text map onto each other, and so that shortened date entries are expanded into full dates before
 * they reach the bound value.
 */
using System.Windows.Forms;

namespace LORRORO.Helpers
{
    public static class TextBoxDataBindingHelper
    {
        public static void AllowEmptyValue(this TextBox textBox)
        {
            // Does nothing unless a "Text" binding already exists, so call it after the binding is
            // added.
            if(textBox.DataBindings["Text"] != null)
            { 
                textBox.DataBindings["Text"].Format += (sendr, args) =>
                {
                    if (args.Value == System.DBNull.Value)
                    {
                        args.Value = string.Empty;
                    }
                };

                textBox.DataBindings["Text"].Parse += (sendr, args) =>
                {
                    // Blank text is stored as null instead of an empty string.
                    if (args.Value.ToString() == "")
                    {
                        args.Value = null;
                    }
                };
            }
        }

        public static void AllowDynamicDateTimeValues(this TextBox textBox)
        {
            if(textBox.DataBindings["Text"] != null)
            {
                textBox.DataBindings["Text"].Format += (sendr, args) =>
                {
                    if (args.Value == System.DBNull.Value)
                    {
                        args.Value = string.Empty;
                    }
                };

                textBox.DataBindings["Text"].Parse += (sendr, args) =>
                {
                    string value = args.Value.ToString();
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        args.Value = null;
                        return;
                    }

                    var addedMonth = false;
                    // Two characters are taken as a day in the current month and year, and four as
                    // month and day in the current year; six are passed through as yymmdd.
                    if (value.Length == 2)
                    {
                        value = System.DateTime.Today.ToString("yyMM") + value;
                        addedMonth = true;
                    }
                    else if (value.Length == 4)
                    {
                        value = System.DateTime.Today.ToString("yy") + value;
                    }

                    if (value.Length == 6)
                    {
                        var val = DateTimeHelper.FromYYMMDD(value);
                    
                        // A bare day that already lies behind today moves to next month: typing
                        // "03" after the third of this month gives the third of next month.
                        if(addedMonth && val < System.DateTime.Today)
                        {
                            val = val.Value.AddMonths(1);
                        }
                        
                        // Input of any length other than two, four or six is left as the typed
                        // text.
                        args.Value = val;
                    }
                };
            }
        }
    }
}
