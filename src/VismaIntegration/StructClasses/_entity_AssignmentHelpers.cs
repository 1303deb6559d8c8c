/*
 * Copies member values between VismaIntegration.Account and VismaIntegration.Adjustment_code and
 * their unqualified Account and Adjustment_code counterparts, in both directions, through
 * extension methods. Each direction comes in two forms. AssignProperties overwrites every listed
 * member unconditionally. AssignPropertiesWithDiffCheck compares each member through
 * LORRORO.Helpers.DiffHelper.Differs, assigns only those that differ, and reports whether any did.
 * The copy toward the unqualified types carries extra members that the opposite direction leaves
 * untouched: Timestamp, plus Saldo and Balance for accounts. The helper classes hold no fields, so
 * calls share no state and can be made in any order.
 */
namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The unqualified Account used here must be a different type from VismaIntegration.Account,
    /// because otherwise each overload pair below would have identical signatures and could not
    /// both be declared.
    /// </summary>
    public static class AccountAssignmentHelper
    {
        /// <summary>
        /// Copies the 22 shared members from an Account into a VismaIntegration.Account, touching
        /// only those that Differs reports as different. Timestamp, Saldo and Balance are not read
        /// or written in this direction.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Account dst, Account src)
        {
            // Starts false and only ever flips to true, so the result says whether at least one
            // member was reassigned.
            bool changed = false;
            // Every check runs even after an earlier one has set changed, so all differing members
            // are copied, not just the first. Whether two values count as equal is decided
            // entirely by Differs.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Season_id, src.Season_id))
            {
                dst.Season_id = src.Season_id;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number, src.Number))
            {
                dst.Number = src.Number;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code, src.Vat_code))
            {
                dst.Vat_code = src.Vat_code;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sru_code, src.Sru_code))
            {
                dst.Sru_code = src.Sru_code;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Debit_credit, src.Debit_credit))
            {
                dst.Debit_credit = src.Debit_credit;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Automation_devide, src.Automation_devide))
            {
                dst.Automation_devide = src.Automation_devide;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Manual_coding, src.Manual_coding))
            {
                dst.Manual_coding = src.Manual_coding;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre_on_account, src.Profit_centre_on_account))
            {
                dst.Profit_centre_on_account = src.Profit_centre_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_on_account, src.Project_on_account))
            {
                dst.Project_on_account = src.Project_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sub_account, src.Sub_account))
            {
                dst.Sub_account = src.Sub_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sub_account_definition, src.Sub_account_definition))
            {
                dst.Sub_account_definition = src.Sub_account_definition;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_unit_on_account, src.Quantity_unit_on_account))
            {
                dst.Quantity_unit_on_account = src.Quantity_unit_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_unit, src.Quantity_unit))
            {
                dst.Quantity_unit = src.Quantity_unit;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_unit_normal, src.Quantity_unit_normal))
            {
                dst.Quantity_unit_normal = src.Quantity_unit_normal;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_info_on_account, src.Row_info_on_account))
            {
                dst.Row_info_on_account = src.Row_info_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_info, src.Row_info))
            {
                dst.Row_info = src.Row_info;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_account, src.Type_of_account))
            {
                dst.Type_of_account = src.Type_of_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Not_active, src.Not_active))
            {
                dst.Not_active = src.Not_active;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Never_detailed, src.Never_detailed))
            {
                dst.Never_detailed = src.Never_detailed;
                changed = true;
            }
            // Worked example: if only Text and Not_active differ, those two members are assigned
            // and true is returned. If nothing differs, dst receives no assignment at all and the
            // result is false.
            return changed;
        }

        /// <summary>
        /// Same 22 members and same direction as the diff-checked overload above, but each is
        /// assigned unconditionally and nothing is reported. Use it when the caller does not need
        /// to know whether dst changed.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Account dst, Account src)
        {
            dst.Season_id = src.Season_id;
            dst.Number = src.Number;
            dst.Text = src.Text;
            dst.Vat_code = src.Vat_code;
            dst.Sru_code = src.Sru_code;
            dst.Debit_credit = src.Debit_credit;
            dst.Automation_devide = src.Automation_devide;
            dst.Manual_coding = src.Manual_coding;
            dst.Profit_centre_on_account = src.Profit_centre_on_account;
            dst.Profit_centre = src.Profit_centre;
            dst.Project_on_account = src.Project_on_account;
            dst.Project = src.Project;
            dst.Sub_account = src.Sub_account;
            dst.Sub_account_definition = src.Sub_account_definition;
            dst.Quantity_unit_on_account = src.Quantity_unit_on_account;
            dst.Quantity_unit = src.Quantity_unit;
            dst.Quantity_unit_normal = src.Quantity_unit_normal;
            dst.Row_info_on_account = src.Row_info_on_account;
            dst.Row_info = src.Row_info;
            dst.Type_of_account = src.Type_of_account;
            dst.Not_active = src.Not_active;
            dst.Never_detailed = src.Never_detailed;
        }

        /// <summary>
        /// Reverse direction, from a VismaIntegration.Account into an Account. It covers the same
        /// 22 members as the forward copy, then three more, for 25 in all. Like the forward
        /// overload, it assigns only members that Differs flags and returns true if any were
        /// assigned.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Account dst, VismaIntegration.Account src)
        {
            bool changed = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Season_id, src.Season_id))
            {
                dst.Season_id = src.Season_id;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Number, src.Number))
            {
                dst.Number = src.Number;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Vat_code, src.Vat_code))
            {
                dst.Vat_code = src.Vat_code;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sru_code, src.Sru_code))
            {
                dst.Sru_code = src.Sru_code;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Debit_credit, src.Debit_credit))
            {
                dst.Debit_credit = src.Debit_credit;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Automation_devide, src.Automation_devide))
            {
                dst.Automation_devide = src.Automation_devide;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Manual_coding, src.Manual_coding))
            {
                dst.Manual_coding = src.Manual_coding;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre_on_account, src.Profit_centre_on_account))
            {
                dst.Profit_centre_on_account = src.Profit_centre_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Profit_centre, src.Profit_centre))
            {
                dst.Profit_centre = src.Profit_centre;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project_on_account, src.Project_on_account))
            {
                dst.Project_on_account = src.Project_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Project, src.Project))
            {
                dst.Project = src.Project;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sub_account, src.Sub_account))
            {
                dst.Sub_account = src.Sub_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Sub_account_definition, src.Sub_account_definition))
            {
                dst.Sub_account_definition = src.Sub_account_definition;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_unit_on_account, src.Quantity_unit_on_account))
            {
                dst.Quantity_unit_on_account = src.Quantity_unit_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_unit, src.Quantity_unit))
            {
                dst.Quantity_unit = src.Quantity_unit;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Quantity_unit_normal, src.Quantity_unit_normal))
            {
                dst.Quantity_unit_normal = src.Quantity_unit_normal;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_info_on_account, src.Row_info_on_account))
            {
                dst.Row_info_on_account = src.Row_info_on_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Row_info, src.Row_info))
            {
                dst.Row_info = src.Row_info;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Type_of_account, src.Type_of_account))
            {
                dst.Type_of_account = src.Type_of_account;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Not_active, src.Not_active))
            {
                dst.Not_active = src.Not_active;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Never_detailed, src.Never_detailed))
            {
                dst.Never_detailed = src.Never_detailed;
                changed = true;
            }
            // Timestamp, Saldo and Balance are compared and copied only in this direction. A
            // change in any of them alone is enough to make the method return true.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Saldo, src.Saldo))
            {
                dst.Saldo = src.Saldo;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Balance, src.Balance))
            {
                dst.Balance = src.Balance;
                changed = true;
            }
            // Returns false only when none of the 25 comparisons reported a difference.
            return changed;
        }

        /// <summary>
        /// Unconditional counterpart of the method above. It writes all 25 members, including the
        /// three extra ones, whether or not they already match.
        /// </summary>
        public static void AssignProperties(this Account dst, VismaIntegration.Account src)
        {
            dst.Season_id = src.Season_id;
            dst.Number = src.Number;
            dst.Text = src.Text;
            dst.Vat_code = src.Vat_code;
            dst.Sru_code = src.Sru_code;
            dst.Debit_credit = src.Debit_credit;
            dst.Automation_devide = src.Automation_devide;
            dst.Manual_coding = src.Manual_coding;
            dst.Profit_centre_on_account = src.Profit_centre_on_account;
            dst.Profit_centre = src.Profit_centre;
            dst.Project_on_account = src.Project_on_account;
            dst.Project = src.Project;
            dst.Sub_account = src.Sub_account;
            dst.Sub_account_definition = src.Sub_account_definition;
            dst.Quantity_unit_on_account = src.Quantity_unit_on_account;
            dst.Quantity_unit = src.Quantity_unit;
            dst.Quantity_unit_normal = src.Quantity_unit_normal;
            dst.Row_info_on_account = src.Row_info_on_account;
            dst.Row_info = src.Row_info;
            dst.Type_of_account = src.Type_of_account;
            dst.Not_active = src.Not_active;
            dst.Never_detailed = src.Never_detailed;
            // These three assignments have no counterpart in the forward AssignProperties, which
            // keeps its own target's Timestamp, Saldo and Balance as they were.
            dst.Timestamp = src.Timestamp;
            dst.Saldo = src.Saldo;
            dst.Balance = src.Balance;
        }
    }

    /// <summary>
    /// Follows the same four-method pattern as the account helper, for a three-member code type.
    /// Here too the unqualified Adjustment_code must be a distinct type from
    /// VismaIntegration.Adjustment_code for the overloads to coexist.
    /// </summary>
    public static class Adjustment_codeAssignmentHelper
    {
        /// <summary>
        /// Compares Code, Text and Account in turn and copies each one that Differs flags. For
        /// example, a changed Text alone yields a single assignment and a true result.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Adjustment_code dst, Adjustment_code src)
        {
            bool changed = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code))
            {
                dst.Code = src.Code;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account, src.Account))
            {
                dst.Account = src.Account;
                changed = true;
            }
            // False means dst was left with no assignments.
            return changed;
        }

        /// <summary>
        /// Writes the same three members as the diff-checked version, without comparing them first
        /// and without reporting a change.
        /// </summary>
        public static void AssignProperties(this VismaIntegration.Adjustment_code dst, Adjustment_code src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Account = src.Account;
        }

        /// <summary>
        /// Reverse direction. It checks the same three members plus Timestamp, and returns true if
        /// any of the four was reassigned.
        /// </summary>
        public static bool AssignPropertiesWithDiffCheck(this Adjustment_code dst, VismaIntegration.Adjustment_code src)
        {
            bool changed = false;
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Code, src.Code))
            {
                dst.Code = src.Code;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
            {
                dst.Text = src.Text;
                changed = true;
            }
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Account, src.Account))
            {
                dst.Account = src.Account;
                changed = true;
            }
            // Timestamp flows only into the unqualified Adjustment_code. The forward methods never
            // touch it on VismaIntegration.Adjustment_code.
            if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
            {
                dst.Timestamp = src.Timestamp;
                changed = true;
            }
            return changed;
        }

        /// <summary>
        /// Unconditionally writes all four members from the VismaIntegration.Adjustment_code,
        /// including Timestamp.
        /// </summary>
        public static void AssignProperties(this Adjustment_code dst, VismaIntegration.Adjustment_code src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Account = src.Account;
            dst.Timestamp = src.Timestamp;
        }
    }
}
