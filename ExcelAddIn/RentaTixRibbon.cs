/*
 * Connects the ribbon controls to the shared Global object. On load the ribbon subscribes to two
 * Global events that enable or check the highlight toggle. Clicks are forwarded to the analysis
 * form when it exists, or to Global otherwise. The show-form toggle creates or closes the form,
 * and a closing handler handed to the form keeps the toggle in step with it.
 */
using System.Windows.Forms;

namespace ExcelAddIn
{
    public partial class RentaTixRibbon
    {
        private void RentaTixRibbon_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {
            Global.EnableHighlightButton += EnableHighlightButtonEvent;

            Global.SetHighlightButtonChecked += SetHighlightButtonChecked;
        }

        private void btnShowAnalysisForm_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // Branches on whether the form exists, not on the toggle's Checked value, so
            // ToggleButtonEvent must set Checked itself before it replays this click.
            if (Global.FrmCard == null)
            {
                btnShowUsedOffers.Checked = true;

                btnShowNewOffers.Checked = true;

                // ToggleButtonEvent has a FormClosing handler signature and is handed over with
                // the new form.
                Global.CreateFrmCard(ToggleButtonEvent);

                Global.Initialize();

                Global.TriggerCellSelectionChange();
            }
            else
            {
                btnShowUsedOffers.Checked = false;

                btnShowNewOffers.Checked = false;

                btnHighlight.Enabled = false;

                Global.CloseFrmCard();
            }

            // The offer toggles are enabled only while the form toggle is checked. For example, a
            // click that opens the form leaves both toggles checked and enabled.
            btnShowUsedOffers.Enabled = btnShowAnalysisForm.Checked;

            btnShowNewOffers.Enabled = btnShowAnalysisForm.Checked;
        }

        private void ToggleButtonEvent(object sender, FormClosingEventArgs e)
        {
            btnShowAnalysisForm.Checked = !btnShowAnalysisForm.Checked;

            // Null sender and args are passed because the click handler reads neither.
            btnShowAnalysisForm_Click(null, null);
        }

        private void EnableHighlightButtonEvent(object sender, bool enabled)
        {
            btnHighlight.Enabled = enabled;        
        }

        private void SetHighlightButtonChecked(object sender, HighlightButtonArgs highlightButtonArgs)
        {
            // While the button is disabled, the requested state is dropped rather than stored.
            if (btnHighlight.Enabled)
            {
                btnHighlight.Checked = highlightButtonArgs.IsChecked;
            }
        }

        private void btnHighlight_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // With the form open, highlighting goes through the form with a second argument of
            // true; without it, Global handles it.
            if (Global.FrmCard != null)
            {
                Global.FrmCard.HighlightTheProduct(btnHighlight.Checked, true);
            }
            else
            {
                Global.HighlightTheProduct(btnHighlight.Checked);
            }
        }

        private void btnShowNewOffers_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (btnShowNewOffers.Checked)
            {
                // Null-conditional, so with no form open the click only changes the toggle's own
                // state.
                Global.FrmCard?.ShowNewOffers();
            }
            else
            {
                Global.FrmCard?.HideNewOffers();
            }
        }

        private void btnShowUsedOffers_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            if (btnShowUsedOffers.Checked)
            {
                Global.FrmCard?.ShowUsedOffers();
            }
            else
            {
                Global.FrmCard?.HideUsedOffers();
            }
        }

        private void btnLowestNewFBM_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            // The argument chooses used prices when true, so false here means new-condition
            // prices.
            Global.SetPricesAndCostsForFlip(false);
        }

        private void btnLowestUsedFBM_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            Global.SetPricesAndCostsForFlip(true);
        }
    }
}
