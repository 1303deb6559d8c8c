/*
 * Maps the numeric register ids 0 to 21 to register names, to constant names such as REG_ID_ORDER,
 * and to Swedish display names. The static Items array is the table behind the three lookup
 * methods, each doing a linear search and falling back to the id's own text when no entry matches.
 * NiceRegisterNames is keyed by the same register names, so a name from NameById can fetch display
 * text: NameById(4) gives "Invoice", and NiceRegisterNames["Invoice"] gives "Faktura".
 */
using System.Collections.Generic;
using System.Linq;

namespace VismaIntegration
{
    public class AdkRegId
    {
        /// <summary>
        /// Hämtar ReGisterId tabellens namn i informations-klassen
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string NameById(int id)
        {
            // Unknown ids return their number as text, so NameById(99) gives "99" rather than
            // null.
            AdkRegIdItem idItem = Items.FirstOrDefault(w => w.Id == id);
            if (idItem == null)
            {
                return id.ToString();
            }
            return idItem.RegisterName;
        }

        /// <summary>
        /// Hämtar ReGisterId tabellens namn i informations-klassen
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string NameById(string id)
        {
            // Null, empty or whitespace-only input returns an empty string instead of the id.
            if (string.IsNullOrWhiteSpace(id))
            {
                return string.Empty;
            }
            // The comparison is on exact text, so "3" finds Order, but "03" or " 3" match nothing
            // and are returned unchanged.
            AdkRegIdItem idItem = Items.FirstOrDefault(w => w.Id.ToString() == id);
            if (idItem == null)
            {
                return id.ToString();
            }
            return idItem.RegisterName;
        }

        /// <summary>
        /// Hämtar namnet på den i adkreg.cs i AdkNetWrapper definierade konstanten
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string NameConstantById(int id)
        {
            // Same fallback as NameById: NameConstantById(7) gives "REG_ID_PROJEKT", and an
            // unknown id gives its number as text.
            AdkRegIdItem idItem = Items.FirstOrDefault(w => w.Id == id);
            if (idItem == null)
            {
                return id.ToString();
            }
            return idItem.RegisterNameConstant;
        }

        /// <summary>
        /// Instance field, unlike the other tables. Each register name maps to itself, and its keys
        /// are the same 22 names as in NiceRegisterNames.
        /// </summary>
        public Dictionary<string, string> RegisterNames = new Dictionary<string, string>()
        {
            { "Customer", "Customer" },
            { "Supplier", "Supplier" },
            { "Offer", "Offer" },
            { "Order", "Order" },
            { "Invoice", "Invoice" },
            { "Supplier_invoice", "Supplier_invoice" },
            { "Article", "Article" },
            { "Projekt", "Projekt" },
            { "Account", "Account" },
            { "Discount_agreement", "Discount_agreement" },
            { "Inventory_article", "Inventory_article" },
            { "Manual_delivery_in", "Manual_delivery_in" },
            { "Manual_delivery_out", "Manual_delivery_out" },
            { "Booking", "Booking" },
            { "Price", "Price" },
            { "Member", "Member" },
            { "Delivery_note", "Delivery_note" },
            { "Customerpayment", "Customerpayment" },
            { "Supplierpayment", "Supplierpayment" },
            { "Verification", "Verification" },
            { "Contact", "Contact" },
            { "Agreement", "Agreement" },
        };

        /// <summary>
        /// Display texts for the user interface, keyed by the RegisterName values in Items.
        /// </summary>
        public static Dictionary<string, string> NiceRegisterNames = new Dictionary<string, string>()
        {
            { "Customer", "Kund" },
            { "Supplier", "Leverantör" },
            { "Offer", "Offert" },
            { "Order", "Order" },
            { "Invoice", "Faktura" },
            { "Supplier_invoice", "Leverantörsfaktura" },
            { "Article", "Artikel" },
            { "Projekt", "Projekt" },
            { "Account", "Konto" },
            { "Discount_agreement", "Rabattavtal" },
            { "Inventory_article", "Inventering" },
            { "Manual_delivery_in", "Manuell inleverans" },
            { "Manual_delivery_out", "Manuell utleverans" },
            { "Booking", "Beställning" },
            { "Price", "Pris" },
            { "Member", "Medlem" },
            { "Delivery_note", "Inkommande följesedel" },
            { "Customerpayment", "Kundinbetalning" },
            { "Supplierpayment", "Leverantörsbetalning" },
            { "Verification", "Verifikation" },
            { "Contact", "Kontakt" },
            { "Agreement", "Avtal" },
        };

        /// <summary>
        /// Each entry's Id equals its position in the array, though the lookups search by Id and do
        /// not rely on that.
        /// </summary>
        public static AdkRegIdItem[] Items = {
            new AdkRegIdItem(0, "REG_ID_CUSTOMER", "Customer"),
    new AdkRegIdItem(1, "REG_ID_SUPPLIER", "Supplier"),
    new AdkRegIdItem(2, "REG_ID_OFFER", "Offer"),
    new AdkRegIdItem(3, "REG_ID_ORDER", "Order"),
    new AdkRegIdItem(4, "REG_ID_INVOICE", "Invoice"),
    new AdkRegIdItem(5, "REG_ID_SUPPLIER_INVOICE", "Supplier_invoice"),
    new AdkRegIdItem(6, "REG_ID_ARTICLE", "Article"),
    new AdkRegIdItem(7, "REG_ID_PROJEKT", "Projekt"),
    new AdkRegIdItem(8, "REG_ID_ACCOUNT", "Account"),
    new AdkRegIdItem(9, "REG_ID_DISCOUNT_AGREEMENT", "Discount_agreement"),
    new AdkRegIdItem(10, "REG_ID_INVENTORY_ARTICLE", "Inventory_article"),
    new AdkRegIdItem(11, "REG_ID_MANUAL_DELIVERY_IN", "Manual_delivery_in"),
    new AdkRegIdItem(12, "REG_ID_MANUAL_DELIVERY_OUT", "Manual_delivery_out"),
    new AdkRegIdItem(13, "REG_ID_BOOKING", "Booking"),
    new AdkRegIdItem(14, "REG_ID_PRICE", "Price"),
    new AdkRegIdItem(15, "REG_ID_MEMBER", "Member"),
    new AdkRegIdItem(16, "REG_ID_DELIVERY_NOTE", "Delivery_note"),
    new AdkRegIdItem(17, "REG_ID_CUSTOMERPAYMENT", "Customerpayment"),
    new AdkRegIdItem(18, "REG_ID_SUPPLIERPAYMENT", "Supplierpayment"),
    new AdkRegIdItem(19, "REG_ID_VERIFICATION", "Verification"),
    new AdkRegIdItem(20, "REG_ID_CONTACT", "Contact"),
    new AdkRegIdItem(21, "REG_ID_AGREEMENT", "Agreement"),
    };
    }

    /// <summary>
    /// One row of the register table: numeric id, constant name and register name.
    /// </summary>
    public class AdkRegIdItem
    {
        public int Id { get; set; }
        public string RegisterNameConstant { get; set; }
        public string RegisterName { get; set; }

        /// <summary>
        /// Leaves Id at 0 and both names null.
        /// </summary>
        public AdkRegIdItem()
        {

        }
        public AdkRegIdItem(int id, string nameConstant, string name)
        {
            Id = id;
            RegisterNameConstant = nameConstant;
            RegisterName = name;
        }
    }
}
