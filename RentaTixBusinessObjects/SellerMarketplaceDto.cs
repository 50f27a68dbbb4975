/*
 * Links a seller id to one marketplace with its auth keys and access key pair; IsDefault flags a
 * default entry.
 */
namespace RentaTix.BusinessObjects
{
    public class SellerMarketplaceDto
    {
        public string AmazonSellerId { get; set; }
        public string MarketplaceId { get; set; }
        public string MWSAuthKey1 { get; set; }
        public string MWSAuthKey2 { get; set; }
        public string SecretKey { get; set; }
        public string AccessKey { get; set; }
        public bool IsDefault { get; set; }
    }
}
