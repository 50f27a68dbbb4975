/*
 * Carries license data for one PC's PcInfo: a signature, issue and expiry times, cancellation
 * state, current and next speed, and a license count limit. It also defines a small Guid-and-name
 * pair for registered PCs.
 */
using System;

namespace RentaTix.BusinessObjects
{
    public class LicenseDto
    {
        public PcInfo PcInfo { get; set; }
        public string Signature { get; set; }
        public DateTime ExpiresAt { get; set; }
        public DateTime IssuedAt { get; set; }
        public bool IsCancelled { get; set; }
        public DateTime? CancelledAt { get; set; }
        public string CurrentSpeed { get; set; }
        public string NextSpeed { get; set; }
        public int MaxLicenseCount { get; set; }
    }

    public class RegisteredPCGuidAndName
    {
        public Guid Guid { get; set; }
        public string Name { get; set; }

    }
}
