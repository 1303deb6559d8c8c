/*
 * Copies field values between each VismaIntegration record type and its StructClasses counterpart,
 * with one static extension class per record type. Most classes offer two pairs of methods. One
 * pair writes into a VismaIntegration object from a StructClasses object, and the other writes the
 * opposite way; the second direction often carries extra fields, such as Timestamp, that the first
 * leaves out. In each pair, AssignProperties overwrites its listed fields unconditionally, while
 * AssignPropertiesWithDiffCheck asks DiffHelper.Differs about each field, assigns only the ones
 * reported as different, and returns whether any was assigned. Verification_head is the only type
 * here with child data: its StructClasses-side methods can rebuild the Rows array by converting
 * each VismaIntegration row through Verification_rowAssignmentHelper.
 */
using LORRORO;
using LORRORO.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VismaIntegration.StructClasses
{
    #region ___________________________________ Tax_reduction_types ___________________________________

    /// <summary>
    /// Conversion helpers for Tax_reduction_types; the StructClasses-side methods below handle
    /// seven fields, Id through Schab_proc, and none of them is a Timestamp.
    /// </summary>
    public static class Tax_reduction_typesAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Tax_reduction_types dst, StructClasses.Tax_reduction_types src) { return false;   }
        public static void      AssignProperties                (this VismaIntegration.Tax_reduction_types dst, StructClasses.Tax_reduction_types src)                            {                                                                                                                                                                                                }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Checks all seven fields in order and copies only those that DiffHelper.Differs flags; it
        /// does not stop at the first difference, so after the call every differing field has been
        /// brought across. Example: if only Active and Taxname differ, those two are assigned, the
        /// other five stay as they were, and the method returns true; with no difference it returns
        /// false and dst is untouched.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Tax_reduction_types dst, VismaIntegration.Tax_reduction_types src) { bool changed = false;
                

            // Equality is decided entirely by DiffHelper.Differs, so a pair of values it treats as
            // equal is left exactly as dst held it, even if they are not identical objects.
            if ( DiffHelper.Differs(dst.Id, src.Id) )
            {
                dst.Id = src.Id;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Name, src.Name) )
            {
                dst.Name = src.Name;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Type, src.Type) )
            {
                dst.Type = src.Type;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Subtype, src.Subtype) )
            {
                dst.Subtype = src.Subtype;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Active, src.Active) )
            {
                dst.Active = src.Active;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Taxname, src.Taxname) )
            {
                dst.Taxname = src.Taxname;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Schab_proc, src.Schab_proc) )
            {
                dst.Schab_proc = src.Schab_proc;

                changed = true;
            }
        
            // changed is only ever raised, never cleared, so a single differing field is enough to
            // make the result true.
            return changed;   }
        /// <summary>
        /// Unconditional counterpart of the method above: writes all seven fields whether or not
        /// they already match and reports nothing, for callers that do not need a change flag.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Tax_reduction_types dst, VismaIntegration.Tax_reduction_types src)
        {
            dst.Id = src.Id;
            dst.Name = src.Name;
            dst.Type = src.Type;
            dst.Subtype = src.Subtype;
            dst.Active = src.Active;
            dst.Taxname = src.Taxname;
            dst.Schab_proc = src.Schab_proc;
        }

        #endregion ___________________________________ src ____________________________________

    } // Tax_reduction_typesAssignmentHelper

    #endregion ________________________________ Tax_reduction_types ________________________________

    #region ___________________________________ Terms_of_delivery ___________________________________

    /// <summary>
    /// Conversion helpers for Terms_of_delivery; both directions share Code and Text, and only the
    /// direction into the StructClasses object also carries Timestamp.
    /// </summary>
    public static class Terms_of_deliveryAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Writes Code and Text into the VismaIntegration object; the StructClasses object's
        /// Timestamp plays no part here, so a record differing only in timestamp gives false and
        /// leaves dst unchanged.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Terms_of_delivery dst, StructClasses.Terms_of_delivery src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Overwrites Code and Text even when they already match; no comparison is made.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Terms_of_delivery dst, StructClasses.Terms_of_delivery src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Adds Timestamp to the comparison, so a record whose Code and Text match still counts as
        /// changed when its Timestamp differs. Example: dst has the same Code and Text as src but a
        /// different Timestamp; only Timestamp is assigned and the call returns true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Terms_of_delivery dst, VismaIntegration.Terms_of_delivery src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Copies the same three fields as the diff-checked version above, without comparing them
        /// first.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Terms_of_delivery dst, VismaIntegration.Terms_of_delivery src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // Terms_of_deliveryAssignmentHelper

    #endregion ________________________________ Terms_of_delivery ________________________________

    #region ___________________________________ Terms_of_payment ___________________________________

    /// <summary>
    /// Conversion helpers for Terms_of_payment; Code, Text and Payment_code flow both ways, and
    /// Timestamp only into the StructClasses object.
    /// </summary>
    public static class Terms_of_paymentAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Three-field comparison into the VismaIntegration object; any Timestamp on the
        /// StructClasses side is ignored, so it cannot make the result true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Terms_of_payment dst, StructClasses.Terms_of_payment src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Payment_code, src.Payment_code) )
            {
                dst.Payment_code = src.Payment_code;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Unconditional three-field copy into the VismaIntegration object, matching the fields of
        /// the method above.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Terms_of_payment dst, StructClasses.Terms_of_payment src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Payment_code = src.Payment_code;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Four-field comparison including Timestamp. Example: if Payment_code and Timestamp both
        /// differ, both are assigned in that order and the result is true, while Code and Text keep
        /// their current values.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Terms_of_payment dst, VismaIntegration.Terms_of_payment src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Payment_code, src.Payment_code) )
            {
                dst.Payment_code = src.Payment_code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Writes all four fields, including Timestamp, without any comparison.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Terms_of_payment dst, VismaIntegration.Terms_of_payment src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Payment_code = src.Payment_code;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // Terms_of_paymentAssignmentHelper

    #endregion ________________________________ Terms_of_payment ________________________________

    #region ___________________________________ Unit ___________________________________

    /// <summary>
    /// Conversion helpers for Unit; the direction into the VismaIntegration object copies five
    /// fields, and the reverse copies seven, adding Domestic and Timestamp.
    /// </summary>
    public static class UnitAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Compares Code, Language, Text, Decimals and Iso only; Domestic and Timestamp from the
        /// StructClasses object are neither compared nor written, so a difference there gives
        /// false.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Unit dst, StructClasses.Unit src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Language, src.Language) )
            {
                dst.Language = src.Language;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Decimals, src.Decimals) )
            {
                dst.Decimals = src.Decimals;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Iso, src.Iso) )
            {
                dst.Iso = src.Iso;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Unconditional five-field copy; Domestic and Timestamp on the VismaIntegration object
        /// keep whatever they held before.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Unit dst, StructClasses.Unit src)
        {
            dst.Code = src.Code;
            dst.Language = src.Language;
            dst.Text = src.Text;
            dst.Decimals = src.Decimals;
            dst.Iso = src.Iso;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Seven-field comparison, including Domestic and Timestamp, checked in declaration order.
        /// Example: a unit whose Decimals differ but whose other six fields match has only Decimals
        /// assigned and returns true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Unit dst, VismaIntegration.Unit src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Domestic, src.Domestic) )
            {
                dst.Domestic = src.Domestic;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Language, src.Language) )
            {
                dst.Language = src.Language;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Decimals, src.Decimals) )
            {
                dst.Decimals = src.Decimals;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Iso, src.Iso) )
            {
                dst.Iso = src.Iso;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Writes all seven fields from the VismaIntegration unit, overwriting Domestic and
        /// Timestamp as well.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Unit dst, VismaIntegration.Unit src)
        {
            dst.Code = src.Code;
            dst.Domestic = src.Domestic;
            dst.Language = src.Language;
            dst.Text = src.Text;
            dst.Decimals = src.Decimals;
            dst.Iso = src.Iso;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // UnitAssignmentHelper

    #endregion ________________________________ Unit ________________________________

    #region ___________________________________ Vat_percentage ___________________________________

    /// <summary>
    /// Conversion helpers for Vat_percentage; unlike most helpers here, both directions handle the
    /// same five fields, Code_of_country and Set_of_vat1 through Set_of_vat4, with no Timestamp.
    /// </summary>
    public static class Vat_percentageAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Compares the country code and the four VAT set fields one by one; every one that differs
        /// is copied, and the result is true if at least one was.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Vat_percentage dst, StructClasses.Vat_percentage src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code_of_country, src.Code_of_country) )
            {
                dst.Code_of_country = src.Code_of_country;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1) )
            {
                dst.Set_of_vat1 = src.Set_of_vat1;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2) )
            {
                dst.Set_of_vat2 = src.Set_of_vat2;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3) )
            {
                dst.Set_of_vat3 = src.Set_of_vat3;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4) )
            {
                dst.Set_of_vat4 = src.Set_of_vat4;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Unconditional copy of the same five fields into the VismaIntegration object.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Vat_percentage dst, StructClasses.Vat_percentage src)
        {
            dst.Code_of_country = src.Code_of_country;
            dst.Set_of_vat1 = src.Set_of_vat1;
            dst.Set_of_vat2 = src.Set_of_vat2;
            dst.Set_of_vat3 = src.Set_of_vat3;
            dst.Set_of_vat4 = src.Set_of_vat4;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Mirror of the comparison above in the other direction, over the same five fields.
        /// Example: if only Set_of_vat3 differs, that one field is assigned and the method returns
        /// true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Vat_percentage dst, VismaIntegration.Vat_percentage src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code_of_country, src.Code_of_country) )
            {
                dst.Code_of_country = src.Code_of_country;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat1, src.Set_of_vat1) )
            {
                dst.Set_of_vat1 = src.Set_of_vat1;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat2, src.Set_of_vat2) )
            {
                dst.Set_of_vat2 = src.Set_of_vat2;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat3, src.Set_of_vat3) )
            {
                dst.Set_of_vat3 = src.Set_of_vat3;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Set_of_vat4, src.Set_of_vat4) )
            {
                dst.Set_of_vat4 = src.Set_of_vat4;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Writes the five fields into the StructClasses object without comparing them.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Vat_percentage dst, VismaIntegration.Vat_percentage src)
        {
            dst.Code_of_country = src.Code_of_country;
            dst.Set_of_vat1 = src.Set_of_vat1;
            dst.Set_of_vat2 = src.Set_of_vat2;
            dst.Set_of_vat3 = src.Set_of_vat3;
            dst.Set_of_vat4 = src.Set_of_vat4;
        }

        #endregion ___________________________________ src ____________________________________

    } // Vat_percentageAssignmentHelper

    #endregion ________________________________ Vat_percentage ________________________________

    #region ___________________________________ Verification_head ___________________________________

    /// <summary>
    /// Conversion helpers for Verification_head; the StructClasses-side methods carry eighteen head
    /// fields and can also rebuild Rows, while the VismaIntegration-side methods write only Aar_id,
    /// Date1, Info and Ver_serie and do not touch rows.
    /// </summary>
    public static class Verification_headAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Only four head fields flow into the VismaIntegration head. Ver_nr, Date2, Date3, the
        /// debit and credit totals, the journal fields and Rows are not compared or written, so a
        /// false result says nothing about them.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Verification_head dst, StructClasses.Verification_head src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Aar_id, src.Aar_id) )
            {
                dst.Aar_id = src.Aar_id;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Date1, src.Date1) )
            {
                dst.Date1 = src.Date1;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Info, src.Info) )
            {
                dst.Info = src.Info;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ver_serie, src.Ver_serie) )
            {
                dst.Ver_serie = src.Ver_serie;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Unconditional four-field copy into the VismaIntegration head; its rows are left as they
        /// were.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Verification_head dst, StructClasses.Verification_head src)
        {
            dst.Aar_id = src.Aar_id;
            dst.Date1 = src.Date1;
            dst.Info = src.Info;
            dst.Ver_serie = src.Ver_serie;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Compares the eighteen head fields first, then handles rows depending on assignRows,
        /// which defaults to true. Pass false when the result must reflect head fields alone.
        /// Example: a head whose eighteen fields all match returns false with assignRows false and
        /// leaves dst.Rows as it was.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Verification_head dst, VismaIntegration.Verification_head src,  bool assignRows = true) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Aar_id, src.Aar_id) )
            {
                dst.Aar_id = src.Aar_id;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ver_nr, src.Ver_nr) )
            {
                dst.Ver_nr = src.Ver_nr;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Date1, src.Date1) )
            {
                dst.Date1 = src.Date1;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Date2, src.Date2) )
            {
                dst.Date2 = src.Date2;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Date3, src.Date3) )
            {
                dst.Date3 = src.Date3;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Info, src.Info) )
            {
                dst.Info = src.Info;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Debit, src.Debit) )
            {
                dst.Debit = src.Debit;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Credit, src.Credit) )
            {
                dst.Credit = src.Credit;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Debit_r, src.Debit_r) )
            {
                dst.Debit_r = src.Debit_r;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Credit_r, src.Credit_r) )
            {
                dst.Credit_r = src.Credit_r;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Sign, src.Sign) )
            {
                dst.Sign = src.Sign;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ksign, src.Ksign) )
            {
                dst.Ksign = src.Ksign;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Corrects, src.Corrects) )
            {
                dst.Corrects = src.Corrects;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Corrected, src.Corrected) )
            {
                dst.Corrected = src.Corrected;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ver_serie, src.Ver_serie) )
            {
                dst.Ver_serie = src.Ver_serie;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Type_of_journal, src.Type_of_journal) )
            {
                dst.Type_of_journal = src.Type_of_journal;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Journal_nr, src.Journal_nr) )
            {
                dst.Journal_nr = src.Journal_nr;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            
                // Rows are rebuilt from scratch whenever assignRows is true, even when every head
                // field matched, and replacing them sets 'changed'.
                if ( assignRows )
                {
                    // A fresh list is filled and then turned into an array, so dst.Rows is
                    // replaced wholesale rather than merged. Rows present only in the old dst.Rows
                    // are dropped, and existing row objects are not reused. Example: three source
                    // rows yield a new three-element array of three new row objects.
                    var _dstRows = new List<Verification_row>();

                    // src.Rows must not be null, because its Length is read here; an empty array
                    // produces an empty dst.Rows and still counts as a change.
                    for ( int _i = 0; _i < src.Rows.Length; _i++ )
                    {
                        // The as cast gives null for an element that is null or not a
                        // VismaIntegration.Verification_row, and the assignment on the next line
                        // then throws a NullReferenceException.
                        var source = (src.Rows[_i] as VismaIntegration.Verification_row);

                          // The flag on the source row is raised only while the copy below reads
                          // all sixteen row fields. It is lowered again right after, whatever
                          // value it held before the loop.
                          source.DiscardFieldNotUsedInThisTableErrors = true;

                        // Verification_row here resolves to the StructClasses type, because the
                        // enclosing namespace is searched first; that selects the
                        // Verification_rowAssignmentHelper overload that copies from the
                        // VismaIntegration row.
                        var destination = new Verification_row();
                        
                            // Each row is copied with the unconditional AssignProperties rather
                            // than the diff-checked version, since the destination is a new object
                            // with nothing to compare against.
                            Verification_rowAssignmentHelper.AssignProperties(destination, source);

                        _dstRows.Add(destination);

                          source.DiscardFieldNotUsedInThisTableErrors = false;
                    }

                    // Assigned only after the loop completes, so an exception on any row leaves
                    // dst.Rows holding its previous array.
                    dst.Rows = _dstRows.ToArray();
                    changed = true;
                }
            return changed;   }
        /// <summary>
        /// Same conversion as above without change tracking; with assignRows false, dst.Rows keeps
        /// whatever array it held before the call.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Verification_head dst, VismaIntegration.Verification_head src,  bool assignRows = true)
        {
            dst.Aar_id = src.Aar_id;
            dst.Ver_nr = src.Ver_nr;
            dst.Date1 = src.Date1;
            dst.Date2 = src.Date2;
            dst.Date3 = src.Date3;
            dst.Info = src.Info;
            dst.Debit = src.Debit;
            dst.Credit = src.Credit;
            dst.Debit_r = src.Debit_r;
            dst.Credit_r = src.Credit_r;
            dst.Sign = src.Sign;
            dst.Ksign = src.Ksign;
            dst.Corrects = src.Corrects;
            dst.Corrected = src.Corrected;
            dst.Ver_serie = src.Ver_serie;
            dst.Type_of_journal = src.Type_of_journal;
            dst.Journal_nr = src.Journal_nr;
            dst.Timestamp = src.Timestamp;
            
                // The same row rebuild as in the diff-checked method, so the rules on null
                // elements, the temporary flag and wholesale replacement apply here too.
                if ( assignRows )
                {
                    var _dstRows = new List<Verification_row>();

                    for ( int _i = 0; _i < src.Rows.Length; _i++ )
                    {
                        var source = (src.Rows[_i] as VismaIntegration.Verification_row);

                          source.DiscardFieldNotUsedInThisTableErrors = true;

                        var destination = new Verification_row();
                        
                            Verification_rowAssignmentHelper.AssignProperties(destination, source);

                        _dstRows.Add(destination);

                          source.DiscardFieldNotUsedInThisTableErrors = false;
                    }

                    // The new array replaces the old one only once every row has converted without
                    // an exception.
                    dst.Rows = _dstRows.ToArray();
                }
        }

        #endregion ___________________________________ src ____________________________________

    } // Verification_headAssignmentHelper

    #endregion ________________________________ Verification_head ________________________________

    #region ___________________________________ Verification_row ___________________________________

    /// <summary>
    /// Conversion helpers for Verification_row; the VismaIntegration-side methods write seven value
    /// fields, while the StructClasses-side methods write sixteen, including identity fields such
    /// as Aar_id, Ver_nr and Row.
    /// </summary>
    public static class Verification_rowAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Compares Amount, Account, Info, Project, Profit_centre, Sub_account and Quantity only;
        /// rows that differ just in Aar_id, Ver_nr, Row, the dates, Added, Deleted, Ksign or
        /// Ver_serie give false and are left unchanged.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Verification_row dst, StructClasses.Verification_row src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Amount, src.Amount) )
            {
                dst.Amount = src.Amount;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Account, src.Account) )
            {
                dst.Account = src.Account;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Info, src.Info) )
            {
                dst.Info = src.Info;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Project, src.Project) )
            {
                dst.Project = src.Project;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Profit_centre, src.Profit_centre) )
            {
                dst.Profit_centre = src.Profit_centre;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Sub_account, src.Sub_account) )
            {
                dst.Sub_account = src.Sub_account;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Quantity, src.Quantity) )
            {
                dst.Quantity = src.Quantity;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Unconditional seven-field copy into the VismaIntegration row; the identity and date
        /// fields on dst keep their values.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Verification_row dst, StructClasses.Verification_row src)
        {
            dst.Amount = src.Amount;
            dst.Account = src.Account;
            dst.Info = src.Info;
            dst.Project = src.Project;
            dst.Profit_centre = src.Profit_centre;
            dst.Sub_account = src.Sub_account;
            dst.Quantity = src.Quantity;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// The sixteen-field comparison for single rows; Verification_head does not use it when
        /// rebuilding rows and calls the unconditional AssignProperties below instead.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Verification_row dst, VismaIntegration.Verification_row src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Aar_id, src.Aar_id) )
            {
                dst.Aar_id = src.Aar_id;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ver_nr, src.Ver_nr) )
            {
                dst.Ver_nr = src.Ver_nr;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Row, src.Row) )
            {
                dst.Row = src.Row;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Date1, src.Date1) )
            {
                dst.Date1 = src.Date1;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Date2, src.Date2) )
            {
                dst.Date2 = src.Date2;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Amount, src.Amount) )
            {
                dst.Amount = src.Amount;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Added, src.Added) )
            {
                dst.Added = src.Added;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Deleted, src.Deleted) )
            {
                dst.Deleted = src.Deleted;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Account, src.Account) )
            {
                dst.Account = src.Account;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Info, src.Info) )
            {
                dst.Info = src.Info;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Project, src.Project) )
            {
                dst.Project = src.Project;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Profit_centre, src.Profit_centre) )
            {
                dst.Profit_centre = src.Profit_centre;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ksign, src.Ksign) )
            {
                dst.Ksign = src.Ksign;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Sub_account, src.Sub_account) )
            {
                dst.Sub_account = src.Sub_account;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Quantity, src.Quantity) )
            {
                dst.Quantity = src.Quantity;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Ver_serie, src.Ver_serie) )
            {
                dst.Ver_serie = src.Ver_serie;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Called by Verification_headAssignmentHelper for every row it converts, so adding or
        /// removing a field here also changes what a head-level row rebuild carries.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Verification_row dst, VismaIntegration.Verification_row src)
        {
            dst.Aar_id = src.Aar_id;
            dst.Ver_nr = src.Ver_nr;
            dst.Row = src.Row;
            dst.Date1 = src.Date1;
            dst.Date2 = src.Date2;
            dst.Amount = src.Amount;
            dst.Added = src.Added;
            dst.Deleted = src.Deleted;
            dst.Account = src.Account;
            dst.Info = src.Info;
            dst.Project = src.Project;
            dst.Profit_centre = src.Profit_centre;
            dst.Ksign = src.Ksign;
            dst.Sub_account = src.Sub_account;
            dst.Quantity = src.Quantity;
            dst.Ver_serie = src.Ver_serie;
        }

        #endregion ___________________________________ src ____________________________________

    } // Verification_rowAssignmentHelper

    #endregion ________________________________ Verification_row ________________________________

    #region ___________________________________ Verification_series ___________________________________

    /// <summary>
    /// Conversion helpers for Verification_series; the StructClasses-side methods below copy five
    /// fields: Ver_serie, Name, Active, Users and Timestamp.
    /// </summary>
    public static class Verification_seriesAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Verification_series dst, StructClasses.Verification_series src) { return false;   }
        public static void      AssignProperties                (this VismaIntegration.Verification_series dst, StructClasses.Verification_series src)                            {                                                                                                                                                                                                }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Five-field comparison into the StructClasses object. Example: a series whose Active flag
        /// and Timestamp differ has both assigned and returns true, while Ver_serie, Name and Users
        /// are kept.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Verification_series dst, VismaIntegration.Verification_series src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Ver_serie, src.Ver_serie) )
            {
                dst.Ver_serie = src.Ver_serie;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Name, src.Name) )
            {
                dst.Name = src.Name;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Active, src.Active) )
            {
                dst.Active = src.Active;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Users, src.Users) )
            {
                dst.Users = src.Users;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Writes all five series fields from the VismaIntegration object without comparing them.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Verification_series dst, VismaIntegration.Verification_series src)
        {
            dst.Ver_serie = src.Ver_serie;
            dst.Name = src.Name;
            dst.Active = src.Active;
            dst.Users = src.Users;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // Verification_seriesAssignmentHelper

    #endregion ________________________________ Verification_series ________________________________

    #region ___________________________________ Way_of_delivery ___________________________________

    /// <summary>
    /// Conversion helpers for Way_of_delivery; Code and Text flow both ways, and Timestamp only
    /// into the StructClasses object.
    /// </summary>
    public static class Way_of_deliveryAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Two-field comparison into the VismaIntegration object; the result is true when Code,
        /// Text or both differ.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Way_of_delivery dst, StructClasses.Way_of_delivery src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Overwrites Code and Text without comparing them.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Way_of_delivery dst, StructClasses.Way_of_delivery src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Adds Timestamp to the comparison, so a record that matches on Code and Text but not on
        /// Timestamp still returns true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Way_of_delivery dst, VismaIntegration.Way_of_delivery src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Unconditional three-field copy into the StructClasses object.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Way_of_delivery dst, VismaIntegration.Way_of_delivery src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // Way_of_deliveryAssignmentHelper

    #endregion ________________________________ Way_of_delivery ________________________________

    #region ___________________________________ Way_of_payment ___________________________________

    /// <summary>
    /// Conversion helpers for Way_of_payment; Code, Text and Account flow both ways, and Timestamp
    /// only into the StructClasses object.
    /// </summary>
    public static class Way_of_paymentAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Three-field comparison into the VismaIntegration object; a difference only in Timestamp
        /// is not seen here and gives false.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Way_of_payment dst, StructClasses.Way_of_payment src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Account, src.Account) )
            {
                dst.Account = src.Account;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Writes Code, Text and Account into the VismaIntegration object without comparing them.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Way_of_payment dst, StructClasses.Way_of_payment src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Account = src.Account;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Four-field comparison including Timestamp. Example: if only Account differs, Account
        /// alone is assigned and the method returns true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Way_of_payment dst, VismaIntegration.Way_of_payment src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Code, src.Code) )
            {
                dst.Code = src.Code;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Text, src.Text) )
            {
                dst.Text = src.Text;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Account, src.Account) )
            {
                dst.Account = src.Account;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Unconditional copy of all four fields, Timestamp included.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Way_of_payment dst, VismaIntegration.Way_of_payment src)
        {
            dst.Code = src.Code;
            dst.Text = src.Text;
            dst.Account = src.Account;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // Way_of_paymentAssignmentHelper

    #endregion ________________________________ Way_of_payment ________________________________

    #region ___________________________________ Your_ref_customer ___________________________________

    /// <summary>
    /// Conversion helpers for Your_ref_customer; Customer_number, Sign and Name flow both ways, and
    /// Timestamp only into the StructClasses object.
    /// </summary>
    public static class Your_ref_customerAssignmentHelper
    {
        #region ___________________________________ dst ___________________________________

        /// <summary>
        /// Three-field comparison into the VismaIntegration object; each differing field among
        /// Customer_number, Sign and Name is assigned, and any one of them makes the result true.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this VismaIntegration.Your_ref_customer dst, StructClasses.Your_ref_customer src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Customer_number, src.Customer_number) )
            {
                dst.Customer_number = src.Customer_number;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Sign, src.Sign) )
            {
                dst.Sign = src.Sign;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Name, src.Name) )
            {
                dst.Name = src.Name;

                changed = true;
            }

            return changed;
        }
        /// <summary>
        /// Unconditional three-field copy into the VismaIntegration object.
        /// </summary>
        public static void      AssignProperties                (this VismaIntegration.Your_ref_customer dst, StructClasses.Your_ref_customer src)
        {
            dst.Customer_number = src.Customer_number;
            dst.Sign = src.Sign;
            dst.Name = src.Name;
        }

        #endregion ___________________________________ dst ____________________________________

        #region ___________________________________ src ___________________________________

        /// <summary>
        /// Four-field comparison that also covers Timestamp, so a reference whose other three
        /// fields match can still report a change.
        /// </summary>
        public static bool      AssignPropertiesWithDiffCheck   (this StructClasses.Your_ref_customer dst, VismaIntegration.Your_ref_customer src) { bool changed = false;
                

            if ( DiffHelper.Differs(dst.Customer_number, src.Customer_number) )
            {
                dst.Customer_number = src.Customer_number;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Sign, src.Sign) )
            {
                dst.Sign = src.Sign;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Name, src.Name) )
            {
                dst.Name = src.Name;

                changed = true;
            }
        

            if ( DiffHelper.Differs(dst.Timestamp, src.Timestamp) )
            {
                dst.Timestamp = src.Timestamp;

                changed = true;
            }
        
            return changed;   }
        /// <summary>
        /// Writes all four fields into the StructClasses object without comparing them first.
        /// </summary>
        public static void      AssignProperties                (this StructClasses.Your_ref_customer dst, VismaIntegration.Your_ref_customer src)
        {
            dst.Customer_number = src.Customer_number;
            dst.Sign = src.Sign;
            dst.Name = src.Name;
            dst.Timestamp = src.Timestamp;
        }

        #endregion ___________________________________ src ____________________________________

    } // Your_ref_customerAssignmentHelper

    #endregion ________________________________ Your_ref_customer ________________________________

} // StructClasses
