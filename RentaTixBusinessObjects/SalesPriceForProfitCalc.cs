/*
 * Price choices: None is 0 and the default, new-price options are 1–4, used-price options 5–8, and
 * MinOfAllPrices is 9.
 */
namespace RentaTix.BusinessObjects
{
    public enum SalesPriceForProfitCalc
    {
        None,
        BuyboxNewLandedPrice,
        LowestNewFbaLandedPrice,
        LowestNewMerchantLandedPrice,
        MinOfLowestNewLandedPrices,

        BuyboxUsedLandedPrice,
        LowestUsedFBALandedPrice,
        LowestUsedMerchantLandedPrice,
        MinOfLowestUsedLandedPrices,

        MinOfAllPrices
    }
}
