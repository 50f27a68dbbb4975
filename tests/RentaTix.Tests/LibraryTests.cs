/*
 * Tests the library's business objects the way callers use them: template, settings and category
 * objects are round-tripped through Newtonsoft.Json, then default values, progress counting from
 * many threads, duplicate input filtering, referral fee comment text and column header naming are
 * checked. Each test builds its own instances, so no state is shared and the tests can run in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ExcelAddIn;
using Newtonsoft.Json;
using RentaTix.BusinessObjects;
using Xunit;

namespace RentaTix.Tests
{
    /// <summary>
    /// The library as its callers use it: its classes with Newtonsoft.Json.
    /// </summary>
    public class LibraryTests
    {
        [Fact]
        public void TemplatesGoToJsonWithColumnNamesAndComeBack()
        {
            var templates = new ExcelTemplates();
            templates.Templates.Add(new ExcelTemplate
            {
                TemplateName = "Flip check",
                SelectedColumnIds = new List<AmazonColumn> { AmazonColumn.ASIN, AmazonColumn.BSR_Percent, AmazonColumn.FBA_ROI }
            });

            string json = JsonConvert.SerializeObject(templates);
            ExcelTemplates loaded = JsonConvert.DeserializeObject<ExcelTemplates>(json);

            // Enum values are written as their names, not numbers, so saved templates list columns
            // by readable name.
            Assert.Contains("\"SelectedColumnIds\":[\"ASIN\",\"BSR_Percent\",\"FBA_ROI\"]", json);
            Assert.Equal("Flip check", loaded.Templates.Single().TemplateName);
            Assert.Equal(templates.Templates[0].SelectedColumnIds, loaded.Templates[0].SelectedColumnIds);
            // An empty JSON object still yields a non-null, empty Templates list, because
            // Assert.Empty would fail on null.
            Assert.Empty(JsonConvert.DeserializeObject<ExcelTemplates>("{}").Templates);
        }

        [Fact]
        public void SettingsStartWithFreshInstallDefaultsAndJsonLeavesOutTheConnectionTest()
        {
            var settings = new Settings();
            Assert.Equal("", settings.LoginUser);
            Assert.Equal("1,2,3,4,5,6,7,8,9", settings.SellingPriceSelectionInOrder);
            Assert.Equal(139m, settings.DimensionalWeightDivisor);
            Assert.Equal(1.5m, settings.PreparationCostPerItem);
            Assert.Equal(2.5m, settings.PurchasePriceMultiplier);
            Assert.Equal(5.0m, settings.DefaultPurchasePrice);
            // Of the five discard flags, only the sales-price and fee-detail ones start switched
            // on.
            Assert.True(settings.DiscardIfNoProperSalesPrice && settings.DiscardIfNoFeeDetail);
            Assert.False(settings.DiscardIfNoRanking || settings.DiscardIfNoOffer || settings.DiscardIfNoBuybox);

            settings.LoginUser = "seller@example.com";
            settings.ShippingToAmazonUnitPrice = 0.75m;
            settings.IsConnectionTested = true;
            string json = JsonConvert.SerializeObject(settings);
            Settings loaded = JsonConvert.DeserializeObject<Settings>(json);

            // IsConnectionTested is kept out of the JSON, so a reloaded object falls back to false
            // even though it was true when saved, while the other edited values survive.
            Assert.DoesNotContain("IsConnectionTested", json);
            Assert.False(loaded.IsConnectionTested);
            Assert.Equal("seller@example.com", loaded.LoginUser);
            Assert.Equal(0.75m, loaded.ShippingToAmazonUnitPrice);
        }

        [Fact]
        public void CategoriesUseTheirJsonNamesAndKeepThresholdsOnlyWithSales()
        {
            var categories = new Categories
            {
                CatArr = new[] { new Category("Toys", 1200, 300, 500, 2000, 9000, 40000), new Category("Books", 10, 0, 1, 2, 3, 4) }
            };

            string json = JsonConvert.SerializeObject(categories);
            Categories loaded = JsonConvert.DeserializeObject<Categories>(json);

            Assert.StartsWith("{\"Categories\":[", json);
            // The rank thresholds use the short JSON names R75, R50, R25 and R00 rather than their
            // property names.
            Assert.Contains("\"R75\":500,\"R50\":2000,\"R25\":9000,\"R00\":40000", json);
            Category toys = loaded.CatArr[0], books = loaded.CatArr[1];
            Assert.Equal(("Toys", 1200, 300, 500, 2000, 9000, 40000), (toys.Name, toys.ItemCount, toys.MaxSaleCount,
                toys.RankFor75PercentOfMaxSale, toys.RankFor50PercentOfMaxSale, toys.RankFor25PercentOfMaxSale, toys.RankForZeroSale));
            // Books has a MaxSaleCount of 0, so its thresholds 1, 2, 3 and 4 come back as 0, while
            // its ItemCount of 10 is kept.
            Assert.Equal(("Books", 10, 0, 0, 0, 0, 0), (books.Name, books.ItemCount, books.MaxSaleCount,
                books.RankFor75PercentOfMaxSale, books.RankFor50PercentOfMaxSale, books.RankFor25PercentOfMaxSale, books.RankForZeroSale));
        }

        [Fact]
        public void ProgressStatusCountsFromSeveralThreadsAndResets()
        {
            var status = new ProgressStatus();
            // A new status starts at the license-check stage.
            Assert.Equal(Consts.CHECKING_LICENSE, status.CurrentProcess);

            status.SetInputCount(100000);
            status.SetASINCount(3900);
            // The 100000 parallel increments of 1 must add up to exactly 100000 at the check
            // below, so a single lost update under contention fails the test.
            Parallel.For(0, 100000, i =>
            {
                status.IncrementProcessedInputCount(1);
                status.SetCurrentProcess(Consts.PROCESSING_MESSAGE);
            });
            status.SetApiAverageResponseTime(0.42m);

            Assert.Equal(100000, status.ProcessedInputCount);
            Assert.Equal((100000, 3900), (status.InputCount, status.ASINCount));
            Assert.Equal(Consts.PROCESSING_MESSAGE, status.CurrentProcess);
            Assert.Equal(0.42m, status.ApiAverageResponseTime);

            // After a reset the stage is license-check again, every count is zero and the error
            // message is empty.
            status.ResetStatus();
            Assert.Equal(Consts.CHECKING_LICENSE, status.CurrentProcess);
            Assert.Equal((0, 0, 0, 0m, ""), (status.InputCount, status.ASINCount, status.ProcessedInputCount, status.ApiAverageResponseTime, status.ErrorMessage));
        }

        [Fact]
        public void InputCodeComparerDropsExactDuplicatesButNeverBlankCodes()
        {
            // One exact duplicate, a case variant, two empty codes and a single space test where
            // the comparer draws the line.
            var inputs = new[] { "B0001", "B0001", "b0001", "", "", " " }.Select(code => new InputInfo { InputCode = code });

            var distinct = inputs.Distinct(new InputInfoEqualityComparer()).Select(i => i.InputCode).ToList();

            // Only the second "B0001" is dropped: the match is case-sensitive, so "b0001" stays,
            // both empty codes stay, and so does the space.
            Assert.Equal(new[] { "B0001", "b0001", "", "", " " }, distinct);
            // Two freshly made InputInfo objects never count as equal.
            Assert.False(new InputInfoEqualityComparer().Equals(new InputInfo(), new InputInfo()));
        }

        [Fact]
        public void ReferralFeesBuildTheColumnCommentFromSymbolAndMinimum()
        {
            var fees = new ReferralFeesByCountry("US", "$", 0.08m, 0.30m);

            // The expected text joins the decimal with the same default conversion, so it matches
            // whatever culture the test runs under.
            Assert.StartsWith("Referral Fee is usually either $" + 0.30m + " or 15% of Selling Price", fees.ExcelColumnComment);
            Assert.Equal(("US", 0.08m), (fees.Country, fees.DefaultReferralRate));
            Assert.Empty(fees.ReferralFees);
        }

        [Fact]
        public void ColumnHeadersComeFromAmazonColumnNames()
        {
            // The input code column adds the code type in parentheses after the column name.
            Assert.Equal("Input Code (UPC)", Global.ExcelColumnName(AmazonColumn.Input_Code, "UPC"));
            Assert.Equal("ASIN", Global.ExcelColumnName(AmazonColumn.ASIN));
            Assert.Equal("Link to New Offers", Global.ExcelColumnName(AmazonColumn.Link_to_New_Offers));
            Assert.Equal("BSR%", Global.ColumnNameForTemplate(AmazonColumn.BSR_Percent));
            Assert.Equal("FBM Selling Price For 15% ROI", Global.ColumnNameForTemplate(AmazonColumn.FBM_Selling_Price_For_15_Percent_ROI));
            // Every AmazonColumn name has its underscores replaced, as in BSR_Percent becoming
            // "BSR%".
            Assert.DoesNotContain(Enum.GetValues(typeof(AmazonColumn)).Cast<AmazonColumn>(), c => Global.ColumnNameForTemplate(c).Contains("_"));
        }
    }
}
