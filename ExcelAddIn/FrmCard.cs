/*
 * Builds a Windows Forms card for one product: its identifiers and links, rank and category, offer
 * lists, fee breakdown, and FBA and FBM profit results. The Load handler calls
 * ClearAllPredefinedValues. That method raises _isRefreshingForm, writes the text, number and
 * result controls back to blanks and zeros, hands null to FillOffers, and lowers the flag in a
 * finally block. Public Show and Hide methods collapse or restore the new-offers and used-offers
 * group boxes. They change the form width, and for the new box also the used box's left edge, by a
 * box width plus a fixed gap. SetHighlightCheckBox updates the highlight check box under the same
 * flag.
 */
namespace ExcelAddIn
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using RentaTix.BusinessObjects;

    public partial class FrmCard : Form
    {
        /// <summary>
        /// Gap in pixels between the offer group boxes. The Show and Hide methods add or subtract
        /// it together with a box width, so a collapsed box leaves no empty gap behind.
        /// </summary>
        private const int SPACE_WIDTH = 6;

        /// <summary>
        /// True while code, not the user, is writing control values. ClearAllPredefinedValues and
        /// SetHighlightCheckBox raise it first and clear it in a finally block, so it is never left
        /// set after either method returns or throws.
        /// </summary>
        private bool _isRefreshingForm;

        /// <summary>
        /// Standard Windows Forms designer container field; the remaining fields are the controls
        /// created by InitializeComponent.
        /// </summary>
        private IContainer components;
        private LinkLabel lblASIN;
        private Label lblTitle;
        private Label lblInputCodeCaption;
        private Label label8;
        private NumericUpDown numPurchasePrice;
        private Label label9;
        private NumericUpDown numSupplierPackageQty;
        private Label label10;
        private NumericUpDown numPrepCost;
        private Label label11;
        private Label label17;
        private Label label21;
        private Label label22;
        /// <summary>
        /// The numbered Price, Rating, Percentage, FBA, Condition and Star controls make up rows 01
        /// to 20 of the offer lists. Declaration order does not follow row order, so find a row by
        /// its two-digit suffix.
        /// </summary>
        private Label lblNewPrice01;
        private Label lblNewPrice02;
        private Label lblNewPrice03;
        private Label lblNewPrice04;
        private Label lblNewPrice05;
        private Label lblNewRating01;
        private LinkLabel lblNewFBA02;
        private LinkLabel lblNewFBA01;
        private Label lblNewPrice06;
        private Label label59;
        private Label lblBSR;
        private Label lblCategory;
        private Label lblEstimatedSales;
        private Label label64;
        private LinkLabel lblNewOffers;
        private LinkLabel lblUsed;
        private LinkLabel lblUsedLN;
        private LinkLabel lblUsedVG;
        private LinkLabel lblUsedG;
        private LinkLabel lblUsedA;
        private NumericUpDown numSellingPrice;
        private Label label67;
        private LinkLabel lblKeepa;
        private LinkLabel lblCanISell;
        private Label label70;
        private Label lblNewPercentage01;
        private Label lblNewRating02;
        private Label lblNewPercentage02;
        private Label lblCondition01;
        private Label lblCondition02;
        private Label lblCondition03;
        private Label lblCondition04;
        private Label lblCondition05;
        private Label lblCondition06;
        private Label label92;
        private NumericUpDown numSalesTax;
        private Label lblCostofGood;
        private Label numBBUsed;
        private Label lblBSRPercentage;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox gbxNewOffers;
        private Label lblNewPrice08;
        private Label lblNewPrice07;
        private Label lblNewPrice10;
        private Label lblNewPrice09;
        private Label lblUsedPrice10;
        private Label lblUsedPrice09;
        private Label lblUsedPrice08;
        private Label lblCondition07;
        private Label lblCondition08;
        private Label lblCondition09;
        private Label lblUsedPrice07;
        private Label lblCondition10;
        private Label lblUsedPrice01;
        private Label lblUsedPrice02;
        private Label lblUsedPrice03;
        private Label lblUsedPrice04;
        private Label lblUsedPrice06;
        private Label lblUsedPrice05;
        private Label lblNewRating10;
        private Label lblNewRating09;
        private Label lblNewRating08;
        private Label lblNewRating07;
        private Label lblNewRating06;
        private Label lblNewRating05;
        private Label lblNewRating04;
        private Label lblNewRating03;
        private Label lblNewPercentage10;
        private Label lblNewPercentage09;
        private Label lblNewPercentage08;
        private Label lblNewPercentage07;
        private Label lblNewPercentage06;
        private Label lblNewPercentage05;
        private Label lblNewPercentage04;
        private Label lblNewPercentage03;
        private LinkLabel lblNewFBA10;
        private LinkLabel lblNewFBA09;
        private LinkLabel lblNewFBA08;
        private LinkLabel lblNewFBA07;
        private LinkLabel lblNewFBA06;
        private LinkLabel lblNewFBA05;
        private LinkLabel lblNewFBA04;
        private LinkLabel lblNewFBA03;
        private Label label128;
        private Label lblUsedPercentage02;
        private LinkLabel lblUsedFBA01;
        private Label label39;
        private Label lblUsedPercentage03;
        private LinkLabel lblUsedFBA02;
        private LinkLabel lblUsedFBA03;
        private Label lblUsedPercentage04;
        private LinkLabel lblUsedFBA04;
        private LinkLabel lblUsedFBA05;
        private Label lblUsedPercentage05;
        private LinkLabel lblUsedFBA06;
        private LinkLabel lblUsedFBA07;
        private Label lblUsedPercentage06;
        private LinkLabel lblUsedFBA08;
        private LinkLabel lblUsedFBA09;
        private Label lblUsedPercentage07;
        private LinkLabel lblUsedFBA10;
        private Label lblUsedRating01;
        private Label lblUsedPercentage08;
        private Label lblUsedPercentage01;
        private Label lblUsedRating10;
        private Label lblUsedPercentage09;
        private Label lblUsedRating09;
        private Label lblUsedRating08;
        private Label lblUsedPercentage10;
        private Label lblUsedRating07;
        private Label lblUsedRating06;
        private Label lblUsedRating02;
        private Label lblUsedRating05;
        private Label lblUsedRating04;
        private Label lblUsedRating03;
        private Label lblUsedOffersCount;
        private Label lblNewOffersCount;
        private Label label153;
        private Label label152;
        private Label label151;
        private Label label150;
        private Label label148;
        private Label label147;
        private LinkLabel lblParentASIN;
        private Label label65;
        private Label label61;
        private Label lblStar10;
        private Label lblStar04;
        private Label lblStar08;
        private Label lblStar02;
        private Label lblStar09;
        private Label lblStar03;
        private Label lblStar07;
        private Label lblStar06;
        private Label lblStar05;
        private Label lblStar01;
        private Label lblHasMultiASIN;
        private Label label158;
        private Label label156;
        private Label lblDimensions;
        private LinkLabel lblCCC;
        private LinkLabel lblEbay;
        private Label label163;
        private GroupBox groupBox4;
        private Label label154;
        private GroupBox groupBox5;
        private Label label159;
        private Label lblWeight;
        private Label label167;
        private Label label165;
        private Label label166;
        private Label label164;
        private Panel panel2;
        private Label label1;
        private Label label2;
        private Label lblROIFBA;
        private Label lblFBANetProfit;
        private Label lblMarginFBA;
        private Label label13;
        private NumericUpDown numShippingToAmazon;
        private Label label14;
        private Label label15;
        private Label label16;
        private Panel panel1;
        private Label label4;
        private Label label60;
        private Label lblROIFBM;
        private Label lblFBMNetProfit;
        private Label lblMarginFBM;
        private Label label98;
        private NumericUpDown numShippingToCustomer;
        private Label label157;
        private Label label160;
        private Label label7;
        private Label lblBEFBAPrice;
        private Label lblBEFBMPrice;
        private LinkLabel lblUsedFBA;
        private LinkLabel lblNewFBA;
        /// <summary>
        /// Despite the num prefix, these are Labels, not NumericUpDown controls.
        /// ClearAllPredefinedValues therefore resets them through Text to "0.00" rather than
        /// through Value.
        /// </summary>
        private Label numBBNew;
        private Label numLowestFBAUsed;
        private Label numLowestFBANew;
        private Label numLowestFBMUsed;
        private Label numLowestFBMNew;
        private Label numListPrice;
        private Label numFBMTotalFees;
        private Label numVariableClosing;
        private Label numFBAWeightHandling;
        private Label numReferral;
        private Label numFBATotalFees;
        private Label numFBAMonthlyStorage;
        private Label numFBAOrderHandling;
        private Label numFBAPickAndPack;
        private Button btnDown;
        private Button btnUp;
        private LinkLabel lblInputCode;
        private Label label12;
        private NumericUpDown numSuppShipping;
        private Label label18;
        private NumericUpDown numAmazonPackageQty;
        private Label label5;
        private Label label3;
        private Label lblStar20;
        private Label lblStar14;
        private Label lblStar18;
        private Label lblStar12;
        private Label lblStar19;
        private Label lblStar13;
        private Label lblStar17;
        private Label lblStar16;
        private Label lblStar15;
        private Label lblStar11;
        private Label lblUsedPrice20;
        private Label lblUsedPrice19;
        private Label lblUsedPrice18;
        private Label lblUsedPercentage12;
        private Label lblNewPercentage12;
        private LinkLabel lblUsedFBA11;
        private Label lblCondition17;
        private Label lblUsedPercentage13;
        private Label lblNewPercentage13;
        private LinkLabel lblUsedFBA12;
        private Label lblCondition18;
        private LinkLabel lblUsedFBA13;
        private Label lblNewPercentage14;
        private Label lblUsedPercentage14;
        private Label lblCondition11;
        private LinkLabel lblUsedFBA14;
        private Label lblNewPercentage15;
        private LinkLabel lblUsedFBA15;
        private Label lblCondition12;
        private Label lblUsedPercentage15;
        private Label lblNewPercentage16;
        private LinkLabel lblUsedFBA16;
        private Label lblCondition19;
        private LinkLabel lblUsedFBA17;
        private Label lblNewPercentage17;
        private Label lblUsedPercentage16;
        private Label lblUsedPrice17;
        private LinkLabel lblUsedFBA18;
        private Label lblNewPercentage18;
        private LinkLabel lblUsedFBA19;
        private Label lblCondition13;
        private Label lblUsedPercentage17;
        private Label lblNewPercentage19;
        private LinkLabel lblUsedFBA20;
        private Label lblCondition20;
        private Label lblUsedRating11;
        private Label lblNewPercentage20;
        private Label lblUsedPercentage18;
        private Label lblUsedPrice11;
        private Label lblUsedPercentage11;
        private Label lblNewRating12;
        private Label lblUsedRating20;
        private Label lblCondition14;
        private Label lblUsedPercentage19;
        private Label lblNewRating13;
        private Label lblUsedRating19;
        private Label lblNewRating14;
        private Label lblUsedRating18;
        private Label lblCondition16;
        private Label lblUsedPercentage20;
        private Label lblNewRating15;
        private Label lblUsedRating17;
        private Label lblNewRating16;
        private Label lblUsedRating16;
        private Label lblCondition15;
        private Label lblUsedRating12;
        private Label lblNewRating17;
        private Label lblUsedRating15;
        private Label lblNewRating18;
        private Label lblUsedRating14;
        private Label lblNewRating19;
        private Label lblUsedRating13;
        private Label lblNewRating20;
        private Label lblNewPercentage11;
        private Label lblNewRating11;
        private Label lblUsedPrice12;
        private Label lblUsedPrice13;
        private Label lblUsedPrice14;
        private Label lblUsedPrice16;
        private Label lblUsedPrice15;
        private Label lblNewPrice20;
        private Label lblNewPrice19;
        private Label lblNewPrice18;
        private Label lblNewPrice17;
        private Label lblNewPrice11;
        private LinkLabel lblNewFBA20;
        private LinkLabel lblNewFBA19;
        private LinkLabel lblNewFBA18;
        private LinkLabel lblNewFBA17;
        private LinkLabel lblNewFBA16;
        private LinkLabel lblNewFBA15;
        private Label lblNewPrice12;
        private LinkLabel lblNewFBA14;
        private LinkLabel lblNewFBA13;
        private LinkLabel lblNewFBA12;
        private Label lblNewPrice13;
        private LinkLabel lblNewFBA11;
        private Label lblNewPrice14;
        private Label lblNewPrice16;
        private Label lblNewPrice15;
        private Label label19;
        private Label label20;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private Label label23;
        private Label label24;
        private Label label25;
        private GroupBox gbxUsedOffers;
        private CheckBox cbxHighlight;

        /// <summary>
        /// Marketplace host name, defaulting to the US site; no method in this class assigns it.
        /// </summary>
        private string _amazonDomain = "amazon.com";
        private Color _tmpColor = Color.Transparent;
        /// <summary>
        /// A light blue colour built from RGB components 206, 237 and 255.
        /// </summary>
        private Color _fbmColor = Color.FromArgb(206, 237, 255);
        
        public FrmCard()
        {
            this.InitializeComponent();
            string v = Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
            this.Text = "PelbeDex for Product Analysis (Version:" + v + ")";
        }

        /// <summary>
        /// Load fires after the constructor's InitializeComponent has created every control.
        /// Clearing here replaces whatever text the controls were built with before the card is
        /// first shown.
        /// </summary>
        private void FrmCard_Load(object sender, EventArgs e) {
            this.ClearAllPredefinedValues();
        }

        public void ClearEventHooks()
        {
        }

        /// <summary>
        /// Hides the new-offers box and closes the space it leaves. With a box 300 pixels wide, the
        /// used box moves left by 306 and the form narrows by 306. Calls must alternate with
        /// ShowNewOffers, because each extra Hide shifts the used box and the width by the same
        /// amount again.
        /// </summary>
        public void HideNewOffers() {
            this.gbxNewOffers.Visible = false;
            this.gbxUsedOffers.Left -= this.gbxNewOffers.Width + SPACE_WIDTH;
            this.Width -= this.gbxNewOffers.Width + SPACE_WIDTH;
        }

        /// <summary>
        /// Undoes HideNewOffers using the same width plus gap. It moves the used box right and
        /// widens the form before making the new box visible. It assumes gbxNewOffers.Width has not
        /// changed since the box was hidden; otherwise the layout will not return to where it was.
        /// </summary>
        public void ShowNewOffers() {
            this.gbxUsedOffers.Left += this.gbxNewOffers.Width + SPACE_WIDTH;
            this.Width += this.gbxNewOffers.Width + SPACE_WIDTH;
            this.gbxNewOffers.Visible = true;
        }

        /// <summary>
        /// Only narrows the form by the used box width plus the gap; no other control moves. Like
        /// the new-offers pair, it must alternate with ShowUsedOffers to keep the form width
        /// consistent.
        /// </summary>
        public void HideUsedOffers() {
            this.gbxUsedOffers.Visible = false;
            this.Width -= this.gbxUsedOffers.Width + SPACE_WIDTH;
        }

        /// <summary>
        /// Makes the used box visible first, then adds back exactly what HideUsedOffers removed.
        /// </summary>
        public void ShowUsedOffers() {
            this.gbxUsedOffers.Visible = true;
            this.Width += this.gbxUsedOffers.Width + SPACE_WIDTH;
        }

        /// <summary>
        /// Resets the card to an empty state: identifiers, links and sales figures become empty
        /// text, cost and price inputs become zero, and fee and result labels become "0.00" or
        /// "0%". All writes happen between raising and lowering _isRefreshingForm, so the reset
        /// counts as a refresh rather than user input.
        /// </summary>
        private void ClearAllPredefinedValues() {
            this._isRefreshingForm = true;
            try {
                this.lblInputCode.Text = "";
                this.lblTitle.Text = "";
                this.lblASIN.Text = "";
                this.lblParentASIN.Text = "";
                // The multi-ASIN indicator is hidden rather than given empty text.
                this.lblHasMultiASIN.Visible = false;
                this.lblCanISell.Text = "";
                this.lblKeepa.Text = "";
                this.lblEbay.Text = "";
                this.lblCCC.Text = "";

                this.lblNewOffers.Text = "";
                this.lblNewFBA.Text = "";
                this.lblUsed.Text = "";
                this.lblUsedFBA.Text = "";
                this.lblUsedLN.Text = " ";
                this.lblUsedVG.Text = "";
                this.lblUsedG.Text = "";
                this.lblUsedA.Text = "";
                // The highlight check box is hidden, and any handler on
                // Global.EnableHighlightButton receives false with this form as sender. The ?.
                // operator skips the call when no handler is attached.
                this.cbxHighlight.Visible = false;
                Global.EnableHighlightButton?.Invoke(this, false);
                this.lblBSR.Text = "";
                this.lblBSRPercentage.Text = "";
                this.lblCategory.Text = "";
                this.lblDimensions.Text = "";
                this.lblEstimatedSales.Text = "";
                this.lblWeight.Text = "";
                // Assigning NumericUpDown.Value throws ArgumentOutOfRangeException when zero lies
                // below the control's Minimum. These resets therefore depend on each of these
                // inputs allowing zero.
                this.numPurchasePrice.Value = decimal.Zero;
                this.numSuppShipping.Value = decimal.Zero;
                this.numSupplierPackageQty.Value = decimal.Zero;
                this.numPrepCost.Value = decimal.Zero;
                this.lblCostofGood.Text = "";
                this.numSellingPrice.Value = decimal.Zero;
                // Fee and market-price labels are reset as two-decimal text, matching the money
                // format used in the result labels below.
                this.numReferral.Text = "0.00";
                this.numVariableClosing.Text = "0.00";
                this.numFBMTotalFees.Text = "0.00";
                this.numFBAWeightHandling.Text = "0.00";
                this.numFBAPickAndPack.Text = "0.00";
                this.numFBAOrderHandling.Text = "0.00";
                this.numFBAMonthlyStorage.Text = "0.00";
                this.numFBATotalFees.Text = "0.00";
                this.numBBNew.Text = "0.00";
                this.numBBUsed.Text = "0.00";
                this.numListPrice.Text = "0.00";
                this.numLowestFBANew.Text = "0.00";
                this.numLowestFBMNew.Text = "0.00";
                this.numLowestFBAUsed.Text = "0.00";
                this.numLowestFBMUsed.Text = "0.00";
                this.numShippingToCustomer.Value = decimal.Zero;
                this.numShippingToAmazon.Value = decimal.Zero;
                this.lblBEFBMPrice.Text = "0.00";
                this.lblBEFBAPrice.Text = "0.00";
                this.lblFBMNetProfit.Text = "0.00";
                this.lblFBANetProfit.Text = "0.00";
                // Margin and ROI labels reset to the percentage form "0%", unlike the money labels
                // beside them.
                this.lblMarginFBM.Text = "0%";
                this.lblMarginFBA.Text = "0%";
                this.lblROIFBM.Text = "0%";
                this.lblROIFBA.Text = "0%";

                // SetProfitColors gets false for the three FBM result labels and true for the
                // three FBA ones. The labels are recoloured after their values are reset to zero.
                this.SetProfitColors(this.lblFBMNetProfit, false);
                this.SetProfitColors(this.lblMarginFBM, false);
                this.SetProfitColors(this.lblROIFBM, false);
                this.SetProfitColors(this.lblFBANetProfit, true);
                this.SetProfitColors(this.lblMarginFBA, true);
                this.SetProfitColors(this.lblROIFBA, true);

                // Offers are handed null as the last step. This call stays inside the try, so
                // _isRefreshingForm is still raised while FillOffers runs.
                this.FillOffers(null);
            } finally {
                // Runs whether the resets above finish or throw, so the flag is always lowered on
                // the way out.
                this._isRefreshingForm = false;
            }
        }

        /// <summary>
        /// Sets visibility before the checked state, with _isRefreshingForm raised throughout. Any
        /// exception from either assignment is caught, and the method simply returns without
        /// rethrowing. The finally block still lowers the flag in that case.
        /// </summary>
        public void SetHighlightCheckBox(bool isVisible, bool isChecked) {
            this._isRefreshingForm = true;
            try {
                this.cbxHighlight.Visible = isVisible;
                this.cbxHighlight.Checked = isChecked;
            } catch (Exception) {
                return;
            } finally {
                this._isRefreshingForm = false;
            } 
        }
    }
}
