/*
 * Numbers nine lowest-offer fields from 1. Each value minus one equals the field's offset in
 * AmazonColumn's 5000, 6000, 8000 and 9000 bands, e.g. ShippingTime 9 matches 5008.
 */
namespace RentaTix.BusinessObjects
{
    public enum LowestOfferDetailType
    {
        ListingPrice                = 1,
        Shipping                    = 2,
        LandedPrice                 = 3,
        Points                      = 4,
        ItemCondition               = 5,
        ItemSubcondition            = 6,
        SellerFeedbackCount         = 7,
        SellerPositiveFeedbackRating= 8,
        ShippingTime                = 9,
    }
}
