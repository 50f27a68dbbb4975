/*
 * Pairs a category id with a decimal sales rank.
 */
namespace RentaTix.BusinessObjects
{
    public class SaleRanking
    {
        public string CategoryId { get; set; }
        public decimal SalesRank { get; set; }

    }
}
