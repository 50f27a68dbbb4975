/*
 * Represents one input row (code, optional purchase price, package quantity, extra cells) and a
 * comparer that matches rows by code.
 */
using System.Collections.Generic;

namespace RentaTix.BusinessObjects
{
    public class InputInfo
    {
        public string InputCode { get; set; }
        public decimal? PurchasePrice { get; set; }
        /// <summary>
        /// Defaults to 1 when not set.
        /// </summary>
        public int SupplierPackageQty { get; set; } = 1;
        public ExcelCellContent[] AdditionalInputContents { get; set; }
    }

    public class InputInfoEqualityComparer : IEqualityComparer<InputInfo>
    {
        public bool Equals(InputInfo x, InputInfo y)
        {
            // A null row or a blank code never equals anything, even another blank code; for
            // example, two rows with code " " differ. The comparison is ordinal and
            // case-sensitive.
            if (string.IsNullOrWhiteSpace(x?.InputCode)) return false;
            if (string.IsNullOrWhiteSpace(y?.InputCode)) return false;
            return x.InputCode == y.InputCode;
        }

        public int GetHashCode(InputInfo obj)
        {
            return obj.InputCode.GetHashCode();
        }
    }
}
