/*
 * Numbers six buy box fields from 1; value minus one equals the AmazonColumn offset, e.g.
 * LandedPrice 3 ↔ 4002.
 */
namespace RentaTix.BusinessObjects
{
    public enum BuyboxOfferDetailType
    {
        ListingPrice    = 1,
        Shipping        = 2,
        LandedPrice     = 3,
        Points          = 4,
        ItemCondition   = 5,
        ItemSubcondition= 6
    }
}
