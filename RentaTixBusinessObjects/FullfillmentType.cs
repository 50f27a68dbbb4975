/*
 * Names two fulfilment choices, FBA and Merchant, given implicit values 0 and 1.
 */
namespace RentaTix.BusinessObjects
{
    public enum FullfillmentType
    {
        FBA,
        Merchant
    }
}
