/*
 * Syncs the single Default_account_buildservice property between the two Prm3 types. Only writing
 * into the unqualified Prm3 copies anything; the reverse direction does nothing and returns false.
 */
namespace VismaIntegration.StructClasses;

using LORRORO.Helpers;

public static class Prm3AssignmentHelper
{
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Prm3 dst, Prm3 src) => false;

    public static void AssignProperties(this VismaIntegration.Prm3 dst, Prm3 src)
    {
    }

    public static bool AssignPropertiesWithDiffCheck(this Prm3 dst, VismaIntegration.Prm3 src)
    {
        var diffFound = false;

        // The result is true exactly when this one property differed and was copied.
        if(DiffHelper.Differs(dst.Default_account_buildservice, src.Default_account_buildservice)) { dst.Default_account_buildservice = src.Default_account_buildservice; diffFound = true; }

        return diffFound;
    }

    public static void AssignProperties(this Prm3 dst, VismaIntegration.Prm3 src)
    {
        dst.Default_account_buildservice = src.Default_account_buildservice;
    }
}
