/*
 * Describes a subscription period with a type byte and a speed; SubscriptionDto adds an optional
 * coupon id, a demo flag and a license.
 */
using System;

namespace RentaTix.BusinessObjects
{
    public class SubscriptionSummary
    {
        public DateTime PeriodBegin { get; set; }
        public DateTime PeriodEnd { get; set; }
        public byte SubscriptionType { get; set; }
        public int CurrentSpeed { get; set; }
    }

    public class SubscriptionDto
    {
        public DateTime PeriodBegin { get; set; }
        public DateTime PeriodEnd { get; set; }
        public byte SubscriptionType { get; set; }
        public int CurrentSpeed { get; set; }
        public int? CouponId { get; set; }
        public bool IsDemoVersion { get; set; }
        public LicenseDto License { get; set; }

        /// <summary>
        /// New instances start as demo with speed 1, so these two fields hold those values until
        /// set.
        /// </summary>
        public SubscriptionDto()
        {
            IsDemoVersion = true;
            CurrentSpeed = 1;
        }
    }
}
