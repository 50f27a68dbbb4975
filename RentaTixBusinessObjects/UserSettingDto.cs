/*
 * Carries the user options of Settings in registration requests and responses, with the same names
 * and types field for field. It has none of Settings' login and connection fields and no
 * constructor defaults, so a new instance holds zeros, false values and a null selection order.
 */
namespace RentaTix.BusinessObjects
{
    public class UserSettingDto
    {
        public string SellingPriceSelectionInOrder { get; set; }
        public decimal DimensionalWeightDivisor { get; set; }
        public decimal SupplierShippingUnitPrice { get; set; }
        public decimal ShippingToAmazonUnitPrice { get; set; }
        public decimal ShippingToCustomerUnitPrice { get; set; }
        public decimal PreparationCostPerItem { get; set; }
        public bool DiscardIfNoRanking { get; set; }
        public bool DiscardIfNoOffer { get; set; }
        public bool DiscardIfNoBuybox { get; set; }
        public bool DiscardIfNoProperSalesPrice { get; set; }
        public bool DiscardIfNoFeeDetail { get; set; }
        public bool IncludeParentItem { get; set; }
        public bool IncludeAllVariations { get; set; }
        public int OutputFolder { get; set; }
        public decimal PurchasePriceMultiplier { get; set; }
        public decimal DefaultPurchasePrice { get; set; }
    }
}
