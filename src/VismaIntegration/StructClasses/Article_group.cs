/*
 * Holds one Artgrp row, a group code with a text and a timestamp. Its setters store a value and
 * call FirePropertyChanged with the property's name only when the value differs from the current
 * one. Filling from a DataRow is handed to Article_group_DataRowAssignmentHelper.
 */
using System;
using System.Linq;
using System.Data;

namespace VismaIntegration.StructClasses
{
    [AdkTableName("Artgrp")]
    public class Article_group : AdkBaseStructClass
    {
        protected string _code; // ArtGrp
        protected string _text; // Benämning
        protected DateTime? _timestamp;
        #region PROPERTIES
        /// <summary>
        /// Declared length 6, the same as Article_account's Code; the label holds three |-separated
        /// variants, longest first.
        /// </summary>
        [AdkFieldName("ARTGRP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(6)]
        [AdkAlias("ArtGrp")]
        [AdkLabelText("Artikelgrupp|Artgrupp|Artgrp")]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                if (value != _code)
                {
                
                    _code = value;
                    FirePropertyChanged("Code");
                }
            }
        }
        
        /// <summary>
        /// Declared length 25, half the 50 Article_account allows on the same field name BENAEMN.
        /// </summary>
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(25)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (value != _text)
                {
                
                    _text = value;
                    FirePropertyChanged("Text");
                }
            }
        }
        
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artgrp")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                // Null against null is equal, so clearing an unset timestamp raises nothing.
                if (value != _timestamp)
                {
                
                    _timestamp = value;
                    FirePropertyChanged("Timestamp");
                }
            }
        }
        
        #endregion PROPERTIES

        /// <summary>
        /// Fill a struct class object with values from a data row
        /// </summary>
        /// <param name="prefix">The prefix you want to stick at the beginning of each variable, use with caution</param>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Passes this object, the row and the prefix straight to the helper and returns its
            // result unchanged.
            return Article_group_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
