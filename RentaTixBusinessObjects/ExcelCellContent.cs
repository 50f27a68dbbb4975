/*
 * Describes one Excel cell to write: a value plus optional hyperlink, formula and a flag marking
 * the value as a date.
 */
namespace RentaTix.BusinessObjects
{
    public class ExcelCellContent
    {
        public object Value { get; set; }
        public string Hyperlink { get; set; }
        public string Formula { get; set; }
        public bool IsDate { get; set; }
    }
}
