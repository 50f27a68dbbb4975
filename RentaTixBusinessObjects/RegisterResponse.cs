/*
 * Defines two reply shapes for registration; both carry a message, a license, user settings and
 * licensed PCs. RegisterResponse adds developer credentials and seller marketplaces, while
 * RegisterResponse2 carries SP-API credentials with tokens.
 */
using System.Collections.Generic;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class RegisterResponse
    {
        public string Message { get; set; }
        public LicenseDto License { get; set; }
        public List<DeveloperCredential> DeveloperCredentials { get; set; }
        public List<SellerMarketplaceDto> SellerMarketplaces { get; set; }
        public UserSettingDto UserSettings { get; set; }
        public List<RegisteredPCGuidAndName> LicensedPCs { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public class RegisterResponse2
    {
        public string Message { get; set; }
        public LicenseDto License { get; set; }
        public List<SPAPICredentialAndToken> SPAPICredentialAndTokens { get; set; }
        public UserSettingDto UserSettings { get; set; }
        public List<RegisteredPCGuidAndName> LicensedPCs { get; set; }
    }
}
