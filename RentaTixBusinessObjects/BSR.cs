/*
 * Describes best-seller-rank data nested three levels deep: a versioned BSRMaster holds
 * per-country entries keyed by CountryCode. Each country holds per-category entries with two
 * names, a product count and a string-to-int BSR map.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class BSRMaster
    {
        public int Version { get; set; }

        public BSRByCountry[] BSRByCountries { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public class BSRByCountry
    {
        public string CountryCode { get; set; }

        public BSRByCategory[] BSRByCategories { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public class BSRByCategory
    {
        public string CategoryName { get; set; }
        public string CategoryMWSName { get; set; }
        public int ProductCount { get; set; }
        public Dictionary<string, int> BSR { get; set; }
    }
}
