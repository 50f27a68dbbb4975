/*
 * Bundles one seller's Selling Partner API details for a region: application and client ids,
 * client secret, access key pair, role ARN and a token.
 */
using System;

namespace RentaTix.BusinessObjects
{
    public class SPAPICredentialAndToken
    {
        public string AmazonSellerId { get; set; }
        public string Region { get; set; }
        public string ApplicationId { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
        public string RoleArn { get; set; }
        public string SPAPIToken { get; set; }
    }
}
