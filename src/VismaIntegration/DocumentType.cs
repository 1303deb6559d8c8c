/*
 * Maps short document type codes to display names in a shared static dictionary. Looking up an
 * unknown code through the indexer throws KeyNotFoundException.
 */
using System.Collections.Generic;

namespace VismaIntegration
{
    public class DocumentType
    {
        public static Dictionary<string, string> DocumentTypes = new Dictionary<string, string>()
        {
            { "OF", "Offert" },
            { "O", "Order" },
            { "F", "Faktura" },
            { "A", "Avtal" },
            { "B", "Beställning" },
            { "IV", "Inventering" },
            { "MI", "Manuell inleverans" },
            { "MU", "Manuell utleverans" },
            { "LF", "Leverantörsfaktura" },
            { "LS", "Inkommande följesedel" }
        };
    }
}
