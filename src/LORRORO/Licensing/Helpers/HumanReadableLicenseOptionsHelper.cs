/*
 * Turns a license's options into display text, one line per option. HumanReadableOptions walks the
 * options and collects what HumanReadable returns for each. HumanReadable compares the option name
 * case-insensitively against a fixed set of known names, gives each one a localized label, and
 * formats flag values through BoolStr. Any unknown name is first offered to MakeHumanReadable, and
 * otherwise falls back to "Name: Value".
 */
using LORRORO.Licensing.DTO;
using System.Text;

namespace LORRORO.Licensing.Helpers
{
    /// <summary>
    /// Used to show human readable options for the licensing window
    /// </summary>
    public static class HumanReadableLicenseOptionsHelper
    {
        public static string HumanReadableOptions(this LicenseItem license)
        {
            StringBuilder sb = new StringBuilder();
            // A null license or null option list yields an empty string, never null.
            if (license == null || license.Options == null)
                return sb.ToString();

            foreach(var o in license.Options)
            {
                var frtag = HumanReadable(o);
                // A null result drops the option from the text, for example a blank max version.
                if (frtag != null)
                    sb.AppendLine(frtag);
            }
            return sb.ToString();
        }

        public static string HumanReadable(this LicenseItemOption optItem)
        {
            if(optItem == null)
                return null;

            string rs = null;
            // Names are compared after ToLower on both sides, so "ORGANIZATION NUMBERS" matches
            // too; a null Name throws here.
            if (optItem.Name.ToLower() == "Organization Numbers".ToLower())
                rs = "Organisationsnummer: " + optItem.Value;
            else if (optItem.Name.ToLower() == "Visma Administration".ToLower())
                rs = "Visma Administration: " + optItem.Value.BoolStr();
            else if (optItem.Name.ToLower() == "Visma EAccounting".ToLower())
                rs = "Visma EEkonomi: " + optItem.Value.BoolStr();
            else if (optItem.Name.ToLower() == "Visma Sign".ToLower())
                rs = "Visma Sign: " + optItem.Value.BoolStr();
            else if (optItem.Name.ToLower() == "Max Version Allowed".ToLower())
            {
                // A blank value leaves rs null, so this option is left out of the output.
                if(!string.IsNullOrWhiteSpace(optItem.Value))
                    rs = "Högsta tillåtna version: " + optItem.Value;

            }else if (optItem.Name.ToLower() == "Device Independent".ToLower())
                rs = "Enhetsoberoende: " + optItem.Value.BoolStr();
            else {
                // check if external handlers can translate this :
                MakeOptionHumanReadableArgs e = new MakeOptionHumanReadableArgs()
                {
                    Option = optItem,
                    Text = null,
                    Handled = false
                };
                // Handlers can set Handled and Text on e; if Handled stays false, the raw name and
                // value are shown.
                optItem.MakeHumanReadable(e);
                if (e.Handled)
                    rs = e.Text;
                else
                    rs = optItem.Name + ": " + optItem.Value;
            }

            return rs;
        }


        /// <summary>
        /// Only "true" in any casing gives "Ja"; null, blank, "1" or "yes" all give "Nej".
        /// </summary>
        public static string BoolStr(this string boolStr)
        {
            if (string.IsNullOrWhiteSpace(boolStr))
                return "Nej";

            if (boolStr.ToLower() == "true")
                return "Ja";

            return "Nej";
        }


    }
}
