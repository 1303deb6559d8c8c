/*
 * Maps one record of the Saeljare table onto typed properties, passing 20 to the AdkBaseTable
 * constructor. Sign and Name are strings written with a maximum length looked up by property name,
 * three flags are one-character columns read and written as bool, and Timestamp is read-only. Each
 * setter writes its own slot and then raises FirePropertyChanged with the property's name.
 */
using System;

namespace VismaIntegration
{
    [AdkTableName("Saeljare")]
    public class Seller : AdkBaseTable
    {
        public Seller()
            : base(20)
        {
        }

        /// <summary>
        /// Sign sits in slot 0 with a 10-character limit; the index in the attribute and in both
        /// accessors must stay equal.
        /// </summary>
        [AdkFieldIndex(0)]
        [AdkFieldName("SAELJARE")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(10)]
        [AdkAlias("Säljare")]
        [AdkLabelText("Sign")]
        public string Sign
        {
            get { return GetAsString(0); }
            set
            {
                SetAsString(0, value, this.GetAdkFieldLength("Sign"));
                FirePropertyChanged("Sign");
            }
        }

        [AdkFieldIndex(1)]
        [AdkFieldName("NAMN")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(25)]
        [AdkAlias("Namn")]
        [AdkLabelText("Namn")]
        public string Name
        {
            get { return GetAsString(1); }
            set
            {
                SetAsString(1, value, this.GetAdkFieldLength("Name"));
                FirePropertyChanged("Name");
            }
        }

        [AdkFieldIndex(2)]
        [AdkFieldName("SAELJARES")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(1)]
        [AdkAlias("SäljareS")]
        [AdkLabelText("Säljare")]
        public bool Is_seller
        {
            // Is_seller, Ref and Att each map one field slot to bool through GetAsBool and
            // SetAsBool, and nothing here ties one flag to another.
            get { return GetAsBool(2); }
            set
            {
                SetAsBool(2, value);
                FirePropertyChanged("Is_seller");
            }
        }

        [AdkFieldIndex(3)]
        [AdkFieldName("VARREF")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(1)]
        [AdkAlias("Vårref")]
        [AdkLabelText("Vår ref")]
        public bool Ref
        {
            get { return GetAsBool(3); }
            set
            {
                SetAsBool(3, value);
                FirePropertyChanged("Ref");
            }
        }

        [AdkFieldIndex(4)]
        [AdkFieldName("ATTEST")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(1)]
        [AdkAlias("Attest")]
        [AdkLabelText("Attest")]
        public bool Att
        {
            get { return GetAsBool(4); }
            set
            {
                SetAsBool(4, value);
                FirePropertyChanged("Att");
            }
        }

        /// <summary>
        /// Timestamp has only a getter, so it cannot be set through this class.
        /// </summary>
        [AdkFieldIndex(5)]
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Saeljare")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get { return GetAsDateTime(5); }
        }
    }
}
