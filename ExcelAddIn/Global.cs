using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RentaTix.BusinessObjects;

namespace ExcelAddIn
{
    public static class Global
    {
        /// <summary>
        /// Application Object
        /// </summary>
        public static Microsoft.Office.Interop.Excel.Application Application { get; set; }
        static Microsoft.Office.Interop.Excel.Worksheet _activeWorksheet = null;
        /// <summary>
        /// Active Worksheet of excel
        /// </summary>
        public static Microsoft.Office.Interop.Excel.Worksheet ActiveWorkSheet
        {
            get
            {
                return _activeWorksheet;
            }
        }

        public static Microsoft.Office.Interop.Excel.Range CurrentCell
        {
            get
            {
                return Application.ActiveCell;
            }
        }

        /// <summary>
        /// Falls back to row 1 when there is no active cell, so callers treat "no selection" the
        /// same as the header row.
        /// </summary>
        public static int CurrentRow => CurrentCell?.Row ?? 1;

        public static List<string> ColumnNames = new List<string>();

        /// <summary>
        /// Takes the active sheet, reads its header row and follows its selection; the handler is
        /// hooked once however often the card is opened or a flip runs.
        /// </summary>
        public static void Initialize()
        {
            _activeWorksheet = Application.ActiveSheet;
            GetColumnNames();
            ActiveWorkSheet.SelectionChange -= CellSelectionChange;
            ActiveWorkSheet.SelectionChange += CellSelectionChange;
        }

        /// <summary>
        /// Reads row 1 left to right and stops at the first cell whose formula is blank, so a gap
        /// in the header hides every column after it. Stores the displayed text, not the formula.
        /// </summary>
        public static void GetColumnNames()
        {
            ColumnNames.Clear();
            int col = 1;
            while (true)
            {
                dynamic cell = ActiveWorkSheet.Cells[1, col++];
                if (string.IsNullOrWhiteSpace(cell.Formula))
                    break;
                ColumnNames.Add(cell.Text);
            }
        }

        public static FrmCard FrmCard { get; set; } = null;
        /// <summary>
        /// Raised by the sheet whenever its selection changes.
        /// </summary>
        /// <param name="target"></param>
        private static void CellSelectionChange(Range target)
        {
            try
            {
                FrmCard?.RefreshForm();
                RefreshHighlightButtonStatus();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Enables the highlight button only for data rows (below the header) whose first cell has
        /// visible text; the checked state mirrors whether that first cell carries the highlighted
        /// style.
        /// </summary>
        public static void RefreshHighlightButtonStatus()
        {
            dynamic cellValue = ActiveWorkSheet.Cells[CurrentRow, 1]?.Text?.Trim();
            if (!string.IsNullOrWhiteSpace(cellValue) && CurrentRow > 1)
            {
                EnableHighlightButton?.Invoke(null, true);
                Range currentCell = ActiveWorkSheet.Cells[CurrentRow, 1];
                Style style = currentCell.Style;
                SetHighlightButtonChecked?.Invoke(null, new HighlightButtonArgs() { IsChecked = style.Value == Consts.STYLE_HIGHLIHTED_DATA, IsFromRibbon = false });
                FrmCard?.SetHighlightCheckBox(true, style.Value == Consts.STYLE_HIGHLIHTED_DATA);
                return;
            }
            EnableHighlightButton?.Invoke(null, false);
        }
        /// <summary>
        /// Raises the sheet's selection-change event for the current cell, e.g. when the card is opened.
        /// </summary>
        public static void TriggerCellSelectionChange()
        {
            var currentCell = Application.ActiveCell;
            // Selecting a neighbouring cell and then the original one makes Excel raise the
            // selection-change event without moving the user's selection.
            Range target = ActiveWorkSheet.Cells[currentCell.Row, currentCell.Column + 1];
            target.Select();
            currentCell.Select();
        }

        /// <summary>
        /// This function is used to Create FrmCard
        /// </summary>
        public static void CreateFrmCard(FormClosingEventHandler formClosingEventHandler)
        {
            FrmCard = new FrmCard();
            FrmCard.FormClosing += formClosingEventHandler;
            FrmCard.TopMost = true;
            FrmCard.Show();
        }

        /// <summary>
        /// Function is used to close the FrmCard
        /// </summary>
        public static void CloseFrmCard()
        {
            FrmCard?.Dispose();
            FrmCard = null;
        }

        public static void HighlightTheProduct(bool isHighlighted)
        {
            var currentCell = Application.ActiveCell;
            Range firstCell = ActiveWorkSheet.Cells[currentCell.Row, 1];
            firstCell.Style = isHighlighted ? Consts.STYLE_HIGHLIHTED_DATA : Consts.STYLE_REGULAR_DATA;
            FrmCard?.HighlightTheProduct(isHighlighted, true);
        }

        /// <summary>
        /// Each formula is written to the whole column from row 2 to the last used row, so a header
        /// name missing from ColumnNames gives index -1 and targets column 0.
        /// </summary>
        public static void SetPricesAndCostsForFlip(bool isUsed = false)
        {
            Initialize();
            int columnIndex = ColumnNames.IndexOf(ExcelColumnName(AmazonColumn.Purchase_Price));
            // UsedRange counts rows from the first used row, so this equals the last row only when
            // the used range starts at row 1. A sheet with the header row alone has no row to set.
            int lastRow = ActiveWorkSheet.UsedRange.Rows.Count;
            if (lastRow < 2)
            {
                return;
            }

            Range targetRange = ActiveWorkSheet.Range[ActiveWorkSheet.Cells[2, columnIndex + 1], ActiveWorkSheet.Cells[lastRow, columnIndex + 1]];
            if (isUsed)
            {
                // Structured references like [@[...]] only resolve when the target cells sit
                // inside an Excel table that has the named column.
                targetRange.Formula = @"=[@[Used Lowest FBM Landed Price]]";
            }
            else
            {
                targetRange.Formula = @"=[@[New Lowest FBM Landed Price]]";
            }
            // The lowest FBM price becomes the purchase price and the lowest FBA price the selling
            // price; the flag only chooses whether the formulas point to the new or used columns.
            columnIndex = ColumnNames.IndexOf(ExcelColumnName(AmazonColumn.My_Selling_Price_To_Estimate_Fees));
            targetRange = ActiveWorkSheet.Range[ActiveWorkSheet.Cells[2, columnIndex + 1], ActiveWorkSheet.Cells[lastRow, columnIndex + 1]];
            if (isUsed)
            {
                targetRange.Formula = @"=[@[Used Lowest FBA Landed Price]]";
            }
            else
            {
                targetRange.Formula = @"=[@[New Lowest FBA Landed Price]]";
            }

            // Supplier shipping is set to zero for both used and new items.
            columnIndex = ColumnNames.IndexOf(ExcelColumnName(AmazonColumn.Supplier_Shipping));
            targetRange = ActiveWorkSheet.Range[ActiveWorkSheet.Cells[2, columnIndex + 1], ActiveWorkSheet.Cells[lastRow, columnIndex + 1]];
            targetRange.Value2 = 0;
        }

        /// <summary>
        /// inputCodeType is used only for the Input Code column; e.g. "UPC" gives "Input Code
        /// (UPC)".
        /// </summary>
        public static string ExcelColumnName(AmazonColumn amzColumn, string inputCodeType = "")
        {
            if (amzColumn == AmazonColumn.Input_Code)
            {
                return $"Input Code ({inputCodeType})";
            }
            if (amzColumn == AmazonColumn.ASIN)
            {
                return "ASIN";
            }
            return ColumnNameForTemplate(amzColumn);
        }

        static Dictionary<AmazonColumn, string> ColumnNameForTemplatesDict = null;
        /// <summary>
        /// Built lazily once from the enum names: "__" becomes ": ", "_" becomes a space, then
        /// "Cost Profit" becomes "Cost/Profit" and " Percent" becomes "%". For example
        /// Used_Lowest_FBA_Landed_Price gives "Used Lowest FBA Landed Price".
        /// </summary>
        public static string ColumnNameForTemplate(AmazonColumn amzColumn)
        {
            if (ColumnNameForTemplatesDict == null)
            {
                ColumnNameForTemplatesDict = new Dictionary<AmazonColumn, string>();
                foreach (AmazonColumn key in Enum.GetValues(typeof(AmazonColumn)))
                {
                    // Order matters: "__" is replaced before single underscores, or it would turn
                    // into two spaces.
                    string name = key.ToString().Replace("__", ": ").Replace('_', ' ').Replace("Cost Profit", "Cost/Profit").Replace(" Percent", "%");
                    ColumnNameForTemplatesDict.Add(key, name);
                }
            }
            return ColumnNameForTemplatesDict[amzColumn];
        }

        public static EventHandler<bool> EnableHighlightButton = null;
        public static EventHandler<HighlightButtonArgs> SetHighlightButtonChecked = null;
    }
}
