/*
 * Holds one row of item detail values as settable properties, with no logic or validation.
 */
namespace GalroVan.Shared
{
    public class DetailsToTransactionDetailsTable
    {
        public string ItemID { get; set; }
        public int LineItem { get; set; }
        public int SubLineItem { get; set; }

        public double PartyID { get; set; }
        /// <summary>
        /// Quantities are doubles, so fractional amounts are accepted; unset numbers default to 0.
        /// </summary>
        public double Qty { get; set; }
       
        public double PackQuantity { get; set; }
        public string UnitOfMeasure { get; set; }
        public int Warehouse { get; set; }
        public string Currency { get; set; }
        public string PropertyValue1 { get; set; }
        public string PropertyValue2 { get; set; }
        public string PropertyValue3 { get; set; }
        /// <summary>
        /// Dates stay raw strings that nothing here parses or checks; unset ones are null.
        /// </summary>
        public string ProductionDate { get; set; }
        public string ExpirationDate { get; set; }
    }

}
