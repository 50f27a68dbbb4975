/*
 * Data passed with an event that sets the highlight toggle's state.
 */
namespace ExcelAddIn
{
    public class HighlightButtonArgs
    {
        public bool IsChecked { get; set; }

        public bool IsFromRibbon { get; set; }

    }
}
