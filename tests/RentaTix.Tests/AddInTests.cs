/*
 * Acts on the add-in through ribbon buttons' PerformClick, Range.Select on the sheet, direct cell
 * writes and the card's controls, then asserts on cells, ribbon state and card controls. The
 * lookup helpers fail fast: Button and Card use Single, so a missing or doubled name throws, and
 * their casts check the control's kind. The add-in keeps its state in static members of Global,
 * such as the Application, the open FrmCard and the column names, and all tests share them. That
 * shared state is why parallel runs are turned off and why Dispose closes the card.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ExcelAddIn;
using ExcelHost;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Ribbon;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RentaTix.Tests
{
    /// <summary>
    /// Each test opens the sample sheet in the stand-in host and starts the add-in as the host
    /// program does, then works it through the ribbon and the card.
    /// </summary>
    public class AddInTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own workbook, freshly
        /// read from sample.csv in the working directory, with A1 active.
        /// </summary>
        private readonly Workbook _book = new Workbook("sample.csv");

        public AddInTests()
        {
            // Startup runs here, so each test begins with Global.Application pointing at this
            // workbook's Application and with the ribbons created and loaded.
            _book.StartAddIn();
        }

        public void Dispose()
        {
            // Global.FrmCard is static and outlives this instance, so a card left open would still
            // be open when the next test starts.
            Global.CloseFrmCard();
        }

        /// <summary>
        /// Searches every group of every tab of every ribbon; OfType drops items that are not
        /// buttons, and Single throws when no button or more than one has the name, so a renamed
        /// button fails here and not in an assert.
        /// </summary>
        private RibbonButton Button(string name) => _book.Ribbons.SelectMany(r => r.Tabs).SelectMany(t => t.Groups)
            .SelectMany(g => g.Items).OfType<RibbonButton>().Single(b => b.Name == name);

        /// <summary>
        /// The cast throws for a plain button, so Toggle also asserts that the button is a toggle.
        /// </summary>
        private RibbonToggleButton Toggle(string name) => (RibbonToggleButton)Button(name);

        /// <summary>
        /// Needs an open card, since Global.FrmCard is null otherwise; Find with true also searches
        /// nested containers such as the offer group boxes.
        /// </summary>
        private T Card<T>(string name) where T : Control => (T)Global.FrmCard.Controls.Find(name, true).Single();

        /// <summary>
        /// IndexOf gives a 0-based position and sheet columns are 1-based, so the header at index 4
        /// is column 5.
        /// </summary>
        private Range Cell(int row, string header) => _book.Sheet.Cells[row, Global.ColumnNames.IndexOf(header) + 1];

        /// <summary>
        /// The host raises SelectionChange only when the active cell moves, so selecting the cell
        /// that is already active does not notify the add-in again.
        /// </summary>
        private void Select(int row, int column = 1) => _book.Sheet.Cells[row, column].Select();

        /// <summary>
        /// The show-card button is a toggle that flips on every click, so call this with no card
        /// open; a click while a card is open closes it.
        /// </summary>
        private FrmCard OpenCard(int row)
        {
            Select(row);
            Button("btnShowAnalysisForm").PerformClick();
            return Global.FrmCard;
        }

        /// <summary>
        /// Calls a control's protected On* method by reflection, picking the overload whose one
        /// parameter has e's runtime type, such as MouseEventArgs for OnMouseClick. This raises the
        /// control's event with no window, focus change or message loop. An unmatched name or type
        /// makes GetMethod return null, and the call then throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });

        [Fact]
        public void StartSetsTheApplicationAndTheRibbonFollowsGlobalEvents()
        {
            Assert.Same(_book.Application, Global.Application);
            // CreateRibbonObjects makes one object for each non-abstract RibbonBase class in the
            // add-in's assembly, so Single also asserts that there is exactly one ribbon class.
            Assert.Equal("RentaTixRibbon", _book.Ribbons.Single().GetType().Name);

            // The ribbon is expected to follow these static Global calls, which are made here with
            // a null sender and no card open.
            Global.EnableHighlightButton(null, true);
            Global.SetHighlightButtonChecked(null, new HighlightButtonArgs { IsChecked = true });

            Assert.True(Button("btnHighlight").Enabled);
            Assert.True(Toggle("btnHighlight").Checked);
        }

        [Fact]
        public void ShowAnalysisFormFillsTheCardAndClosingResetsTheRibbon()
        {
            FrmCard card = OpenCard(2);

            Assert.True(card.Visible);
            Assert.Equal("B000TEST01", Card<LinkLabel>("lblASIN").Text);
            // The label's text is the bare ASIN, while its link carries the product page address
            // built from it.
            Assert.Equal("https://www.amazon.com/dp/B000TEST01", Card<LinkLabel>("lblASIN").Links[0].LinkData);
            Assert.Equal("Stainless Steel Water Bottle, 750 ml", Card<Label>("lblTitle").Text);
            Assert.Equal("https://supplier.example.com/item/1001", Card<LinkLabel>("lblInputCode").Links[0].LinkData);
            Assert.Equal("B000PARNT1", Card<LinkLabel>("lblParentASIN").Text);
            Assert.True(Card<Label>("lblHasMultiASIN").Visible);
            Assert.StartsWith("https://keepa.com/", (string)Card<LinkLabel>("lblKeepa").Links[0].LinkData);
            Assert.Equal("1520", Card<Label>("lblBSR").Text);
            Assert.Equal("(0.8%)", Card<Label>("lblBSRPercentage").Text);
            Assert.Equal("2.35 x 10.5 x 3.1", Card<Label>("lblDimensions").Text);
            Assert.Equal("1.2 | 1.4", Card<Label>("lblWeight").Text);
            Assert.Equal(6.5m, Card<NumericUpDown>("numPurchasePrice").Value);
            Assert.Equal(19.99m, Card<NumericUpDown>("numSellingPrice").Value);
            Assert.Equal("11.19", Card<Label>("lblFBMNetProfit").Text);
            Assert.Equal("81%", Card<Label>("lblROIFBA").Text);
            Assert.Equal("(Total:5 Competitive: 3)", Card<Label>("lblNewOffersCount").Text);
            Assert.Equal("18.49", Card<Label>("lblNewPrice02").Text.Trim());
            Assert.Equal("(VG)", Card<Label>("lblCondition02").Text);
            Assert.True(Toggle("btnShowNewOffers").Enabled && Toggle("btnShowNewOffers").Checked);

            // Closing the form itself, not through the ribbon, must still clear Global.FrmCard and
            // return the ribbon to its no-card state.
            card.Close();

            Assert.Null(Global.FrmCard);
            Assert.False(Toggle("btnShowAnalysisForm").Checked);
            Assert.False(Button("btnShowNewOffers").Enabled);
            Assert.False(Button("btnHighlight").Enabled);

            // Reopening on row 3 and then selecting row 2 checks that an open card follows later
            // selection changes.
            OpenCard(3);
            Assert.True(Toggle("btnShowAnalysisForm").Checked);
            Select(2);
            Assert.Equal("B000TEST01", Card<LinkLabel>("lblASIN").Text);

            Button("btnShowAnalysisForm").PerformClick();
            Assert.Null(Global.FrmCard);
            Assert.False(Toggle("btnShowAnalysisForm").Checked);
        }

        [Fact]
        public void TheCardFollowsTheSelectionAndBlanksOnTheHeaderOrARowWithoutAsin()
        {
            // Row 1 is the header row, so the card shows no product and highlighting is disabled.
            OpenCard(1);
            Assert.Equal("", Card<LinkLabel>("lblASIN").Text);
            Assert.False(Button("btnHighlight").Enabled);

            // The style goes on only one cell of row 3, and column 5 of that row is selected; this
            // checks that the card and the highlight state follow the row, not the selected cell.
            Cell(3, "Input Code (ASIN)").Style = "Data - Highlighted Info";
            Select(3, 5);
            Assert.Equal("Ceramic Coffee Mug", Card<Label>("lblTitle").Text);
            Assert.True(Button("btnHighlight").Enabled);
            Assert.True(Toggle("btnHighlight").Checked);
            Assert.True(Card<CheckBox>("cbxHighlight").Checked);

            // Row 4 has no ASIN. The card blanks, yet highlighting stays enabled and unchecked,
            // unlike on the header row, where it is disabled.
            Select(4);
            Assert.Equal("", Card<LinkLabel>("lblASIN").Text);
            Assert.Equal("", Card<Label>("lblTitle").Text);
            Assert.Equal("", Card<Label>("lblNewPrice01").Text);
            Assert.True(Button("btnHighlight").Enabled);
            Assert.False(Toggle("btnHighlight").Checked);

            Select(1);
            Assert.False(Button("btnHighlight").Enabled);
        }

        [Fact]
        public void ProfitColoursShowLossGainAndZero()
        {
            // The header row is expected in the zero colour, row 2 in the gain colour, and row 3,
            // whose FBA net profit is -9.77, in the loss colour.
            OpenCard(1);
            Assert.Equal(Color.Moccasin, Card<Label>("lblFBANetProfit").BackColor);

            Select(2);
            Assert.Equal(Color.LimeGreen, Card<Label>("lblFBANetProfit").BackColor);
            Assert.Equal(Color.LimeGreen, Card<Label>("lblMarginFBM").BackColor);

            Select(3);
            Assert.Equal("-9.77", Card<Label>("lblFBANetProfit").Text);
            Assert.Equal(Color.Red, Card<Label>("lblFBANetProfit").BackColor);
            Assert.Equal(Color.Red, Card<Label>("lblROIFBM").BackColor);
        }

        [Fact]
        public void OfferButtonsNarrowAndWidenTheCard()
        {
            // The widths are taken with both offer groups shown. Opening a card checks the
            // show-offer toggles, so each first click below hides a group.
            FrmCard card = OpenCard(2);
            int width = card.Width;
            int newOffers = Card<GroupBox>("gbxNewOffers").Width, usedOffers = Card<GroupBox>("gbxUsedOffers").Width;

            Button("btnShowNewOffers").PerformClick();
            Assert.False(Card<GroupBox>("gbxNewOffers").Visible);
            // Each hidden group takes its own width plus 6 pixels off the card. With a 900-pixel
            // card and groups of 200 and 180 pixels, the card becomes 694 after the first click
            // and 508 after the second, and showing both again restores exactly 900.
            Assert.Equal(width - newOffers - 6, card.Width);

            Button("btnShowUsedOffers").PerformClick();
            Assert.False(Card<GroupBox>("gbxUsedOffers").Visible);
            Assert.Equal(width - newOffers - usedOffers - 12, card.Width);

            Button("btnShowNewOffers").PerformClick();
            Button("btnShowUsedOffers").PerformClick();
            Assert.True(Card<GroupBox>("gbxNewOffers").Visible && Card<GroupBox>("gbxUsedOffers").Visible);
            Assert.Equal(width, card.Width);
        }

        [Fact]
        public void HighlightFromTheRibbonOrTheCardStylesTheRowAndTheOtherFollows()
        {
            OpenCard(2);

            // Only column 1 of the row is checked for the style. The two expected names are "Data
            // - Highlighted Info" and "Data - Regular", not the sheet's default "Normal".
            Button("btnHighlight").PerformClick();
            Assert.Equal("Data - Highlighted Info", _book.Sheet.Cells[2, 1].Style.Value);
            Assert.True(Card<CheckBox>("cbxHighlight").Checked);

            // Setting Checked in code raises CheckedChanged as a click would, so the card's
            // checkbox is expected to write the style and the ribbon toggle to follow.
            Card<CheckBox>("cbxHighlight").Checked = false;
            Assert.Equal("Data - Regular", _book.Sheet.Cells[2, 1].Style.Value);
            Assert.False(Toggle("btnHighlight").Checked);

            // With the card closed, the ribbon's highlight button must still style the selected
            // row; the host's PerformClick raises Click whether or not the button is enabled.
            Button("btnShowAnalysisForm").PerformClick();
            Select(3);
            Button("btnHighlight").PerformClick();
            Assert.Equal("Data - Highlighted Info", _book.Sheet.Cells[3, 1].Style.Value);
        }

        [Theory]
        [InlineData("btnLowestNewFBM", "New", 18.49, 19.99)]
        [InlineData("btnLowestUsedFBM", "Used", 13.5, 14.99)]
        public void FlipButtonsSetPurchaseAndSellingPricesAndZeroSupplierShipping(string button, string condition, double purchase, double selling)
        {
            Select(2);
            Button(button).PerformClick();

            // Rows 2 to 4 are all of the sample's data rows. Each gets the same-row formulas,
            // which the host evaluates to that row's value under the named header.
            for (int row = 2; row <= 4; row++)
            {
                Assert.Equal($"=[@[{condition} Lowest FBM Landed Price]]", Cell(row, "Purchase Price").Formula);
                Assert.Equal($"=[@[{condition} Lowest FBA Landed Price]]", Cell(row, "My Selling Price To Estimate Fees").Formula);
                Assert.Equal(0.0, Cell(row, "Supplier Shipping").Value2);
            }
            Assert.Equal(18.49, Cell(2, "New Lowest FBM Landed Price").Value2);
            Assert.Equal(19.99, Cell(2, "New Lowest FBA Landed Price").Value2);
            Assert.Equal(13.5, Cell(2, "Used Lowest FBM Landed Price").Value2);
            Assert.Equal(14.99, Cell(2, "Used Lowest FBA Landed Price").Value2);

            OpenCard(2);
            // The card shows the evaluated results: purchase takes the condition's FBM price and
            // selling takes its FBA price.
            Assert.Equal((decimal)purchase, Card<NumericUpDown>("numPurchasePrice").Value);
            Assert.Equal((decimal)selling, Card<NumericUpDown>("numSellingPrice").Value);
            Assert.Equal(0m, Card<NumericUpDown>("numSuppShipping").Value);

            // With the header row alone there is no data row, and the header names stay.
            _book.Sheet.Range[_book.Sheet.Cells[2, 1], _book.Sheet.Cells[4, Global.ColumnNames.Count]].Value2 = null;
            // After the clearing, no cell below row 1 holds a value or a formula, so the used
            // range shrinks to the header row and the button finds no data row. The header texts
            // stay, and row 2's Supplier Shipping is not set to 0.
            Button(button).PerformClick();
            Assert.Equal("Purchase Price", Cell(1, "Purchase Price").Formula);
            Assert.Equal("My Selling Price To Estimate Fees", Cell(1, "My Selling Price To Estimate Fees").Formula);
            Assert.Null(Cell(2, "Supplier Shipping").Value2);
        }

        [Fact]
        public void UpAndDownButtonsSkipHiddenRowsAndStopAtRowOneOrAfterTheUsedRows()
        {
            OpenCard(2);
            // Hiding row 3 raises the sheet's Changed; the card's down and up buttons are then
            // expected to step over row 3 in both directions.
            _book.Sheet.Cells[3, 1].EntireRow.Hidden = true;

            Card<Button>("btnDown").PerformClick();
            Assert.Equal(4, _book.Application.ActiveCell.Row);

            Card<Button>("btnUp").PerformClick();
            Assert.Equal(2, _book.Application.ActiveCell.Row);
            Assert.Equal("B000TEST01", Card<LinkLabel>("lblASIN").Text);

            // From row 2, the first click reaches row 1 and the second stays there.
            Card<Button>("btnUp").PerformClick();
            Card<Button>("btnUp").PerformClick();
            Assert.Equal(1, _book.Application.ActiveCell.Row);

            Select(2);
            // The used rows end at row 4, and every row from 3 on is hidden, so from row 2 the
            // expected stop is row 5, the first row after the used rows, though it is hidden too.
            _book.Sheet.Range[_book.Sheet.Cells[3, 1], _book.Sheet.Cells[Worksheet.MaxRows, 1]].EntireRow.Hidden = true;
            Card<Button>("btnDown").PerformClick();
            Assert.Equal(5, _book.Application.ActiveCell.Row);
        }

        [Fact]
        public void NumberBoxesWriteTheirColumnAndRefreshTheCard()
        {
            OpenCard(2);
            var boxes = new[]
            {
                ("numPurchasePrice", "Purchase Price"), ("numSuppShipping", "Supplier Shipping"),
                ("numSupplierPackageQty", "Supplier Package Quantity"), ("numAmazonPackageQty", "Amazon Package Quantity"),
                ("numPrepCost", "Preparation Cost"), ("numSellingPrice", "My Selling Price To Estimate Fees"),
                ("numShippingToCustomer", "FBM Shipping To Customer"), ("numShippingToAmazon", "FBA Shipping To Amazon"),
            };
            // Each box is set to 7, and its column in row 2 must then hold 7.0, because the sheet
            // stores numbers as double.
            foreach (var (box, header) in boxes)
            {
                Card<NumericUpDown>(box).Value = 7;
                Assert.Equal(7.0, Cell(2, header).Value2);
            }

            // The profit cell is written straight to the sheet. The value 8 differs from the 7 set
            // above, and NumericUpDown raises ValueChanged only on a change, so this is expected
            // to make the card reread the row and show 1.5.
            Cell(2, "FBA Net Profit").Value2 = 1.5;
            Card<NumericUpDown>("numPurchasePrice").Value = 8;
            Assert.Equal("1.5", Card<Label>("lblFBANetProfit").Text);
        }

        [Fact]
        public void AnEmptiedBoxGetsItsValueBackAndARowWithoutAsinGoesToZero()
        {
            OpenCard(2);
            var box = Card<NumericUpDown>("numPurchasePrice");
            // Emptying the text and then validating mimics a user clearing the box and leaving it;
            // the box should then show row 2's purchase price, 6.5, again.
            box.Text = "";
            Raise(box, "OnValidating", new System.ComponentModel.CancelEventArgs());
            Assert.Equal(6.5m, decimal.Parse(box.Text));

            // Row 4 has no ASIN, so a value set there is expected to fall back to 0 on validation
            // and never reach the row's Purchase Price cell.
            Select(4);
            box.Value = 5;
            Raise(box, "OnValidating", new System.ComponentModel.CancelEventArgs());
            Assert.Equal(0m, box.Value);
            Assert.Null(Cell(4, "Purchase Price").Value2);
        }

        [Fact]
        public void ClickingAnOfferPriceSetsSellingOrPurchasePrice()
        {
            OpenCard(2);

            // A left click on a new-offer price sets the selling price in the sheet and on the
            // card; a middle click on a used-offer price sets the purchase price.
            Raise(Card<Label>("lblNewPrice02"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Equal(18.49, Cell(2, "My Selling Price To Estimate Fees").Value2);
            Assert.Equal(18.49m, Card<NumericUpDown>("numSellingPrice").Value);

            Raise(Card<Label>("lblUsedPrice02"), "OnMouseClick", new MouseEventArgs(MouseButtons.Middle, 1, 0, 0, 0));
            Assert.Equal(13.5, Cell(2, "Purchase Price").Value2);
        }

        [Fact]
        public void ClickingACardLinkOpensItInTheBrowser()
        {
            // A script named xdg-open is placed in a new temporary folder put first on PATH,
            // joined with ':' as on Unix. It catches the link click and writes the address it
            // receives into a file.
            string bin = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string opened = Path.Combine(bin, "opened");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                OpenCard(2);
                LinkLabel keepa = Card<LinkLabel>("lblKeepa");
                Raise(keepa, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(keepa.Links[0]));

                // The script runs as a separate process, so the file is polled up to 100 times at
                // 50 ms each, 5 seconds in all.
                for (int i = 0; i < 100 && !File.Exists(opened); i++) Thread.Sleep(50);
                // The expected address is the product-history link built from row 2's ASIN.
                Assert.Equal("https://keepa.com/#!product/1-B000TEST01", File.ReadAllText(opened).Trim());
            }
            finally
            {
                // PATH is process-wide, so it is restored even when an assert fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void ClickingTheInputCodeCaptionRereadsTheInputCode()
        {
            OpenCard(2);
            Cell(2, "Input Code (ASIN)").Value2 = "B000TEST01-B";

            // The cell was changed while the card was open, and clicking the caption label is
            // expected to reread the input code into its link label.
            Raise(Card<Label>("lblInputCodeCaption"), "OnClick", EventArgs.Empty);

            Assert.Equal("B000TEST01-B", Card<LinkLabel>("lblInputCode").Text);
        }
    }
}
