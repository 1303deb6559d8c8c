
/*
 * Copies contact records between VismaIntegration.Contact and
 * VismaIntegration.StructClasses.Contact through extension methods on the destination, with one
 * pair of methods per direction. AssignProperties overwrites a fixed member list.
 * AssignPropertiesWithDiffCheck asks LORRORO.Helpers.DiffHelper.Differs about each member, writes
 * only those reported as different, and returns true if it wrote any. The lists match except for
 * Timestamp, which is copied into the StructClasses record but never into
 * VismaIntegration.Contact. No state is kept between calls.
 */
namespace VismaIntegration.StructClasses
{
  /// <summary>
  /// The overload follows the receiver's static type: a VismaIntegration.Contact receiver gets the
  /// 23-member copy, and a StructClasses.Contact receiver gets the 24-member copy that includes
  /// Timestamp.
  /// </summary>
  public static class ContactAssignmentHelper
  {
    /// <summary>
    /// Updates a VismaIntegration.Contact from the StructClasses record and tells the caller
    /// whether anything changed. Neither argument is checked for null.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.Contact dst, VismaIntegration.StructClasses.Contact src)
    {
      // Only ever moves from false to true, so once any of the 23 comparisons reports a
      // difference, the result stays true.
      bool rvBool = false;
      // Id gets no special treatment: if Differs reports a difference, it is overwritten like the
      // other members.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Id, src.Id))
      {
        ((VismaIntegration.Contact)dst).Id = src.Id;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign))
      {
        ((VismaIntegration.Contact)dst).Sign = src.Sign;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name))
      {
        ((VismaIntegration.Contact)dst).Name = src.Name;
        rvBool = true;
      }
      // Customer_number and Supplier_number are separate blocks, so either one can change without
      // the other.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
      {
        ((VismaIntegration.Contact)dst).Customer_number = src.Customer_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
      {
        ((VismaIntegration.Contact)dst).Supplier_number = src.Supplier_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Title, src.Title))
      {
        ((VismaIntegration.Contact)dst).Title = src.Title;
        rvBool = true;
      }
      // The three phone members and Email are compared independently. Example: a new Mobilephone
      // with unchanged Telephone and Telephone2 writes only Mobilephone and returns true.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone, src.Telephone))
      {
        ((VismaIntegration.Contact)dst).Telephone = src.Telephone;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone2, src.Telephone2))
      {
        ((VismaIntegration.Contact)dst).Telephone2 = src.Telephone2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mobilephone, src.Mobilephone))
      {
        ((VismaIntegration.Contact)dst).Mobilephone = src.Mobilephone;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Email, src.Email))
      {
        ((VismaIntegration.Contact)dst).Email = src.Email;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Company_name, src.Company_name))
      {
        ((VismaIntegration.Contact)dst).Company_name = src.Company_name;
        rvBool = true;
      }
      // Address members are copied one by one as they stand. If Differs reports a difference only
      // in Zip_code, for example, only that member is replaced.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address, src.Mailing_address))
      {
        ((VismaIntegration.Contact)dst).Mailing_address = src.Mailing_address;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
      {
        ((VismaIntegration.Contact)dst).Mailing_address2 = src.Mailing_address2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Visiting_address, src.Visiting_address))
      {
        ((VismaIntegration.Contact)dst).Visiting_address = src.Visiting_address;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Zip_code, src.Zip_code))
      {
        ((VismaIntegration.Contact)dst).Zip_code = src.Zip_code;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
      {
        ((VismaIntegration.Contact)dst).City = src.City;
        rvBool = true;
      }
      // Code_of_country and Country are separate members, each compared on its own; nothing here
      // keeps them consistent with each other.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
      {
        ((VismaIntegration.Contact)dst).Code_of_country = src.Code_of_country;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
      {
        ((VismaIntegration.Contact)dst).Country = src.Country;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Notes, src.Notes))
      {
        ((VismaIntegration.Contact)dst).Notes = src.Notes;
        rvBool = true;
      }
      // Accept_commercial_email and Accept_commercial_sms are copied as the source has them; this
      // method does not combine them or fill in defaults.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_email, src.Accept_commercial_email))
      {
        ((VismaIntegration.Contact)dst).Accept_commercial_email = src.Accept_commercial_email;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_sms, src.Accept_commercial_sms))
      {
        ((VismaIntegration.Contact)dst).Accept_commercial_sms = src.Accept_commercial_sms;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Category, src.Category))
      {
        ((VismaIntegration.Contact)dst).Category = src.Category;
        rvBool = true;
      }
      // Delete_include_main_ref is the last member in this direction. Timestamp has no block here,
      // so this call never changes the destination's Timestamp.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delete_include_main_ref, src.Delete_include_main_ref))
      {
        ((VismaIntegration.Contact)dst).Delete_include_main_ref = src.Delete_include_main_ref;
        rvBool = true;
      }
      // True if at least one block assigned. The destination is already modified, and a false
      // result means no member was written.
      return rvBool;
    }

    /// <summary>
    /// Writes the same 23 members without comparing or reporting, so every listed member ends equal
    /// to the source. The cast on each line is to the receiver's own type and does not alter the
    /// target.
    /// </summary>
    public static void AssignProperties(this VismaIntegration.Contact dst, VismaIntegration.StructClasses.Contact src)
    {
      ((VismaIntegration.Contact)dst).Id = src.Id;
      ((VismaIntegration.Contact)dst).Sign = src.Sign;
      ((VismaIntegration.Contact)dst).Name = src.Name;
      ((VismaIntegration.Contact)dst).Customer_number = src.Customer_number;
      ((VismaIntegration.Contact)dst).Supplier_number = src.Supplier_number;
      ((VismaIntegration.Contact)dst).Title = src.Title;
      ((VismaIntegration.Contact)dst).Telephone = src.Telephone;
      ((VismaIntegration.Contact)dst).Telephone2 = src.Telephone2;
      ((VismaIntegration.Contact)dst).Mobilephone = src.Mobilephone;
      ((VismaIntegration.Contact)dst).Email = src.Email;
      ((VismaIntegration.Contact)dst).Company_name = src.Company_name;
      ((VismaIntegration.Contact)dst).Mailing_address = src.Mailing_address;
      ((VismaIntegration.Contact)dst).Mailing_address2 = src.Mailing_address2;
      ((VismaIntegration.Contact)dst).Visiting_address = src.Visiting_address;
      ((VismaIntegration.Contact)dst).Zip_code = src.Zip_code;
      ((VismaIntegration.Contact)dst).City = src.City;
      ((VismaIntegration.Contact)dst).Code_of_country = src.Code_of_country;
      ((VismaIntegration.Contact)dst).Country = src.Country;
      ((VismaIntegration.Contact)dst).Notes = src.Notes;
      ((VismaIntegration.Contact)dst).Accept_commercial_email = src.Accept_commercial_email;
      ((VismaIntegration.Contact)dst).Accept_commercial_sms = src.Accept_commercial_sms;
      ((VismaIntegration.Contact)dst).Category = src.Category;
      ((VismaIntegration.Contact)dst).Delete_include_main_ref = src.Delete_include_main_ref;
    }

    /// <summary>
    /// Reverse direction, from VismaIntegration.Contact into the StructClasses record. It covers
    /// the same 23 members plus Timestamp and gives the same change report.
    /// </summary>
    public static bool AssignPropertiesWithDiffCheck(this VismaIntegration.StructClasses.Contact dst, VismaIntegration.Contact src)
    {
      // Accumulates across all 24 blocks without resetting.
      bool rvBool = false;
      // The blocks follow the same order as the opposite method, which makes the two lists easy to
      // compare when one is edited.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Id, src.Id))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Id = src.Id;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Sign, src.Sign))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Sign = src.Sign;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Name, src.Name))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Name = src.Name;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Customer_number, src.Customer_number))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Customer_number = src.Customer_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Supplier_number, src.Supplier_number))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Supplier_number = src.Supplier_number;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Title, src.Title))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Title = src.Title;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone, src.Telephone))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Telephone = src.Telephone;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Telephone2, src.Telephone2))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Telephone2 = src.Telephone2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mobilephone, src.Mobilephone))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Mobilephone = src.Mobilephone;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Email, src.Email))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Email = src.Email;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Company_name, src.Company_name))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Company_name = src.Company_name;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address, src.Mailing_address))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Mailing_address = src.Mailing_address;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Mailing_address2, src.Mailing_address2))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Mailing_address2 = src.Mailing_address2;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Visiting_address, src.Visiting_address))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Visiting_address = src.Visiting_address;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Zip_code, src.Zip_code))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Zip_code = src.Zip_code;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.City, src.City))
      {
        ((VismaIntegration.StructClasses.Contact)dst).City = src.City;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Code_of_country, src.Code_of_country))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Code_of_country = src.Code_of_country;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Country, src.Country))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Country = src.Country;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Notes, src.Notes))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Notes = src.Notes;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_email, src.Accept_commercial_email))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Accept_commercial_email = src.Accept_commercial_email;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Accept_commercial_sms, src.Accept_commercial_sms))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Accept_commercial_sms = src.Accept_commercial_sms;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Category, src.Category))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Category = src.Category;
        rvBool = true;
      }
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Delete_include_main_ref, src.Delete_include_main_ref))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Delete_include_main_ref = src.Delete_include_main_ref;
        rvBool = true;
      }
      // Only this direction copies Timestamp. A contact whose sole change is its Timestamp still
      // yields true here, while the method in the other direction never looks at Timestamp.
      if (LORRORO.Helpers.DiffHelper.Differs(dst.Timestamp, src.Timestamp))
      {
        ((VismaIntegration.StructClasses.Contact)dst).Timestamp = src.Timestamp;
        rvBool = true;
      }
      // True if any of the 24 blocks assigned.
      return rvBool;
    }

    /// <summary>
    /// Unconditional copy of the 24 members, Timestamp included. Keep this list in step with the
    /// diff-checked method above when members are added.
    /// </summary>
    public static void AssignProperties(this VismaIntegration.StructClasses.Contact dst, VismaIntegration.Contact src)
    {
      ((VismaIntegration.StructClasses.Contact)dst).Id = src.Id;
      ((VismaIntegration.StructClasses.Contact)dst).Sign = src.Sign;
      ((VismaIntegration.StructClasses.Contact)dst).Name = src.Name;
      ((VismaIntegration.StructClasses.Contact)dst).Customer_number = src.Customer_number;
      ((VismaIntegration.StructClasses.Contact)dst).Supplier_number = src.Supplier_number;
      ((VismaIntegration.StructClasses.Contact)dst).Title = src.Title;
      ((VismaIntegration.StructClasses.Contact)dst).Telephone = src.Telephone;
      ((VismaIntegration.StructClasses.Contact)dst).Telephone2 = src.Telephone2;
      ((VismaIntegration.StructClasses.Contact)dst).Mobilephone = src.Mobilephone;
      ((VismaIntegration.StructClasses.Contact)dst).Email = src.Email;
      ((VismaIntegration.StructClasses.Contact)dst).Company_name = src.Company_name;
      ((VismaIntegration.StructClasses.Contact)dst).Mailing_address = src.Mailing_address;
      ((VismaIntegration.StructClasses.Contact)dst).Mailing_address2 = src.Mailing_address2;
      ((VismaIntegration.StructClasses.Contact)dst).Visiting_address = src.Visiting_address;
      ((VismaIntegration.StructClasses.Contact)dst).Zip_code = src.Zip_code;
      ((VismaIntegration.StructClasses.Contact)dst).City = src.City;
      ((VismaIntegration.StructClasses.Contact)dst).Code_of_country = src.Code_of_country;
      ((VismaIntegration.StructClasses.Contact)dst).Country = src.Country;
      ((VismaIntegration.StructClasses.Contact)dst).Notes = src.Notes;
      ((VismaIntegration.StructClasses.Contact)dst).Accept_commercial_email = src.Accept_commercial_email;
      ((VismaIntegration.StructClasses.Contact)dst).Accept_commercial_sms = src.Accept_commercial_sms;
      ((VismaIntegration.StructClasses.Contact)dst).Category = src.Category;
      ((VismaIntegration.StructClasses.Contact)dst).Delete_include_main_ref = src.Delete_include_main_ref;
      ((VismaIntegration.StructClasses.Contact)dst).Timestamp = src.Timestamp;
    }
  }
}
