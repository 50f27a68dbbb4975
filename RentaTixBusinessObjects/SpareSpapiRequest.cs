/*
 * Asks for SP-API access for one marketplace, identified by a composite key, with an IsTT flag.
 */
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class SpareSpapiRequest
    {
        public byte[] CompositeKey { get; set; }
        public string MarketplaceId { get; set; }
        public bool IsTT { get; set; }
    }
}
