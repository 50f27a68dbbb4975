/*
 * Reads and writes cells of the Excel row under the active cell for the card form, and connects
 * the form's price controls to those cells. A column is found by looking its name up in
 * Global.ColumnNames and adding one to the zero-based index to get Excel's one-based column
 * number. The getters turn a cell's displayed text, hyperlink formula or number into a value,
 * returning an empty string, null or zero when nothing can be read. A price box change is written
 * back to the matching column of the active row, then the form and the highlight button state are
 * refreshed. Clicking an offer price label or a price box copies its value into the purchase or
 * selling price box, which then goes through the same write path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RentaTix.BusinessObjects;
using Range = Microsoft.Office.Interop.Excel.Range;

namespace ExcelAddIn
{
    public partial class FrmCard : Form
    {
        #region Cell Value Methods

        /// <summary>
        /// Returns the trimmed displayed text of the given column in the current cell's row. It
        /// returns "" when the column is not at index one or later, when the cell has no value, or
        /// when any exception is thrown, including a null currentCell, since Row is read before any
        /// null check. For example, a column at index 3 in ColumnNames is read from Excel column 4.
        /// </summary>
        private string GetTextValueOfColumn(Range currentCell, AmazonColumn column)
        {
            try
            {
                int row = currentCell.Row;
                int columnIndex = Global.ColumnNames.IndexOf(Global.ExcelColumnName(column));

                // Value2 is null for an empty cell, so a blank cell returns "" without reading
                // Text.
                if (columnIndex >= 1 && row >= 1
                    && currentCell?.Worksheet?.Cells[row, columnIndex + 1] != null
                    && currentCell?.Worksheet?.Cells[row, columnIndex + 1].Value2 != null)
                {
                    return currentCell?.Worksheet?.Cells[row, columnIndex + 1]?.Text?.Trim();
                }
            }
            catch (Exception)
            {
            }

            return "";
        }

        /// <summary>
        /// Does the same lookup by a raw column name, but has no exception handling and no
        /// empty-cell check, so COM or null errors reach the caller.
        /// </summary>
        private string GetTextValueOfColumn(Range currentCell, string customColumnName)
        {
            int row = currentCell.Row;
            int columnIndex = Global.ColumnNames.IndexOf(customColumnName);

            if (columnIndex >= 1 && row >= 1)
            {
                return currentCell?.Worksheet?.Cells[row, columnIndex + 1]?.Text.Trim();
            }

            return "";
        }

        /// <summary>
        /// Takes the URL from a formula such as =HYPERLINK("u","t"): it removes the prefix and
        /// returns everything before the next quote, here u. If the formula has no quote, IndexOf
        /// returns -1, Substring throws, and the catch turns that into "".
        /// </summary>
        private string GetLinkOfColumn(Range currentCell, AmazonColumn column)
        {
            try
            {
                int row = currentCell.Row;
                int columnIndex = Global.ColumnNames.IndexOf(Global.ExcelColumnName(column));

                if (columnIndex >= 1 && row >= 1)
                {
                    string formula = (string)currentCell?.Worksheet?.Cells[row, columnIndex + 1]?.Formula;
                    formula = formula.Replace("=HYPERLINK(\"", "");
                    return formula.Substring(0, formula.IndexOf("\""));
                }
            }
            catch (Exception)
            {
            }

            return "";
        }

        private string GetLinkOfColumn(Range currentCell, string customColumnName)
        {
            int row = currentCell.Row;
            int columnIndex = Global.ColumnNames.IndexOf(customColumnName);

            if (columnIndex >= 1 && row >= 1)
            {
                string formula = (string)currentCell?.Worksheet?.Cells[row, columnIndex + 1]?.Formula;

                // Checks for the prefix first, so a formula without it never reaches Substring
                // with -1.
                if (formula.IndexOf("=HYPERLINK(\"") > -1)
                {
                    formula = formula.Replace("=HYPERLINK(\"", "");
                    return formula.Substring(0, formula.IndexOf("\""));
                }

                string textValue = GetTextValueOfColumn(currentCell, customColumnName);

                if (!string.IsNullOrWhiteSpace(textValue))
                {
                    if (textValue.IndexOf("http://") == 0 || textValue.IndexOf("https://") == 0)
                    {
                        return textValue;
                    }
                }

                return null;
            }

            return null;
        }

        #endregion

        #region Decimal Value Methods
               
        /// <summary>
        /// Parses the displayed text with decimal.TryParse under the current culture. "12.50" gives
        /// 12.50, while "" or text that a plain number parse rejects gives zero, so callers cannot
        /// tell a zero cell from an unreadable one.
        /// </summary>
        private decimal GetDecimalValueOfColumn(Range currentCell, AmazonColumn column)
        {
            string textValue = GetTextValueOfColumn(currentCell, column);

            decimal result;
            if (decimal.TryParse(textValue, out result))
            {
                return result;
            }

            return decimal.Zero;
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Copies the displayed text of the active row's cell in the first column whose name starts
        /// with "Input Code" into lblInputCode.
        /// </summary>
        private void lblInputCodeCaption_Click(object sender, EventArgs e)
        {
            string columnName = Global.ColumnNames.FirstOrDefault(p => p.StartsWith("Input Code"));
            int columnIndex = Global.ColumnNames.IndexOf(columnName);

            Range activeCell = Global.Application.ActiveCell;
            int activeRow = activeCell.Row;
            lblInputCode.Text = (string)activeCell.Worksheet.Cells[activeRow, columnIndex + 1].Text;
        }

        private void lblLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A click on a link with no LinkData does nothing.
            if (e.Link.LinkData != null)
            {
                // Mono opens no URL by itself; on Linux xdg-open hands it to the system's browser.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start("xdg-open", "\"" + e.Link.LinkData + "\"");
                else
                    Process.Start(e.Link.LinkData as string);

                return;
            }
        }

        private void numPurchasePrice_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.Purchase_Price);
        }

        private void numSuppShipping_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.Supplier_Shipping);
        }

        /// <summary>
        /// Writes a price box's value into its column of the active row, then redraws the form from
        /// the sheet. Nothing is written while _isRefreshingForm is set, so values pushed into the
        /// controls during a refresh do not loop back into cells. Row 1 and rows with no ASIN are
        /// also left untouched.
        /// </summary>
        private void UpdateParametricValues(NumericUpDown numTarget, AmazonColumn amazonColumn)
        {
            if (_isRefreshingForm)
            {
                return;
            }

            Range activeCell = Global.Application.ActiveCell;

            int activeRow = activeCell.Row;

            if (activeRow == 1)
            {
                return;
            }

            string asin = GetTextValueOfColumn(activeCell, AmazonColumn.ASIN);

            if (string.IsNullOrEmpty(asin))
            {
                return;
            }

            int columnIndex = Global.ColumnNames.IndexOf(Global.ExcelColumnName(amazonColumn));

            // Here index 0 is accepted, whereas the getters above need index 1 or more.
            if (columnIndex >= 0)
            {
                // The cell comes from Global.ActiveWorkSheet, not from activeCell.Worksheet.
                Range cell = Global.ActiveWorkSheet.Cells[activeRow, columnIndex + 1];
                cell.Value2 = numTarget.Value;
            }

            RefreshForm();

            Global.RefreshHighlightButtonStatus();
        }

        private void numPrepCost_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.Preparation_Cost);
        }

        private void numSellingPrice_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.My_Selling_Price_To_Estimate_Fees);
        }

        private void numShippingToCustomer_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.FBM_Shipping_To_Customer);
        }

        private void numShippingToAmazon_ValueChanged(object sender, EventArgs e)
        {
            UpdateParametricValues((NumericUpDown)sender, AmazonColumn.FBA_Shipping_To_Amazon);
        }

        /// <summary>
        /// If the box was emptied, it gets back the text of its last Value, and cancelling keeps
        /// focus in it. If the active row has no ASIN, the box is reset to zero. Any ValueChanged
        /// this raises that reaches UpdateParametricValues stops at its ASIN check, so no cell is
        /// written.
        /// </summary>
        private void numericUpDown_Validating(object sender, CancelEventArgs e)
        {
            NumericUpDown numericUpDown = (NumericUpDown)sender;

            if (string.IsNullOrEmpty(numericUpDown.Text))
            {
                numericUpDown.Text = numericUpDown.Value.ToString();

                e.Cancel = true;

                return;
            }

            Range activeCell = Global.Application.ActiveCell;
            string asin = GetTextValueOfColumn(activeCell, AmazonColumn.ASIN);
            if (string.IsNullOrEmpty(asin))
            {
                numericUpDown.Value = decimal.Zero;
            }
        }

        /// <summary>
        /// The middle button sends the value to the purchase price box and every other button sends
        /// it to the selling price box. Setting Value raises ValueChanged and so writes the cell.
        /// NumericUpDown throws ArgumentOutOfRangeException for a value outside its Minimum and
        /// Maximum.
        /// </summary>
        private void SetThisPriceForCalculations(MouseButtons button, decimal value)
        {
            if (button == MouseButtons.Middle)
            {
                numPurchasePrice.Value = value;
                return;
            }
            else
            {
                numSellingPrice.Value = value;
                return;
            }
        }

        private void lblOfferPrice_MouseClick(object sender, MouseEventArgs e)
        {
            decimal d;
            // Labels whose text is not a number, including empty ones, are ignored.
            if (decimal.TryParse(((Label)sender).Text, out d))
            {
                SetThisPriceForCalculations(e.Button, d);
            }
        }

        private void lblOfferPrice_MouseEnter(object sender, EventArgs e)
        {
            // Saves the color even for an empty label, so MouseLeave always has one to restore.
            // One shared field is enough because only one label is under the mouse at a time.
            _tmpColor = ((Label)sender).BackColor;

            if (!string.IsNullOrWhiteSpace(((Label)sender).Text))
            {
                this.Cursor = Cursors.Hand;
                ((Label)sender).BackColor = Color.Yellow;
            }
        }

        private void lblOfferPrice_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
            ((Label)sender).BackColor = _tmpColor;
        }

        /// <summary>
        /// Left-clicking numSellingPrice sets it to its own value, which raises no ValueChanged, so
        /// no cell is written.
        /// </summary>
        private void numPrices_MouseClick(object sender, MouseEventArgs e)
        {
            SetThisPriceForCalculations(e.Button, ((NumericUpDown)sender).Value);
        }

        #endregion

        #region Event Handlers

        private void numFBAWeightHandling_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
