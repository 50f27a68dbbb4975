/*
 * Holds user options for a run, with defaults set in the constructor. The option fields match
 * UserSettingDto; LoginUser, RememberMe, DefaultMarketplace, IsConnectionTested and
 * SynchronizedWithServer exist only here.
 */
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class Settings
    {
        /// <summary>
        /// By default, items with no ranking, offer or buybox are kept, while items lacking a
        /// proper sale price or fee detail are discarded. RememberMe, DefaultMarketplace and
        /// SynchronizedWithServer are not set here, so they start as false, null and false.
        /// </summary>
        public Settings()
        {
            LoginUser = "";
            DiscardIfNoRanking = false;
            DiscardIfNoOffer = false;
            DiscardIfNoBuybox = false;
            DiscardIfNoProperSalesPrice = true;
            DiscardIfNoFeeDetail = true;
            // A comma list of Consts.SellingPriceOptions keys; the default names all nine.
            SellingPriceSelectionInOrder = "1,2,3,4,5,6,7,8,9";
            SupplierShippingUnitPrice = 0.5m;
            ShippingToAmazonUnitPrice = 0.5m;
            ShippingToCustomerUnitPrice = 0.5m;
            PreparationCostPerItem = 1.5m;
            DimensionalWeightDivisor = 139;
            IncludeParentItem = false;
            IncludeAllVariations = false;
            OutputFolder = 0;
            PurchasePriceMultiplier = 2.5m;
            DefaultPurchasePrice = 5.0m;
            IsConnectionTested = false;
        }

        public string LoginUser { get; set; }
        public bool RememberMe { get; set; }
        public string DefaultMarketplace { get; set; }
        /// <summary>
        /// Excluded from JSON, so after a save and reload it reads false again.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool IsConnectionTested { get; set; }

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

        public bool SynchronizedWithServer { get; set; }
    }


}
