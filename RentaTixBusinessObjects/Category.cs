/*
 * Models per-category sales-rank thresholds and the JSON wrapper that lists them.
 */
using Newtonsoft.Json;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class Category
    {
        public string Name { get; set; }
        public int ItemCount { get; set; }
        public int MaxSaleCount { get; set; }
        
        /// <summary>
        /// The four rank fields serialize as R75, R50, R25 and R00, so JSON data must use those
        /// keys rather than the property names.
        /// </summary>
        [JsonProperty(PropertyName = "R75")]
        public int RankFor75PercentOfMaxSale { get; set; }
        [JsonProperty(PropertyName = "R50")]
        public int RankFor50PercentOfMaxSale { get; set; }
        [JsonProperty(PropertyName = "R25")]
        public int RankFor25PercentOfMaxSale { get; set; }
        [JsonProperty(PropertyName = "R00")]
        public int RankForZeroSale { get; set; }

        public Category(string name, int itemCount, int maxSaleCount, int r75, int r50, int r25, int r00)
        {
            Name = name;
            ItemCount = itemCount;
            // Thresholds are kept only when maxSaleCount is positive; for 0 or a negative count,
            // MaxSaleCount and all four ranks stay 0 whatever r75 to r00 hold, while Name and
            // ItemCount are always set.
            if (maxSaleCount > 0)
            {
                MaxSaleCount = maxSaleCount;
                RankFor75PercentOfMaxSale = r75;
                RankFor50PercentOfMaxSale = r50;
                RankFor25PercentOfMaxSale = r25;
                RankForZeroSale = r00;
            }
        }
    }

    [Obfuscation(Exclude = true)]
    public class Categories
    {
        /// <summary>
        /// Serializes the array under the key "Categories".
        /// </summary>
        [JsonProperty(PropertyName = "Categories")]
        public Category[] CatArr { get; set; }
    }
}
