/*
 * Holds one category's referral-fee rule: a minimum amount, a threshold, the rates below and above
 * it, and a flag for two-step calculation.
 */
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class ReferralFee
    {
        public string Category { get; set; }
        public decimal MinimumReferralAmount { get; set; }
        public decimal ThresholdAmount { get; set; }
        public decimal RateBeforeThreshold { get; set; }
        public decimal RateAfterThreshold { get; set; }
        public bool HasTwoStepCalculation { get; set; }
    }


}
