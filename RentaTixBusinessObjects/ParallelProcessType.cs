/*
 * Names five process kinds, valued 0 to 4 by declaration order.
 */
namespace RentaTix.BusinessObjects
{
    public enum ParallelProcessType
    {
        GetCompetitivePricing,
        GetLowestOfferListings,
        GetProductFeeEstimates,
        AddToExcel,
        GetMatchingProduct,
    }
}
