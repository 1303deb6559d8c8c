
/*
 * Copies booking-history entries from VismaIntegration.Bookkeepinghist into
 * VismaIntegration.StructClasses.Bookkeepinghist through extension methods on the destination.
 * AssignProperties overwrites seven members outright. AssignPropertiesWithDiffCheck writes only
 * the members that LORRORO.Helpers.DiffHelper.Differs reports as different and returns whether it
 * wrote any.
 */
namespace VismaIntegration.StructClasses
{
  public static class BookkeepinghistAssignmentHelper
  {
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Bookkeepinghist dst, VismaIntegration.StructClasses.Bookkeepinghist src)
    {
      return false;
    }

    public static void AssignProperties(this VismaIntegration.Bookkeepinghist dst, VismaIntegration.StructClasses.Bookkeepinghist src)
    {
    }

    /// <summary>
    /// Compares Nr, Date, Time, Sign, Text, Printed and Timestamp one at a time, without stopping
    /// early. Example: if only Printed differs, that single member is written and the result is
    /// true.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Bookkeepinghist dst, VismaIntegration.Bookkeepinghist src)
    {
      // Set to true by any block that assigns and never reset, so the result is the OR of the
      // seven comparisons.
      bool rvBool = false;
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Nr, src.Nr))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Nr = src.Nr;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Date, src.Date))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Date = src.Date;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Time, src.Time))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Time = src.Time;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Sign = src.Sign;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Text, src.Text))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Text = src.Text;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Printed, src.Printed))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Printed = src.Printed;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
      {
        ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Timestamp = src.Timestamp;
        rvBool = true;
      }
      return rvBool;
    }

    /// <summary>
    /// Writes the same seven members with no comparison and no change report. Keep this list in
    /// step with the method above.
    /// </summary>
    public static void AssignProperties(this VismaIntegration.StructClasses.Bookkeepinghist dst, VismaIntegration.Bookkeepinghist src)
    {
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Nr = src.Nr;
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Date = src.Date;
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Time = src.Time;
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Sign = src.Sign;
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Text = src.Text;
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Printed = src.Printed;
      ((VismaIntegration.StructClasses.Bookkeepinghist)dst).Timestamp = src.Timestamp;
    }
  }
}
