/*
 * Identifies a machine by its name, six key strings and the software version; used inside
 * RegisterRequest and LicenseDto.
 */
namespace RentaTix.BusinessObjects
{
    public class PcInfo
    {
        public string PCName { get; set; }
        public string Key1 { get; set; }
        public string Key2 { get; set; }
        public string Key3 { get; set; }
        public string Key4 { get; set; }
        public string Key5 { get; set; }
        public string Key6 { get; set; }
        public string SwVersion { get; set; }
    }
}
