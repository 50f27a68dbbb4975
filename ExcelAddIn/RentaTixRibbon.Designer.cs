namespace ExcelAddIn
{
    partial class RentaTixRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public RentaTixRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RentaTixRibbon));
            this.tab1 = this.Factory.CreateRibbonTab();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.tabRentaTix = this.Factory.CreateRibbonTab();
            this.group2 = this.Factory.CreateRibbonGroup();
            this.btnShowAnalysisForm = this.Factory.CreateRibbonToggleButton();
            this.separator1 = this.Factory.CreateRibbonSeparator();
            this.btnShowNewOffers = this.Factory.CreateRibbonToggleButton();
            this.btnShowUsedOffers = this.Factory.CreateRibbonToggleButton();
            this.group3 = this.Factory.CreateRibbonGroup();
            this.btnHighlight = this.Factory.CreateRibbonToggleButton();
            this.group4 = this.Factory.CreateRibbonGroup();
            this.btnLowestNewFBM = this.Factory.CreateRibbonButton();
            this.btnLowestUsedFBM = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.tabRentaTix.SuspendLayout();
            this.group2.SuspendLayout();
            this.group3.SuspendLayout();
            this.group4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.group1);
            this.tab1.Label = "TabAddIns";
            this.tab1.Name = "tab1";
            // 
            // group1
            // 
            this.group1.Label = "group1";
            this.group1.Name = "group1";
            // 
            // tabRentaTix
            // 
            this.tabRentaTix.Groups.Add(this.group2);
            this.tabRentaTix.Groups.Add(this.group3);
            this.tabRentaTix.Groups.Add(this.group4);
            this.tabRentaTix.Label = "RENTATIX";
            this.tabRentaTix.Name = "tabRentaTix";
            // 
            // group2
            // 
            this.group2.Items.Add(this.btnShowAnalysisForm);
            this.group2.Items.Add(this.separator1);
            this.group2.Items.Add(this.btnShowNewOffers);
            this.group2.Items.Add(this.btnShowUsedOffers);
            this.group2.Label = "Analysis Form Settings";
            this.group2.Name = "group2";
            // 
            // btnShowAnalysisForm
            // 
            this.btnShowAnalysisForm.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowAnalysisForm.Image = ((System.Drawing.Image)(resources.GetObject("btnShowAnalysisForm.Image")));
            this.btnShowAnalysisForm.Label = "Show Analysis Form";
            this.btnShowAnalysisForm.Name = "btnShowAnalysisForm";
            this.btnShowAnalysisForm.ShowImage = true;
            this.btnShowAnalysisForm.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowAnalysisForm_Click);
            // 
            // separator1
            // 
            this.separator1.Name = "separator1";
            // 
            // btnShowNewOffers
            // 
            this.btnShowNewOffers.Checked = true;
            this.btnShowNewOffers.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowNewOffers.Enabled = false;
            this.btnShowNewOffers.Image = ((System.Drawing.Image)(resources.GetObject("btnShowNewOffers.Image")));
            this.btnShowNewOffers.Label = "Show New Offers";
            this.btnShowNewOffers.Name = "btnShowNewOffers";
            this.btnShowNewOffers.ShowImage = true;
            this.btnShowNewOffers.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowNewOffers_Click);
            // 
            // btnShowUsedOffers
            // 
            this.btnShowUsedOffers.Checked = true;
            this.btnShowUsedOffers.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowUsedOffers.Enabled = false;
            this.btnShowUsedOffers.Image = ((System.Drawing.Image)(resources.GetObject("btnShowUsedOffers.Image")));
            this.btnShowUsedOffers.Label = "Show Used Offers";
            this.btnShowUsedOffers.Name = "btnShowUsedOffers";
            this.btnShowUsedOffers.ShowImage = true;
            this.btnShowUsedOffers.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowUsedOffers_Click);
            // 
            // group3
            // 
            this.group3.Items.Add(this.btnHighlight);
            this.group3.Label = "Evaluation";
            this.group3.Name = "group3";
            // 
            // btnHighlight
            // 
            this.btnHighlight.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnHighlight.Enabled = false;
            this.btnHighlight.Image = ((System.Drawing.Image)(resources.GetObject("btnHighlight.Image")));
            this.btnHighlight.Label = "Highlight the Product";
            this.btnHighlight.Name = "btnHighlight";
            this.btnHighlight.ShowImage = true;
            this.btnHighlight.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnHighlight_Click);
            // 
            // group4
            // 
            this.group4.Items.Add(this.btnLowestNewFBM);
            this.group4.Items.Add(this.btnLowestUsedFBM);
            this.group4.Label = "Flip Analysis";
            this.group4.Name = "group4";
            // 
            // btnLowestNewFBM
            // 
            this.btnLowestNewFBM.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnLowestNewFBM.Image = ((System.Drawing.Image)(resources.GetObject("btnLowestNewFBM.Image")));
            this.btnLowestNewFBM.Label = "Set NEW Prices for FBM → FBA Flip";
            this.btnLowestNewFBM.Name = "btnLowestNewFBM";
            this.btnLowestNewFBM.ShowImage = true;
            this.btnLowestNewFBM.SuperTip = "Sets lowest new FBM Price as Purchase Price; supplier shipping to zero; and lowest" +
    " new FBA price as the selling price";
            this.btnLowestNewFBM.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLowestNewFBM_Click);
            // 
            // btnLowestUsedFBM
            // 
            this.btnLowestUsedFBM.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnLowestUsedFBM.Image = ((System.Drawing.Image)(resources.GetObject("btnLowestUsedFBM.Image")));
            this.btnLowestUsedFBM.Label = "Set USED Prices for FBM → FBA Flip";
            this.btnLowestUsedFBM.Name = "btnLowestUsedFBM";
            this.btnLowestUsedFBM.ShowImage = true;
            this.btnLowestUsedFBM.SuperTip = "Sets lowest used FBM Price as Purchase Price, supplier shipping to zero, and lowe" +
    "st used FBA price as the selling price";
            this.btnLowestUsedFBM.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLowestUsedFBM_Click);
            // 
            // RentaTixRibbon
            // 
            this.Name = "RentaTixRibbon";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.tab1);
            this.Tabs.Add(this.tabRentaTix);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.RentaTixRibbon_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.tabRentaTix.ResumeLayout(false);
            this.tabRentaTix.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.group4.ResumeLayout(false);
            this.group4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        private Microsoft.Office.Tools.Ribbon.RibbonTab tabRentaTix;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonSeparator separator1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group4;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton btnShowAnalysisForm;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton btnShowNewOffers;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton btnShowUsedOffers;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton btnHighlight;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLowestNewFBM;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLowestUsedFBM;
    }
    
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "17.0.0.0")]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory)
            : base(factory)
        {
        }

        internal RentaTixRibbon RentaTixRibbon
        {
            get { return this.GetRibbon<RentaTixRibbon>(); }
        }
    }
}
