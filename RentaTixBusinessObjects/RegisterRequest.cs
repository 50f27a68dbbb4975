/*
 * Carries what a PC sends to register: its PcInfo, a composite key, seller marketplaces and user
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class RegisterRequest
    {
        public PcInfo PcInfo { get; set; }
        public byte[] CompositeKey { get; set; }
        /// <summary>
        /// Stays Guid.Empty unless set.
        /// </summary>
        public Guid UnregisteredPcGuid { get; set; } = Guid.Empty;
        public List<SellerMarketplaceDto> SellerMarketplaces { get; set; }
        public UserSettingDto UserSettings { get; set; }
    }
}
