/*
 * Defines a request that holds a list of strings, and ItemInfo, a record of three strings and a
 * decimal.
 */
using System.Collections.Generic;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class InfoRequest
    {
        public List<string> InfoList { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public class ItemInfo
    {
        public string T { get; set; }
        public string C { get; set; }
        public string A { get; set; }
        public decimal P { get; set; }
    }
}
