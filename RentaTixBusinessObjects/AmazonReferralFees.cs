/*
 * Holds Amazon referral-fee tables: a versioned root holds a list of per-country entries. Each
 * entry carries a default rate, a minimum amount, a currency symbol, per-category ReferralFee rows
 * and a ready-made note for an Excel column.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class AmazonReferralFees
    {
        public AmazonReferralFees()
        {
            // Both constructors start with an empty list, so callers can add fees without a null
            // check.
            ReferralFees = new List<ReferralFeesByCountry>();
        }
        public int Version { get; set; }
        public List<ReferralFeesByCountry> ReferralFees { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public class ReferralFeesByCountry
    {
        public ReferralFeesByCountry()
        {
            ReferralFees = new List<ReferralFee>();
        }

        public ReferralFeesByCountry(string marketplace,
            string currencySymbol,
            decimal defaultRate,
            decimal minReferalAmount)
        {
            Country = marketplace;
            DefaultReferralRate = defaultRate;
            MinimumReferralAmount = minReferalAmount;
            CurrencySymbol = currencySymbol;
            // Must run after CurrencySymbol and MinimumReferralAmount are assigned, because the
            // note is formatted from them; the parameterless constructor never builds it, so
            // ExcelColumnComment stays null there until set.
            CreateExcelColumnComment();
            ReferralFees = new List<ReferralFee>();
        }

        public string Country { get; set; }
        public string CurrencySymbol { get; set; }
        public decimal DefaultReferralRate { get; set; }
        public decimal MinimumReferralAmount { get; set; }
        public List<ReferralFee> ReferralFees { get; set; }
        public string ExcelColumnComment { get; set; }

        private void CreateExcelColumnComment()
        {
            // The 15% in the text is fixed and not taken from DefaultReferralRate; with "$" and 1m
            // the note begins "Referral Fee is usually either $1 or 15% of Selling Price".
            ExcelColumnComment = string.Format("Referral Fee is usually either {0}{1} or 15% of Selling Price, whichever is greater for most of the items." +
                Environment.NewLine + "Some categories have different rates or minimum values such as books, beauty, etc. " +
                Environment.NewLine + "Please refer to the article about Selling on Amazon Fee Schedule for more details.",
                CurrencySymbol, MinimumReferralAmount);
        }
    }
}
