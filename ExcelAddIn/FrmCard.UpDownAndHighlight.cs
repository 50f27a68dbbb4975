/*
 * Moves the Excel selection up or down to the next visible row, passes quantity spinner changes to
 * UpdateParametricValues, and toggles the highlight style of the active row. Highlighting from the
 * ribbon only sets the checkbox. The checkbox's CheckedChanged handler then applies the style,
 * unless _isRefreshingForm is set. Errors from Excel are silently ignored in these handlers.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using RentaTix.BusinessObjects;

namespace ExcelAddIn
{
    public partial class FrmCard : Form
    {
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                Range selectedCell = Global.Application.ActiveCell;
                // On row 1 there is nothing above, so the selection stays put.
                if (selectedCell.Row > 1)
                {
                    Range tmpSelectedCell = Global.ActiveWorkSheet.Cells[selectedCell.Row - 1, selectedCell.Column];

                    // Walks up past hidden rows but never past row 1. For example, from row 5 with
                    // rows 4 and 3 hidden, row 2 is selected. Row 1 is selected even if it is
                    // hidden.
                    while (tmpSelectedCell.Row > 1 && tmpSelectedCell.EntireRow.Hidden == true)
                    {
                        tmpSelectedCell = Global.ActiveWorkSheet.Cells[tmpSelectedCell.Row - 1, tmpSelectedCell.Column];
                    }

                    tmpSelectedCell.Select();
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                Range selectedCell = Global.Application.ActiveCell;

                Range tmpSelectedCell = Global.ActiveWorkSheet.Cells[selectedCell.Row + 1, selectedCell.Column];
                // This is the number of rows in the used range, used as the last row the skip loop
                // checks.
                int lastRow = Global.ActiveWorkSheet.UsedRange.Rows.Count;

                // Skips downward past hidden rows; stops at the first row after the used range even
                // if that row is hidden.
                while (tmpSelectedCell.Row <= lastRow && tmpSelectedCell.EntireRow.Hidden == true)
                {
                    tmpSelectedCell = Global.ActiveWorkSheet.Cells[tmpSelectedCell.Row + 1, tmpSelectedCell.Column];
                }

                tmpSelectedCell.Select();
            }
            catch (Exception)
            {
            }
        }

        private void numSupplierPackageQty_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.Supplier_Package_Quantity);
        }

        private void numAmazonPackageQty_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.Amazon_Package_Quantity);
        }

        private void cbxHighlight_CheckedChanged(object sender, EventArgs e)
        {
            // Stops changes made while the form is being filled in from reapplying styles to the
            // sheet.
            if (_isRefreshingForm)
            {
                return;
            }
            HighlightTheProduct(cbxHighlight.Checked);
        }

        public void HighlightTheProduct(bool isChecked, bool isFromRibbon = false)
        {
            try
            {
                if (isFromRibbon)
                {
                    // WinForms raises CheckedChanged only when the value actually changes, so the
                    // style is applied only in that case.
                    cbxHighlight.Checked = isChecked;
                }
                else
                {
                    Range selectedCell = Global.Application.ActiveCell;

                    // The style goes on column 1 of the active row, whatever column is selected.
                    selectedCell = (Range)Global.ActiveWorkSheet.Cells[selectedCell.Row, 1];

                    selectedCell.Style = isChecked ? Consts.STYLE_HIGHLIHTED_DATA : Consts.STYLE_REGULAR_DATA;

                    HighlightButtonArgs args = new HighlightButtonArgs
                    {
                        IsChecked = isChecked,
                        IsFromRibbon = isFromRibbon
                    };

                    // Tells any subscriber, such as the ribbon button, the new checked state. The
                    // null-conditional call skips this when nobody is subscribed.
                    Global.SetHighlightButtonChecked?.Invoke(this, args);
                }
            }
            catch (Exception)
            {
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
