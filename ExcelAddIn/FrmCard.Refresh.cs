/*
 * Fills the card form from the worksheet row of the active Excel cell. RefreshForm clears the form
 * and reads the row's cells through the column helpers. It sets link targets, label texts and
 * numeric inputs, colours the profit, margin and ROI labels through SetProfitColors, and then
 * hands the cell to FillOffers. FillOffers splits the offer text into lines and fills up to 20
 * numbered label rows through FillNewOffers and FillUsedOffers, which look each label up by name
 * with GetTheLabel. The domain derived early in RefreshForm is kept in _amazonDomain and reused
 * for every built link, so it has to be set before any of them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using RentaTix.BusinessObjects;

namespace ExcelAddIn
{
    public partial class FrmCard: Form
    {
        /// <summary>
        /// Reads the active cell's row, never the cell itself, so the card shows the same data
        /// wherever the cursor sits in that row.
        /// </summary>
        public void RefreshForm()
        {
            ClearAllPredefinedValues();

            try
            {
                // Raised for the whole fill and lowered in the finally block, so every exit resets
                // it: the early returns, the normal end and the swallowed exception.
                _isRefreshingForm = true;            
                Excel.Range currentCell = Global.Application.ActiveCell;
                int currentRow = currentCell.Row;
                // Matches by prefix, so the first column name beginning with that text is used.
                // When no name matches, the index is negative and the method returns before
                // touching any label.
                string inputCodeColumn = Global.ColumnNames.FirstOrDefault(p => p.StartsWith("Input Code"));
                int inputCodeIndex = Global.ColumnNames.IndexOf(inputCodeColumn);
                // Row 1 is skipped along with everything above it, so only rows from 2 down fill
                // the card. A missing input code column also leaves the card in its cleared state.
                if (inputCodeIndex < 0 || currentRow <= 1) return;

                string link = GetLinkOfColumn(currentCell, AmazonColumn.ASIN);
                string text = GetTextValueOfColumn(currentCell, AmazonColumn.ASIN);
                _amazonDomain = link.Replace(text, "").Replace("/dp/", "").Replace("https://www.", "").Replace("https://", "");
                lblASIN.Text = text;
                // An empty identifier ends the refresh here, so none of the remaining fields or
                // offer rows are filled for that row.
                if (string.IsNullOrEmpty(lblASIN.Text)) return;
                lblASIN.Links[0].LinkData = link;

                lblTitle.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Title);

                // The column list is 0-based and Excel columns are 1-based, hence the +1. For
                // example, index 3 reads worksheet column 4.
                lblInputCode.Text = currentCell.Worksheet.Cells[currentRow, inputCodeIndex + 1].Text;
                string sourceLink = GetLinkOfColumn(currentCell, "Source Page(from Input File)");

                // With no source link, the link is disabled as well as emptied, so clicking the
                // input code does nothing.
                if (sourceLink!=null)
                {
                    lblInputCode.Links[0].LinkData = sourceLink;
                    lblInputCode.Links[0].Enabled = true;
                }
                else
                {
                    lblInputCode.Links[0].LinkData = null;
                    lblInputCode.Links[0].Enabled = false;
                }

                lblParentASIN.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Parent_ASIN);
                // The parent link is built rather than read: it joins the stored domain with the
                // parent identifier text.
                lblParentASIN.Links[0].LinkData = "https://www." + _amazonDomain + "/dp/" + lblParentASIN.Text;

                lblHasMultiASIN.Visible = GetTextValueOfColumn(currentCell, AmazonColumn.Has_Multi_ASIN) == "Yes";

                lblCanISell.Links[0].LinkData = "https://sellercentral." + _amazonDomain + "/abis/listing/syh?asin=" + lblASIN.Text + "#offer";
                lblCanISell.Text = "Can I Sell it?";

                lblKeepa.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Keepa_Link);
                lblKeepa.Text = "Keepa";

                lblEbay.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Ebay_Search_Link);
                lblEbay.Text = "Ebay";

                lblCCC.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.CamelCamelCamel_Link);
                lblCCC.Text = "CCCamel";

                lblNewOffers.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_New_Offers);
                lblNewOffers.Text = "New";

                // Reuses the new-offers link from the column with one extra query parameter
                // appended. The used FBA link below follows the same pattern.
                lblNewFBA.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_New_Offers) + "&f_primeEligible=true";
                lblNewFBA.Text = "New FBA";

                lblUsed.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_Used_Offers);
                lblUsed.Text = "Used";

                lblUsedFBA.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_Used_Offers) + "&f_primeEligible=true";
                lblUsedFBA.Text = "Used FBA";



                lblUsedLN.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_Like_New_Offers);
                lblUsedLN.Text = "Like New";

                lblUsedVG.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_Very_Good_Offers);
                lblUsedVG.Text = "Very Good";

                lblUsedG.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_Good_Offers);
                lblUsedG.Text = "Good";

                lblUsedA.Links[0].LinkData = GetLinkOfColumn(currentCell, AmazonColumn.Link_to_Acceptable_Offers);
                lblUsedA.Text = "Acceptable";

                lblBSR.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Best_Sellers_Rank);
                lblBSRPercentage.Text = "(" + GetTextValueOfColumn(currentCell, AmazonColumn.BSR_Percent) + ")";
                lblCategory.Text = "in " + GetTextValueOfColumn(currentCell, AmazonColumn.BSR_Category);

                lblDimensions.Text = GetDimensions(GetTextValueOfColumn(currentCell, AmazonColumn.Package_Dimensions));
                lblEstimatedSales.Text = string.Format("{0}    |    {1} per seller", GetTextValueOfColumn(currentCell, AmazonColumn.Estimated_Monthly_Sales),
                    GetTextValueOfColumn(currentCell, AmazonColumn.Estimated_Monthly_Share));
                lblWeight.Text = string.Format("{0} | {1}", GetTextValueOfColumn(currentCell, AmazonColumn.Weight),
                    GetTextValueOfColumn(currentCell, AmazonColumn.Dimensional_Weight));

                // Setting Value on a numeric up-down outside its Minimum or Maximum throws. The
                // catch at the end would then stop the refresh, and every field after this point
                // would keep its cleared value.
                numPurchasePrice.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.Purchase_Price);
                numSupplierPackageQty.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.Supplier_Package_Quantity);
                numAmazonPackageQty.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.Amazon_Package_Quantity); 

                numSuppShipping.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.Supplier_Shipping);
                numPrepCost.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.Preparation_Cost);
                lblCostofGood.Text = GetDecimalValueOfColumn(currentCell, AmazonColumn.Cost_of_Good_Before_Shipping).ToString();

                numSellingPrice.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.My_Selling_Price_To_Estimate_Fees);

                // These fee and price fields take the cell's displayed text as it is, not a parsed
                // decimal, so the worksheet's own formatting shows through.
                numReferral.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Referral_Fee);
                numVariableClosing.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Variable_Closing_Fee);
                numFBMTotalFees.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBM_Total_Fees);

                numFBAWeightHandling.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_Weight_Handling_Fee);
                numFBAPickAndPack.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_Pick_And_Pack_Fee);
                numFBAOrderHandling.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_Order_Handling);
                numFBAMonthlyStorage.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_Monthly_Storage_Fee);
                numFBATotalFees.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_Total_Fees);

                numBBNew.Text = GetTextValueOfColumn(currentCell, AmazonColumn.New_Buybox_Landed_Price);
                numBBUsed.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Used_Buybox_Landed_Price);
                numListPrice.Text = GetTextValueOfColumn(currentCell, AmazonColumn.List_Price);

                numLowestFBANew.Text = GetTextValueOfColumn(currentCell, AmazonColumn.New_Lowest_FBA_Landed_Price);
                numLowestFBMNew.Text = GetTextValueOfColumn(currentCell, AmazonColumn.New_Lowest_FBM_Landed_Price);
                numLowestFBAUsed.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Used_Lowest_FBA_Landed_Price);
                numLowestFBMUsed.Text = GetTextValueOfColumn(currentCell, AmazonColumn.Used_Lowest_FBM_Landed_Price);


                numShippingToCustomer.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.FBM_Shipping_To_Customer);
                numShippingToAmazon.Value = GetDecimalValueOfColumn(currentCell, AmazonColumn.FBA_Shipping_To_Amazon);
                lblBEFBMPrice.Text = GetDecimalValueOfColumn(currentCell, AmazonColumn.FBM_Selling_Price_For_Break_Even).ToString();
                lblBEFBAPrice.Text = GetDecimalValueOfColumn(currentCell, AmazonColumn.FBA_Selling_Price_For_Break_Even).ToString();

                lblFBMNetProfit.Text = GetDecimalValueOfColumn(currentCell, AmazonColumn.FBM_Net_Profit).ToString();
                lblFBANetProfit.Text = GetDecimalValueOfColumn(currentCell, AmazonColumn.FBA_Net_Profit).ToString();
                lblMarginFBM.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBM_Net_Margin);
                lblMarginFBA.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_Net_Margin);
                lblROIFBM.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBM_ROI);
                lblROIFBA.Text = GetTextValueOfColumn(currentCell, AmazonColumn.FBA_ROI);
                // Must run after the texts are set, because the colour is chosen from the label
                // text alone. The false calls use the FBM colour for a zero value and the true
                // calls use the FBA colour.
                SetProfitColors(lblFBMNetProfit, false);
                SetProfitColors(lblMarginFBM, false);
                SetProfitColors(lblROIFBM, false);
                SetProfitColors(lblFBANetProfit, true);
                SetProfitColors(lblMarginFBA, true);
                SetProfitColors(lblROIFBA, true);
                // Runs last, so a failure earlier in the refresh leaves the offer rows as the
                // clearing step left them.
                FillOffers(currentCell);
            }
            catch (Exception)
            {
                // Any exception ends the refresh silently. Fields already set keep their new
                // values and later ones stay cleared.
                return;
            }
            finally { _isRefreshingForm = false; }
        }

        /// <summary>
        /// Compares the exact text. "0.00", "0%" and "-0%" count as neutral and get black text on
        /// the FBA or FBM colour. Any other text containing a minus sign turns red, and everything
        /// else turns lime green, both with white text. For example, "-1.25" is red and "3.10" is
        /// green.
        /// </summary>
        private void SetProfitColors(Label lbl, bool isFba)
        {
            if (lbl.Text == "0.00" || lbl.Text == "0%" || lbl.Text=="-0%")
            {
                lbl.BackColor = isFba ? Color.Moccasin : _fbmColor;
                lbl.ForeColor = Color.Black;
                return;
            }

            lbl.BackColor = lbl.Text.IndexOf('-') > -1 ? Color.Red : Color.LimeGreen;

            lbl.ForeColor = Color.White;
        }
        private void FillOffers(Excel.Range currentCell)
        {
            try
            {
                // A null cell gives row 0, and row 0 takes the same path as the header row: empty
                // offer strings and zero counts, so all 20 rows are cleared.
                int currentRow = currentCell != null ? currentCell.Row : 0;
                string newOffersStr = currentRow <= 1 ? "" : GetTextValueOfColumn(currentCell, AmazonColumn.Lowest_New_Offers);
                string usedOffersStr = currentRow <= 1 ? "" : GetTextValueOfColumn(currentCell, AmazonColumn.Lowest_Used_Offers);
                string newCountStr = currentRow <= 1 ? "0" : GetTextValueOfColumn(currentCell, AmazonColumn.New_Offers_Count);
                // A dash in the count cell is shown as 0 total.
                if (newCountStr == "-") newCountStr = "0";
                string usedCountStr = currentRow <= 1 ? "0" : GetTextValueOfColumn(currentCell, AmazonColumn.Used_Offers_Count);
                if (usedCountStr == "-") usedCountStr = "0";
                // Each newline-separated line is one offer. The "Competitive" figure below is the
                // number of lines, while "Total" is the count cell. For example, three lines and a
                // count of 12 show "(Total:12 Competitive: 3)".
                string[] newOffersArr = string.IsNullOrWhiteSpace(newOffersStr) ? null : newOffersStr.Split(new char[] { '\n' });
                string[] usedOffersArr = string.IsNullOrWhiteSpace(usedOffersStr) ? null : usedOffersStr.Split(new char[] { '\n' });

                lblNewOffersCount.Text = string.Format("(Total:{0} Competitive: {1})", newCountStr, newOffersArr != null ? newOffersArr.Length : 0);
                lblUsedOffersCount.Text = string.Format("(Total:{0} Competitive: {1})", usedCountStr, usedOffersArr != null ? usedOffersArr.Length : 0);

                // The count of 20 matches the numbered label rows, suffixes 01 to 20. Rows past
                // the end of either array are blanked by the else branches.
                for (int i = 0; i < 20; i++)
                {
                    FillNewOffers(newOffersArr, i);
                    FillUsedOffers(usedOffersArr, i);
                }
            }
            catch (Exception) { }
        }

        private void FillNewOffers(string[] newOffersArr, int i)
        {
            if (newOffersArr != null && newOffersArr.Length > i)
            {
                // The FBA or FBM marker is decided by a plain substring check on the whole line.
                bool isFba = newOffersArr[i].IndexOf("FBA Seller") >= 0;
                if (newOffersArr[i].IndexOf("SellerId:") >= 0)
                {
                    // The seller id is everything before the price label, with the "SellerId: "
                    // prefix, commas and spaces removed. If the price label is absent, the index
                    // is -1, Substring throws, and FillOffers' catch ends the loop.
                    int splitIndex = newOffersArr[i].IndexOf("Listing Price/Landed Price:");
                    string sellerId = newOffersArr[i].Substring(0, splitIndex).Replace("SellerId: ", "").Replace(",", "").Trim();
                    ((LinkLabel)GetTheLabel("lblNewFBA", i)).Links[0].LinkData = "https://www." + _amazonDomain + "/sp?seller=" + sellerId;
                }

                // Removing the price label also removes its slash, so the remaining slashes split
                // the line by position. For example, "SellerId: S1, Listing Price/Landed Price:
                // 9.99/12.49 (New) (FBA Seller, Feedback Count/Rate: 120/98%)" gives the parts
                // "SellerId: S1, 9.99", "12.49 ", "120" and "98%". Part 1 is therefore the landed
                // price.
                string[] offerParts = newOffersArr[i].Replace("Listing Price/Landed Price:", "").Replace("(New) (FBM Seller, Feedback Count/Rate: ", "/").Replace("(New) (FBA Seller, Feedback Count/Rate: ", "/").Replace("Less than", "<").Replace(")", "").Split(new char[] { '/' });

                GetTheLabel("lblNewPrice", i).Text = offerParts[1]; // price
                GetTheLabel("lblNewFBA", i).Text = isFba ? "FBA" : "FBM";
                GetTheLabel("lblNewFBA", i).BackColor = isFba ? Color.Moccasin : _fbmColor;
                GetTheLabel("lblNewRating", i).Text = offerParts[2]; // count
                // A rate without a percent sign is shown as "NEW" instead of the raw text.
                GetTheLabel("lblNewPercentage", i).Text = offerParts[3].IndexOf('%') < 0 ? "NEW" : offerParts[3]; // rate
            }
            else
            {
                GetTheLabel("lblNewPrice", i).Text = "";
                GetTheLabel("lblNewFBA", i).Text = "";
                GetTheLabel("lblNewFBA", i).BackColor = Color.Transparent;
                GetTheLabel("lblNewRating", i).Text = "";
                GetTheLabel("lblNewPercentage", i).Text = "";
            }
        }
        private void FillUsedOffers(string[] usedOffersArr, int i)
        {
            if (usedOffersArr != null && usedOffersArr.Length > i)
            {
                bool isFba = usedOffersArr[i].IndexOf("FBA Seller") >= 0;
                if (usedOffersArr[i].IndexOf("SellerId:") >= 0)
                {
                    int splitIndex = usedOffersArr[i].IndexOf("Listing Price/Landed Price:");
                    string sellerId = usedOffersArr[i].Substring(0, splitIndex).Replace("SellerId: ", "").Replace(",", "").Trim();
                    ((LinkLabel)GetTheLabel("lblUsedFBA", i)).Links[0].LinkData = "https://www." + _amazonDomain + "/sp?seller=" + sellerId;
                }


                // The four condition checks are independent, so a line holding several markers
                // ends with the last matching one.
                if (usedOffersArr[i].IndexOf("(Like New)") >= 0) // condition
                {
                    GetTheLabel("lblCondition", i).Text = "(LN)";
                    GetTheLabel("lblStar", i).Text = "««««";
                }

                if (usedOffersArr[i].IndexOf("(VeryGood)") >= 0)
                {
                    GetTheLabel("lblCondition", i).Text = "(VG)";
                    GetTheLabel("lblStar", i).Text = "«««";
                }

                if (usedOffersArr[i].IndexOf("(Good)") >= 0)
                {
                    GetTheLabel("lblCondition", i).Text = "(G)";
                    GetTheLabel("lblStar", i).Text = "««";
                }


                if (usedOffersArr[i].IndexOf("(Acceptable)") >= 0)
                {
                    GetTheLabel("lblCondition", i).Text = "(A)";
                    GetTheLabel("lblStar", i).Text = "«";
                }

                // Splits the same way as the new-offer parse, but it first strips the condition
                // markers, and the seller markers carry no "(New)" prefix. A line shaped like the
                // new-offer example gives the same positions.
                string[] offerParts = usedOffersArr[i].Replace("Listing Price/Landed Price:", "").Replace("(Like New)", "").Replace("(VeryGood)", "").Replace("(Good)", "").Replace("(Acceptable)", "").Replace("(FBM Seller, Feedback Count/Rate: ", "/").Replace("(FBA Seller, Feedback Count/Rate: ", "/").Replace("Less than", "<").Replace(")", "").Split(new char[] { '/' });

                GetTheLabel("lblUsedPrice", i).Text = offerParts[1]; // price
                GetTheLabel("lblUsedFBA", i).Text = isFba ? "FBA" : "FBM";
                GetTheLabel("lblUsedFBA", i).BackColor = isFba ? Color.Moccasin : _fbmColor;
                GetTheLabel("lblUsedRating", i).Text = offerParts[2]; // count
                GetTheLabel("lblUsedPercentage", i).Text = offerParts[3].IndexOf('%') < 0 ? "NEW" : offerParts[3]; // rate
            }
            else
            {
                GetTheLabel("lblUsedPrice", i).Text = "";
                GetTheLabel("lblUsedFBA", i).Text = "";
                GetTheLabel("lblUsedFBA", i).BackColor = Color.Transparent;
                GetTheLabel("lblUsedRating", i).Text = "";
                GetTheLabel("lblUsedPercentage", i).Text = "";
                GetTheLabel("lblCondition", i).Text = "";
                GetTheLabel("lblStar", i).Text = "";
            }
        }

        private Label GetTheLabel(string prefix, int idx)
        {
            // The index is 0-based while the label names are 1-based and two digits wide. For
            // example, index 0 finds "lblNewPrice01" and index 19 finds "lblNewPrice20".
            string index = (idx + 1).ToString("00");
            // Searches nested containers too and takes the first match. A missing name throws at
            // [0], which FillOffers' catch absorbs.
            return (Label)(Controls.Find(prefix + index, true)[0]);
        }

        private string GetDimensions(string dimStr)
        {
            string result = "";
            // Expects height, length and width on the first three lines of the cell. Fewer than
            // three lines gives an empty string, and any lines after the third are ignored.
            string[] dimarr = dimStr.Split(new char[] { '\n' });
            if (dimarr.Length >= 3)
            {
                // Lower-casing first lets the label and unit be stripped whatever case the cell
                // uses.
                string h = dimarr[0].ToLower().Replace("height:", "").Replace("inches","").Trim();
                string l = dimarr[1].ToLower().Replace("length:", "").Replace("inches", "").Trim();
                string w = dimarr[2].ToLower().Replace("width:", "").Replace("inches", "").Trim();

                
                // Parses with the current culture and rounds to two places. For example, "Height:
                // 3.456 inches" gives 3.46. Text that does not parse throws, and the exception
                // reaches RefreshForm's catch, which ends the refresh.
                decimal hdec = Math.Round(decimal.Parse(h), 2);
                decimal ldec = Math.Round(decimal.Parse(l), 2);
                decimal wdec = Math.Round(decimal.Parse(w), 2);                
                result = string.Format("{0} x {1} x {2}", hdec, ldec, wdec);
            }
            return result;
        }
    }

}
