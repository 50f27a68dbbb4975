/*
 * Records one run's statistics: template and input-code type ids, input count, Amazon and Excel
 * processing times, start and end times, counts of selected, discarded, not-found and failed
 * items, and the marketplace code.
 */
using System;
using System.Reflection;

namespace RentaTix.BusinessObjects
{
    [Obfuscation(Exclude = true)]
    public class UsageReport
    {
        public int TemplateId { get; set; }
        public int InputCount { get; set; }
        public int InputCodeType { get; set; }
        public int AmzProcessTime { get; set; }
        public int ExcelProcessTime { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int SelectedCount { get; set; }
        public int DiscardedCount { get; set; }
        public int NotFoundCount { get; set; }
        public int FailedCount { get; set; }
        public string MarketplaceCode { get; set; }
    }
}
