/*
 * Carries one developer access key pair with its developer id and region.
 */
namespace RentaTix.BusinessObjects
{
    public class DeveloperCredential
    {
        public string DeveloperId { get; set; }
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
        public string Region { get; set; }
    }
}
