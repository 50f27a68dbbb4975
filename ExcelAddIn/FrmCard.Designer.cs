namespace ExcelAddIn {
    using System;
    
    public partial class FrmCard : System.Windows.Forms.Form {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCard));
            this.lblASIN = new System.Windows.Forms.LinkLabel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblInputCodeCaption = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numPurchasePrice = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numSupplierPackageQty = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.numPrepCost = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblNewPrice01 = new System.Windows.Forms.Label();
            this.lblNewPrice02 = new System.Windows.Forms.Label();
            this.lblNewPrice03 = new System.Windows.Forms.Label();
            this.lblNewPrice04 = new System.Windows.Forms.Label();
            this.lblNewPrice05 = new System.Windows.Forms.Label();
            this.lblNewRating01 = new System.Windows.Forms.Label();
            this.lblNewFBA02 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA01 = new System.Windows.Forms.LinkLabel();
            this.lblNewPrice06 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblBSR = new System.Windows.Forms.Label();
            this.lblCategory = new System.Windows.Forms.Label();
            this.lblEstimatedSales = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lblNewOffers = new System.Windows.Forms.LinkLabel();
            this.lblUsed = new System.Windows.Forms.LinkLabel();
            this.lblUsedLN = new System.Windows.Forms.LinkLabel();
            this.lblUsedVG = new System.Windows.Forms.LinkLabel();
            this.lblUsedG = new System.Windows.Forms.LinkLabel();
            this.lblUsedA = new System.Windows.Forms.LinkLabel();
            this.numSellingPrice = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.lblKeepa = new System.Windows.Forms.LinkLabel();
            this.lblCanISell = new System.Windows.Forms.LinkLabel();
            this.label70 = new System.Windows.Forms.Label();
            this.lblNewPercentage01 = new System.Windows.Forms.Label();
            this.lblNewRating02 = new System.Windows.Forms.Label();
            this.lblNewPercentage02 = new System.Windows.Forms.Label();
            this.lblCondition01 = new System.Windows.Forms.Label();
            this.lblCondition02 = new System.Windows.Forms.Label();
            this.lblCondition03 = new System.Windows.Forms.Label();
            this.lblCondition04 = new System.Windows.Forms.Label();
            this.lblCondition05 = new System.Windows.Forms.Label();
            this.lblCondition06 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.numSalesTax = new System.Windows.Forms.NumericUpDown();
            this.lblCostofGood = new System.Windows.Forms.Label();
            this.lblBSRPercentage = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblROIFBA = new System.Windows.Forms.Label();
            this.lblFBANetProfit = new System.Windows.Forms.Label();
            this.lblMarginFBA = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblROIFBM = new System.Windows.Forms.Label();
            this.lblFBMNetProfit = new System.Windows.Forms.Label();
            this.lblMarginFBM = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBEFBAPrice = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblBEFBMPrice = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numShippingToAmazon = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numShippingToCustomer = new System.Windows.Forms.NumericUpDown();
            this.numBBNew = new System.Windows.Forms.Label();
            this.numLowestFBAUsed = new System.Windows.Forms.Label();
            this.numLowestFBANew = new System.Windows.Forms.Label();
            this.numLowestFBMUsed = new System.Windows.Forms.Label();
            this.numLowestFBMNew = new System.Windows.Forms.Label();
            this.numListPrice = new System.Windows.Forms.Label();
            this.numBBUsed = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxHighlight = new System.Windows.Forms.CheckBox();
            this.lblInputCode = new System.Windows.Forms.LinkLabel();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.lblHasMultiASIN = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.lblDimensions = new System.Windows.Forms.Label();
            this.lblParentASIN = new System.Windows.Forms.LinkLabel();
            this.lblWeight = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblCCC = new System.Windows.Forms.LinkLabel();
            this.lblEbay = new System.Windows.Forms.LinkLabel();
            this.gbxNewOffers = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNewFBA = new System.Windows.Forms.LinkLabel();
            this.lblNewPercentage12 = new System.Windows.Forms.Label();
            this.lblNewPercentage13 = new System.Windows.Forms.Label();
            this.lblNewPercentage03 = new System.Windows.Forms.Label();
            this.lblNewPercentage14 = new System.Windows.Forms.Label();
            this.lblNewPercentage04 = new System.Windows.Forms.Label();
            this.lblNewPercentage15 = new System.Windows.Forms.Label();
            this.lblNewPercentage05 = new System.Windows.Forms.Label();
            this.lblNewPercentage16 = new System.Windows.Forms.Label();
            this.lblNewPercentage06 = new System.Windows.Forms.Label();
            this.lblNewPercentage17 = new System.Windows.Forms.Label();
            this.lblNewPercentage07 = new System.Windows.Forms.Label();
            this.lblNewPercentage18 = new System.Windows.Forms.Label();
            this.lblNewPercentage08 = new System.Windows.Forms.Label();
            this.lblNewPercentage19 = new System.Windows.Forms.Label();
            this.lblNewPercentage09 = new System.Windows.Forms.Label();
            this.lblNewPercentage20 = new System.Windows.Forms.Label();
            this.lblNewPercentage10 = new System.Windows.Forms.Label();
            this.lblNewRating12 = new System.Windows.Forms.Label();
            this.lblNewRating13 = new System.Windows.Forms.Label();
            this.lblNewRating03 = new System.Windows.Forms.Label();
            this.lblNewRating14 = new System.Windows.Forms.Label();
            this.lblNewRating04 = new System.Windows.Forms.Label();
            this.lblNewRating15 = new System.Windows.Forms.Label();
            this.lblNewRating05 = new System.Windows.Forms.Label();
            this.lblNewRating16 = new System.Windows.Forms.Label();
            this.lblNewRating06 = new System.Windows.Forms.Label();
            this.lblNewRating17 = new System.Windows.Forms.Label();
            this.lblNewRating07 = new System.Windows.Forms.Label();
            this.lblNewRating18 = new System.Windows.Forms.Label();
            this.lblNewRating08 = new System.Windows.Forms.Label();
            this.lblNewRating19 = new System.Windows.Forms.Label();
            this.lblNewRating09 = new System.Windows.Forms.Label();
            this.lblNewRating20 = new System.Windows.Forms.Label();
            this.lblNewRating10 = new System.Windows.Forms.Label();
            this.lblNewPercentage11 = new System.Windows.Forms.Label();
            this.lblNewRating11 = new System.Windows.Forms.Label();
            this.lblNewPrice20 = new System.Windows.Forms.Label();
            this.lblNewPrice19 = new System.Windows.Forms.Label();
            this.lblNewPrice10 = new System.Windows.Forms.Label();
            this.lblNewPrice18 = new System.Windows.Forms.Label();
            this.lblNewPrice09 = new System.Windows.Forms.Label();
            this.lblNewPrice17 = new System.Windows.Forms.Label();
            this.lblNewPrice08 = new System.Windows.Forms.Label();
            this.lblNewPrice07 = new System.Windows.Forms.Label();
            this.lblNewOffersCount = new System.Windows.Forms.Label();
            this.lblNewPrice11 = new System.Windows.Forms.Label();
            this.lblNewFBA20 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA19 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA10 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA18 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA09 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA17 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA08 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA16 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA07 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA15 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA06 = new System.Windows.Forms.LinkLabel();
            this.lblNewPrice12 = new System.Windows.Forms.Label();
            this.lblNewFBA05 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA14 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA13 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA04 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA12 = new System.Windows.Forms.LinkLabel();
            this.lblNewFBA03 = new System.Windows.Forms.LinkLabel();
            this.lblNewPrice13 = new System.Windows.Forms.Label();
            this.lblNewFBA11 = new System.Windows.Forms.LinkLabel();
            this.lblNewPrice14 = new System.Windows.Forms.Label();
            this.lblNewPrice16 = new System.Windows.Forms.Label();
            this.lblNewPrice15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblUsedFBA = new System.Windows.Forms.LinkLabel();
            this.lblStar20 = new System.Windows.Forms.Label();
            this.lblStar10 = new System.Windows.Forms.Label();
            this.lblStar14 = new System.Windows.Forms.Label();
            this.lblStar04 = new System.Windows.Forms.Label();
            this.lblStar18 = new System.Windows.Forms.Label();
            this.lblStar08 = new System.Windows.Forms.Label();
            this.lblStar12 = new System.Windows.Forms.Label();
            this.lblStar02 = new System.Windows.Forms.Label();
            this.lblStar19 = new System.Windows.Forms.Label();
            this.lblStar09 = new System.Windows.Forms.Label();
            this.lblStar13 = new System.Windows.Forms.Label();
            this.lblStar03 = new System.Windows.Forms.Label();
            this.lblStar17 = new System.Windows.Forms.Label();
            this.lblStar07 = new System.Windows.Forms.Label();
            this.lblStar16 = new System.Windows.Forms.Label();
            this.lblStar06 = new System.Windows.Forms.Label();
            this.lblStar15 = new System.Windows.Forms.Label();
            this.lblStar05 = new System.Windows.Forms.Label();
            this.lblStar11 = new System.Windows.Forms.Label();
            this.lblStar01 = new System.Windows.Forms.Label();
            this.lblUsedOffersCount = new System.Windows.Forms.Label();
            this.lblUsedPrice20 = new System.Windows.Forms.Label();
            this.lblUsedPrice10 = new System.Windows.Forms.Label();
            this.lblUsedPrice19 = new System.Windows.Forms.Label();
            this.lblUsedPrice09 = new System.Windows.Forms.Label();
            this.lblUsedPrice18 = new System.Windows.Forms.Label();
            this.lblUsedPrice08 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.lblUsedPercentage12 = new System.Windows.Forms.Label();
            this.lblUsedPercentage02 = new System.Windows.Forms.Label();
            this.lblUsedFBA11 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA01 = new System.Windows.Forms.LinkLabel();
            this.lblCondition17 = new System.Windows.Forms.Label();
            this.lblCondition07 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblUsedPercentage13 = new System.Windows.Forms.Label();
            this.lblUsedPercentage03 = new System.Windows.Forms.Label();
            this.lblUsedFBA12 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA02 = new System.Windows.Forms.LinkLabel();
            this.lblCondition18 = new System.Windows.Forms.Label();
            this.lblCondition08 = new System.Windows.Forms.Label();
            this.lblUsedFBA13 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA03 = new System.Windows.Forms.LinkLabel();
            this.lblUsedPercentage14 = new System.Windows.Forms.Label();
            this.lblUsedPercentage04 = new System.Windows.Forms.Label();
            this.lblCondition11 = new System.Windows.Forms.Label();
            this.lblUsedFBA14 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA04 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA15 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA05 = new System.Windows.Forms.LinkLabel();
            this.lblCondition12 = new System.Windows.Forms.Label();
            this.lblUsedPercentage15 = new System.Windows.Forms.Label();
            this.lblUsedPercentage05 = new System.Windows.Forms.Label();
            this.lblUsedFBA16 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA06 = new System.Windows.Forms.LinkLabel();
            this.lblCondition19 = new System.Windows.Forms.Label();
            this.lblCondition09 = new System.Windows.Forms.Label();
            this.lblUsedFBA17 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA07 = new System.Windows.Forms.LinkLabel();
            this.lblUsedPercentage16 = new System.Windows.Forms.Label();
            this.lblUsedPercentage06 = new System.Windows.Forms.Label();
            this.lblUsedPrice17 = new System.Windows.Forms.Label();
            this.lblUsedPrice07 = new System.Windows.Forms.Label();
            this.lblUsedFBA18 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA08 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA19 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA09 = new System.Windows.Forms.LinkLabel();
            this.lblCondition13 = new System.Windows.Forms.Label();
            this.lblUsedPercentage17 = new System.Windows.Forms.Label();
            this.lblUsedPercentage07 = new System.Windows.Forms.Label();
            this.lblUsedFBA20 = new System.Windows.Forms.LinkLabel();
            this.lblUsedFBA10 = new System.Windows.Forms.LinkLabel();
            this.lblCondition20 = new System.Windows.Forms.Label();
            this.lblCondition10 = new System.Windows.Forms.Label();
            this.lblUsedRating11 = new System.Windows.Forms.Label();
            this.lblUsedRating01 = new System.Windows.Forms.Label();
            this.lblUsedPercentage18 = new System.Windows.Forms.Label();
            this.lblUsedPercentage08 = new System.Windows.Forms.Label();
            this.lblUsedPrice11 = new System.Windows.Forms.Label();
            this.lblUsedPrice01 = new System.Windows.Forms.Label();
            this.lblUsedPercentage11 = new System.Windows.Forms.Label();
            this.lblUsedPercentage01 = new System.Windows.Forms.Label();
            this.lblUsedRating20 = new System.Windows.Forms.Label();
            this.lblUsedRating10 = new System.Windows.Forms.Label();
            this.lblCondition14 = new System.Windows.Forms.Label();
            this.lblUsedPercentage19 = new System.Windows.Forms.Label();
            this.lblUsedPercentage09 = new System.Windows.Forms.Label();
            this.lblUsedRating19 = new System.Windows.Forms.Label();
            this.lblUsedRating09 = new System.Windows.Forms.Label();
            this.lblUsedRating18 = new System.Windows.Forms.Label();
            this.lblUsedRating08 = new System.Windows.Forms.Label();
            this.lblCondition16 = new System.Windows.Forms.Label();
            this.lblUsedPercentage20 = new System.Windows.Forms.Label();
            this.lblUsedPercentage10 = new System.Windows.Forms.Label();
            this.lblUsedRating17 = new System.Windows.Forms.Label();
            this.lblUsedRating07 = new System.Windows.Forms.Label();
            this.lblUsedRating16 = new System.Windows.Forms.Label();
            this.lblUsedRating06 = new System.Windows.Forms.Label();
            this.lblCondition15 = new System.Windows.Forms.Label();
            this.lblUsedRating12 = new System.Windows.Forms.Label();
            this.lblUsedRating02 = new System.Windows.Forms.Label();
            this.lblUsedRating15 = new System.Windows.Forms.Label();
            this.lblUsedRating05 = new System.Windows.Forms.Label();
            this.lblUsedRating14 = new System.Windows.Forms.Label();
            this.lblUsedRating04 = new System.Windows.Forms.Label();
            this.lblUsedRating13 = new System.Windows.Forms.Label();
            this.lblUsedRating03 = new System.Windows.Forms.Label();
            this.lblUsedPrice12 = new System.Windows.Forms.Label();
            this.lblUsedPrice13 = new System.Windows.Forms.Label();
            this.lblUsedPrice02 = new System.Windows.Forms.Label();
            this.lblUsedPrice14 = new System.Windows.Forms.Label();
            this.lblUsedPrice03 = new System.Windows.Forms.Label();
            this.lblUsedPrice16 = new System.Windows.Forms.Label();
            this.lblUsedPrice04 = new System.Windows.Forms.Label();
            this.lblUsedPrice15 = new System.Windows.Forms.Label();
            this.lblUsedPrice06 = new System.Windows.Forms.Label();
            this.lblUsedPrice05 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.numFBATotalFees = new System.Windows.Forms.Label();
            this.numFBMTotalFees = new System.Windows.Forms.Label();
            this.numVariableClosing = new System.Windows.Forms.Label();
            this.numFBAMonthlyStorage = new System.Windows.Forms.Label();
            this.numFBAOrderHandling = new System.Windows.Forms.Label();
            this.numFBAPickAndPack = new System.Windows.Forms.Label();
            this.numFBAWeightHandling = new System.Windows.Forms.Label();
            this.numReferral = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.numSuppShipping = new System.Windows.Forms.NumericUpDown();
            this.numAmazonPackageQty = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.gbxUsedOffers = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.numPurchasePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSupplierPackageQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrepCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSellingPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSalesTax)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numShippingToAmazon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numShippingToCustomer)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.gbxNewOffers.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSuppShipping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAmazonPackageQty)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.gbxUsedOffers.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblASIN
            // 
            this.lblASIN.AutoSize = true;
            this.lblASIN.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblASIN.Location = new System.Drawing.Point(203, 71);
            this.lblASIN.Name = "lblASIN";
            this.lblASIN.Size = new System.Drawing.Size(73, 16);
            this.lblASIN.TabIndex = 0;
            this.lblASIN.TabStop = true;
            this.lblASIN.Text = "BNASDA2366";
            this.lblASIN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.SystemColors.Control;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(9, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(472, 42);
            this.lblTitle.TabIndex = 5;
            this.lblTitle.Text = resources.GetString("lblTitle.Text");
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputCodeCaption
            // 
            this.lblInputCodeCaption.AutoSize = true;
            this.lblInputCodeCaption.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputCodeCaption.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblInputCodeCaption.Location = new System.Drawing.Point(9, 69);
            this.lblInputCodeCaption.Name = "lblInputCodeCaption";
            this.lblInputCodeCaption.Size = new System.Drawing.Size(65, 15);
            this.lblInputCodeCaption.TabIndex = 8;
            this.lblInputCodeCaption.Text = "Input Code";
            this.lblInputCodeCaption.Click += new System.EventHandler(this.lblInputCodeCaption_Click);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(47, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 17);
            this.label8.TabIndex = 13;
            this.label8.Text = "Purchase Price";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numPurchasePrice
            // 
            this.numPurchasePrice.DecimalPlaces = 2;
            this.numPurchasePrice.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numPurchasePrice.ForeColor = System.Drawing.Color.Red;
            this.numPurchasePrice.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numPurchasePrice.Location = new System.Drawing.Point(164, 43);
            this.numPurchasePrice.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numPurchasePrice.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numPurchasePrice.Name = "numPurchasePrice";
            this.numPurchasePrice.Size = new System.Drawing.Size(88, 21);
            this.numPurchasePrice.TabIndex = 12;
            this.numPurchasePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPurchasePrice.ValueChanged += new System.EventHandler(this.numPurchasePrice_ValueChanged);
            this.numPurchasePrice.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(6, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 17);
            this.label9.TabIndex = 15;
            this.label9.Text = "Supplier Package Count";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numSupplierPackageQty
            // 
            this.numSupplierPackageQty.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSupplierPackageQty.ForeColor = System.Drawing.Color.Black;
            this.numSupplierPackageQty.Location = new System.Drawing.Point(164, 20);
            this.numSupplierPackageQty.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numSupplierPackageQty.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numSupplierPackageQty.Name = "numSupplierPackageQty";
            this.numSupplierPackageQty.Size = new System.Drawing.Size(88, 21);
            this.numSupplierPackageQty.TabIndex = 11;
            this.numSupplierPackageQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSupplierPackageQty.ValueChanged += new System.EventHandler(this.numSupplierPackageQty_ValueChanged);
            this.numSupplierPackageQty.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(311, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 17);
            this.label10.TabIndex = 17;
            this.label10.Text = "Preparation Cost";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numPrepCost
            // 
            this.numPrepCost.DecimalPlaces = 2;
            this.numPrepCost.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numPrepCost.ForeColor = System.Drawing.Color.Red;
            this.numPrepCost.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numPrepCost.Location = new System.Drawing.Point(433, 43);
            this.numPrepCost.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numPrepCost.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numPrepCost.Name = "numPrepCost";
            this.numPrepCost.Size = new System.Drawing.Size(88, 21);
            this.numPrepCost.TabIndex = 16;
            this.numPrepCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPrepCost.ValueChanged += new System.EventHandler(this.numPrepCost_ValueChanged);
            this.numPrepCost.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(260, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(171, 17);
            this.label11.TabIndex = 19;
            this.label11.Text = "Cost of Good (Prep included)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.label17.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(12, 128);
            this.label17.Name = "label17";
            this.label17.Padding = new System.Windows.Forms.Padding(3);
            this.label17.Size = new System.Drawing.Size(146, 21);
            this.label17.TabIndex = 29;
            this.label17.Text = "FBM Fees Total ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(6, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 19);
            this.label21.TabIndex = 36;
            this.label21.Text = "New Offers";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(11, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(92, 19);
            this.label22.TabIndex = 37;
            this.label22.Text = "Used Offers";
            // 
            // lblNewPrice01
            // 
            this.lblNewPrice01.BackColor = System.Drawing.Color.White;
            this.lblNewPrice01.Location = new System.Drawing.Point(16, 178);
            this.lblNewPrice01.Name = "lblNewPrice01";
            this.lblNewPrice01.Size = new System.Drawing.Size(75, 17);
            this.lblNewPrice01.TabIndex = 38;
            this.lblNewPrice01.Text = "12.95";
            this.lblNewPrice01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNewPrice01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblNewPrice01.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblNewPrice01.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblNewPrice02
            // 
            this.lblNewPrice02.Location = new System.Drawing.Point(16, 199);
            this.lblNewPrice02.Name = "lblNewPrice02";
            this.lblNewPrice02.Size = new System.Drawing.Size(75, 17);
            this.lblNewPrice02.TabIndex = 39;
            this.lblNewPrice02.Text = "12.96";
            this.lblNewPrice02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNewPrice02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblNewPrice02.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblNewPrice02.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblNewPrice03
            // 
            this.lblNewPrice03.Location = new System.Drawing.Point(16, 220);
            this.lblNewPrice03.Name = "lblNewPrice03";
            this.lblNewPrice03.Size = new System.Drawing.Size(75, 17);
            this.lblNewPrice03.TabIndex = 38;
            this.lblNewPrice03.Text = "12.96";
            this.lblNewPrice03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNewPrice03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblNewPrice03.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblNewPrice03.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblNewPrice04
            // 
            this.lblNewPrice04.Location = new System.Drawing.Point(16, 241);
            this.lblNewPrice04.Name = "lblNewPrice04";
            this.lblNewPrice04.Size = new System.Drawing.Size(75, 17);
            this.lblNewPrice04.TabIndex = 39;
            this.lblNewPrice04.Text = "12.96";
            this.lblNewPrice04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNewPrice04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblNewPrice04.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblNewPrice04.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblNewPrice05
            // 
            this.lblNewPrice05.Location = new System.Drawing.Point(16, 262);
            this.lblNewPrice05.Name = "lblNewPrice05";
            this.lblNewPrice05.Size = new System.Drawing.Size(75, 17);
            this.lblNewPrice05.TabIndex = 40;
            this.lblNewPrice05.Text = "12.96";
            this.lblNewPrice05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNewPrice05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblNewPrice05.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblNewPrice05.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblNewRating01
            // 
            this.lblNewRating01.Location = new System.Drawing.Point(187, 178);
            this.lblNewRating01.Name = "lblNewRating01";
            this.lblNewRating01.Size = new System.Drawing.Size(65, 17);
            this.lblNewRating01.TabIndex = 38;
            this.lblNewRating01.Text = "235,645";
            this.lblNewRating01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNewFBA02
            // 
            this.lblNewFBA02.BackColor = System.Drawing.Color.Moccasin;
            this.lblNewFBA02.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNewFBA02.Location = new System.Drawing.Point(95, 199);
            this.lblNewFBA02.Name = "lblNewFBA02";
            this.lblNewFBA02.Size = new System.Drawing.Size(30, 17);
            this.lblNewFBA02.TabIndex = 44;
            this.lblNewFBA02.TabStop = true;
            this.lblNewFBA02.Text = "FBA";
            this.lblNewFBA02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNewFBA02.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblNewFBA01
            // 
            this.lblNewFBA01.BackColor = System.Drawing.Color.Moccasin;
            this.lblNewFBA01.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblNewFBA01.Location = new System.Drawing.Point(95, 178);
            this.lblNewFBA01.Name = "lblNewFBA01";
            this.lblNewFBA01.Size = new System.Drawing.Size(30, 17);
            this.lblNewFBA01.TabIndex = 42;
            this.lblNewFBA01.TabStop = true;
            this.lblNewFBA01.Text = "FBA";
            this.lblNewFBA01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNewFBA01.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblNewPrice06
            // 
            this.lblNewPrice06.Location = new System.Drawing.Point(16, 283);
            this.lblNewPrice06.Name = "lblNewPrice06";
            this.lblNewPrice06.Size = new System.Drawing.Size(75, 17);
            this.lblNewPrice06.TabIndex = 40;
            this.lblNewPrice06.Text = "12.96";
            this.lblNewPrice06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNewPrice06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblNewPrice06.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblNewPrice06.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(9, 111);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(123, 15);
            this.label59.TabIndex = 46;
            this.label59.Text = "Best Seller Rank (BSR)";
            // 
            // lblBSR
            // 
            this.lblBSR.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBSR.Location = new System.Drawing.Point(141, 111);
            this.lblBSR.Name = "lblBSR";
            this.lblBSR.Size = new System.Drawing.Size(70, 16);
            this.lblBSR.TabIndex = 47;
            this.lblBSR.Text = "999,999,999";
            this.lblBSR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCategory
            // 
            this.lblCategory.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategory.Location = new System.Drawing.Point(268, 111);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(251, 17);
            this.lblCategory.TabIndex = 48;
            this.lblCategory.Text = "in Toys and Gamesin Toys and Games in Toys and Games";
            // 
            // lblEstimatedSales
            // 
            this.lblEstimatedSales.AutoSize = true;
            this.lblEstimatedSales.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedSales.Location = new System.Drawing.Point(119, 132);
            this.lblEstimatedSales.Name = "lblEstimatedSales";
            this.lblEstimatedSales.Size = new System.Drawing.Size(132, 16);
            this.lblEstimatedSales.TabIndex = 49;
            this.lblEstimatedSales.Text = "1,500    |    156 per seller";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(9, 132);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(101, 15);
            this.label64.TabIndex = 50;
            this.label64.Text = "Est. Monthly Sales";
            // 
            // lblNewOffers
            // 
            this.lblNewOffers.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblNewOffers.AutoSize = true;
            this.lblNewOffers.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewOffers.Location = new System.Drawing.Point(165, 606);
            this.lblNewOffers.Name = "lblNewOffers";
            this.lblNewOffers.Size = new System.Drawing.Size(32, 16);
            this.lblNewOffers.TabIndex = 53;
            this.lblNewOffers.TabStop = true;
            this.lblNewOffers.Text = "New";
            this.lblNewOffers.Visible = false;
            this.lblNewOffers.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblUsed
            // 
            this.lblUsed.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblUsed.AutoSize = true;
            this.lblUsed.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsed.Location = new System.Drawing.Point(11, 606);
            this.lblUsed.Name = "lblUsed";
            this.lblUsed.Size = new System.Drawing.Size(34, 16);
            this.lblUsed.TabIndex = 55;
            this.lblUsed.TabStop = true;
            this.lblUsed.Text = "Used";
            this.lblUsed.Visible = false;
            this.lblUsed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblUsedLN
            // 
            this.lblUsedLN.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblUsedLN.AutoSize = true;
            this.lblUsedLN.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedLN.Location = new System.Drawing.Point(116, 606);
            this.lblUsedLN.Name = "lblUsedLN";
            this.lblUsedLN.Size = new System.Drawing.Size(54, 16);
            this.lblUsedLN.TabIndex = 56;
            this.lblUsedLN.TabStop = true;
            this.lblUsedLN.Text = "Like New";
            this.lblUsedLN.Visible = false;
            this.lblUsedLN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblUsedVG
            // 
            this.lblUsedVG.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblUsedVG.AutoSize = true;
            this.lblUsedVG.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedVG.Location = new System.Drawing.Point(171, 606);
            this.lblUsedVG.Name = "lblUsedVG";
            this.lblUsedVG.Size = new System.Drawing.Size(65, 16);
            this.lblUsedVG.TabIndex = 57;
            this.lblUsedVG.TabStop = true;
            this.lblUsedVG.Text = "Very Good";
            this.lblUsedVG.Visible = false;
            this.lblUsedVG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblUsedG
            // 
            this.lblUsedG.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblUsedG.AutoSize = true;
            this.lblUsedG.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedG.Location = new System.Drawing.Point(237, 606);
            this.lblUsedG.Name = "lblUsedG";
            this.lblUsedG.Size = new System.Drawing.Size(39, 16);
            this.lblUsedG.TabIndex = 58;
            this.lblUsedG.TabStop = true;
            this.lblUsedG.Text = "Good";
            this.lblUsedG.Visible = false;
            this.lblUsedG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblUsedA
            // 
            this.lblUsedA.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblUsedA.AutoSize = true;
            this.lblUsedA.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedA.Location = new System.Drawing.Point(278, 606);
            this.lblUsedA.Name = "lblUsedA";
            this.lblUsedA.Size = new System.Drawing.Size(72, 16);
            this.lblUsedA.TabIndex = 59;
            this.lblUsedA.TabStop = true;
            this.lblUsedA.Text = "Acceptable";
            this.lblUsedA.Visible = false;
            this.lblUsedA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // numSellingPrice
            // 
            this.numSellingPrice.BackColor = System.Drawing.Color.White;
            this.numSellingPrice.DecimalPlaces = 2;
            this.numSellingPrice.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSellingPrice.ForeColor = System.Drawing.Color.ForestGreen;
            this.numSellingPrice.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSellingPrice.Location = new System.Drawing.Point(164, 18);
            this.numSellingPrice.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numSellingPrice.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numSellingPrice.Name = "numSellingPrice";
            this.numSellingPrice.Size = new System.Drawing.Size(88, 27);
            this.numSellingPrice.TabIndex = 25;
            this.numSellingPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSellingPrice.Value = new decimal(new int[] {
            4525,
            0,
            0,
            131072});
            this.numSellingPrice.ValueChanged += new System.EventHandler(this.numSellingPrice_ValueChanged);
            this.numSellingPrice.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label67.Location = new System.Drawing.Point(28, 22);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(129, 19);
            this.label67.TabIndex = 19;
            this.label67.Text = "My Selling Price";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKeepa
            // 
            this.lblKeepa.AutoSize = true;
            this.lblKeepa.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKeepa.Location = new System.Drawing.Point(283, 154);
            this.lblKeepa.Name = "lblKeepa";
            this.lblKeepa.Size = new System.Drawing.Size(44, 16);
            this.lblKeepa.TabIndex = 7;
            this.lblKeepa.TabStop = true;
            this.lblKeepa.Text = "Keepa";
            this.lblKeepa.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // lblCanISell
            // 
            this.lblCanISell.AutoSize = true;
            this.lblCanISell.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCanISell.Location = new System.Drawing.Point(450, 154);
            this.lblCanISell.Name = "lblCanISell";
            this.lblCanISell.Size = new System.Drawing.Size(71, 16);
            this.lblCanISell.TabIndex = 10;
            this.lblCanISell.TabStop = true;
            this.lblCanISell.Text = "Can I sell it?";
            this.lblCanISell.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label70.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(7, 149);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(80, 21);
            this.label70.TabIndex = 63;
            this.label70.Text = "Landed Price";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewPercentage01
            // 
            this.lblNewPercentage01.Location = new System.Drawing.Point(131, 178);
            this.lblNewPercentage01.Name = "lblNewPercentage01";
            this.lblNewPercentage01.Size = new System.Drawing.Size(55, 17);
            this.lblNewPercentage01.TabIndex = 38;
            this.lblNewPercentage01.Text = "98%";
            this.lblNewPercentage01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNewRating02
            // 
            this.lblNewRating02.Location = new System.Drawing.Point(187, 199);
            this.lblNewRating02.Name = "lblNewRating02";
            this.lblNewRating02.Size = new System.Drawing.Size(65, 17);
            this.lblNewRating02.TabIndex = 38;
            this.lblNewRating02.Text = "235,645";
            this.lblNewRating02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNewPercentage02
            // 
            this.lblNewPercentage02.Location = new System.Drawing.Point(131, 199);
            this.lblNewPercentage02.Name = "lblNewPercentage02";
            this.lblNewPercentage02.Size = new System.Drawing.Size(55, 17);
            this.lblNewPercentage02.TabIndex = 38;
            this.lblNewPercentage02.Text = "98%";
            this.lblNewPercentage02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCondition01
            // 
            this.lblCondition01.Location = new System.Drawing.Point(96, 178);
            this.lblCondition01.Name = "lblCondition01";
            this.lblCondition01.Size = new System.Drawing.Size(33, 17);
            this.lblCondition01.TabIndex = 65;
            this.lblCondition01.Text = "(LN)";
            this.lblCondition01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition02
            // 
            this.lblCondition02.Location = new System.Drawing.Point(96, 199);
            this.lblCondition02.Name = "lblCondition02";
            this.lblCondition02.Size = new System.Drawing.Size(33, 17);
            this.lblCondition02.TabIndex = 65;
            this.lblCondition02.Text = "(G)";
            this.lblCondition02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition03
            // 
            this.lblCondition03.Location = new System.Drawing.Point(96, 220);
            this.lblCondition03.Name = "lblCondition03";
            this.lblCondition03.Size = new System.Drawing.Size(33, 17);
            this.lblCondition03.TabIndex = 65;
            this.lblCondition03.Text = "(VG)";
            this.lblCondition03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition04
            // 
            this.lblCondition04.Location = new System.Drawing.Point(96, 241);
            this.lblCondition04.Name = "lblCondition04";
            this.lblCondition04.Size = new System.Drawing.Size(33, 17);
            this.lblCondition04.TabIndex = 65;
            this.lblCondition04.Text = "(A)";
            this.lblCondition04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition05
            // 
            this.lblCondition05.Location = new System.Drawing.Point(96, 262);
            this.lblCondition05.Name = "lblCondition05";
            this.lblCondition05.Size = new System.Drawing.Size(33, 17);
            this.lblCondition05.TabIndex = 65;
            this.lblCondition05.Text = "(LN)";
            this.lblCondition05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition06
            // 
            this.lblCondition06.Location = new System.Drawing.Point(96, 283);
            this.lblCondition06.Name = "lblCondition06";
            this.lblCondition06.Size = new System.Drawing.Size(33, 17);
            this.lblCondition06.TabIndex = 65;
            this.lblCondition06.Text = "(LN)";
            this.lblCondition06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label92.Location = new System.Drawing.Point(439, 638);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(99, 17);
            this.label92.TabIndex = 67;
            this.label92.Text = "Sales Tax";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label92.Visible = false;
            // 
            // numSalesTax
            // 
            this.numSalesTax.DecimalPlaces = 2;
            this.numSalesTax.ForeColor = System.Drawing.Color.Red;
            this.numSalesTax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSalesTax.Location = new System.Drawing.Point(550, 636);
            this.numSalesTax.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numSalesTax.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numSalesTax.Name = "numSalesTax";
            this.numSalesTax.Size = new System.Drawing.Size(88, 23);
            this.numSalesTax.TabIndex = 66;
            this.numSalesTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSalesTax.Visible = false;
            // 
            // lblCostofGood
            // 
            this.lblCostofGood.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblCostofGood.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCostofGood.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.lblCostofGood.ForeColor = System.Drawing.Color.Red;
            this.lblCostofGood.Location = new System.Drawing.Point(433, 66);
            this.lblCostofGood.Name = "lblCostofGood";
            this.lblCostofGood.Size = new System.Drawing.Size(88, 21);
            this.lblCostofGood.TabIndex = 68;
            this.lblCostofGood.Text = "25.95";
            this.lblCostofGood.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBSRPercentage
            // 
            this.lblBSRPercentage.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBSRPercentage.Location = new System.Drawing.Point(215, 111);
            this.lblBSRPercentage.Name = "lblBSRPercentage";
            this.lblBSRPercentage.Size = new System.Drawing.Size(53, 17);
            this.lblBSRPercentage.TabIndex = 74;
            this.lblBSRPercentage.Text = "(99.25%)";
            this.lblBSRPercentage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(11, 530);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(527, 106);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.lblROIFBA);
            this.panel2.Controls.Add(this.lblFBANetProfit);
            this.panel2.Controls.Add(this.lblMarginFBA);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Location = new System.Drawing.Point(275, 15);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(246, 85);
            this.panel2.TabIndex = 83;
            // 
            // lblROIFBA
            // 
            this.lblROIFBA.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblROIFBA.BackColor = System.Drawing.Color.LimeGreen;
            this.lblROIFBA.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblROIFBA.ForeColor = System.Drawing.Color.White;
            this.lblROIFBA.Location = new System.Drawing.Point(179, 59);
            this.lblROIFBA.Name = "lblROIFBA";
            this.lblROIFBA.Size = new System.Drawing.Size(67, 23);
            this.lblROIFBA.TabIndex = 84;
            this.lblROIFBA.Text = "47%";
            this.lblROIFBA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFBANetProfit
            // 
            this.lblFBANetProfit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblFBANetProfit.BackColor = System.Drawing.Color.LimeGreen;
            this.lblFBANetProfit.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFBANetProfit.ForeColor = System.Drawing.Color.White;
            this.lblFBANetProfit.Location = new System.Drawing.Point(149, 32);
            this.lblFBANetProfit.Name = "lblFBANetProfit";
            this.lblFBANetProfit.Size = new System.Drawing.Size(97, 23);
            this.lblFBANetProfit.TabIndex = 83;
            this.lblFBANetProfit.Text = "25.95";
            this.lblFBANetProfit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMarginFBA
            // 
            this.lblMarginFBA.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblMarginFBA.BackColor = System.Drawing.Color.LimeGreen;
            this.lblMarginFBA.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarginFBA.ForeColor = System.Drawing.Color.White;
            this.lblMarginFBA.Location = new System.Drawing.Point(72, 59);
            this.lblMarginFBA.Name = "lblMarginFBA";
            this.lblMarginFBA.Size = new System.Drawing.Size(67, 23);
            this.lblMarginFBA.TabIndex = 82;
            this.lblMarginFBA.Text = "45%";
            this.lblMarginFBA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(17, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 16);
            this.label13.TabIndex = 77;
            this.label13.Text = "Margin";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(58, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 16);
            this.label14.TabIndex = 80;
            this.label14.Text = "FBA Net Profit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(148, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 16);
            this.label15.TabIndex = 81;
            this.label15.Text = "ROI";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Moccasin;
            this.label16.Dock = System.Windows.Forms.DockStyle.Top;
            this.label16.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label16.Size = new System.Drawing.Size(246, 28);
            this.label16.TabIndex = 37;
            this.label16.Text = "Fulfillment By Amazon (FBA)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lblROIFBM);
            this.panel1.Controls.Add(this.lblFBMNetProfit);
            this.panel1.Controls.Add(this.lblMarginFBM);
            this.panel1.Controls.Add(this.label98);
            this.panel1.Controls.Add(this.label157);
            this.panel1.Controls.Add(this.label160);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Location = new System.Drawing.Point(6, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(246, 85);
            this.panel1.TabIndex = 83;
            // 
            // lblROIFBM
            // 
            this.lblROIFBM.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblROIFBM.BackColor = System.Drawing.Color.LimeGreen;
            this.lblROIFBM.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblROIFBM.ForeColor = System.Drawing.Color.White;
            this.lblROIFBM.Location = new System.Drawing.Point(178, 59);
            this.lblROIFBM.Name = "lblROIFBM";
            this.lblROIFBM.Size = new System.Drawing.Size(68, 23);
            this.lblROIFBM.TabIndex = 84;
            this.lblROIFBM.Text = "47%";
            this.lblROIFBM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFBMNetProfit
            // 
            this.lblFBMNetProfit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblFBMNetProfit.BackColor = System.Drawing.Color.LimeGreen;
            this.lblFBMNetProfit.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFBMNetProfit.ForeColor = System.Drawing.Color.White;
            this.lblFBMNetProfit.Location = new System.Drawing.Point(149, 32);
            this.lblFBMNetProfit.Name = "lblFBMNetProfit";
            this.lblFBMNetProfit.Size = new System.Drawing.Size(97, 23);
            this.lblFBMNetProfit.TabIndex = 83;
            this.lblFBMNetProfit.Text = "25.95";
            this.lblFBMNetProfit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMarginFBM
            // 
            this.lblMarginFBM.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblMarginFBM.BackColor = System.Drawing.Color.LimeGreen;
            this.lblMarginFBM.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarginFBM.ForeColor = System.Drawing.Color.White;
            this.lblMarginFBM.Location = new System.Drawing.Point(75, 59);
            this.lblMarginFBM.Name = "lblMarginFBM";
            this.lblMarginFBM.Size = new System.Drawing.Size(67, 23);
            this.lblMarginFBM.TabIndex = 82;
            this.lblMarginFBM.Text = "45%";
            this.lblMarginFBM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label98.Location = new System.Drawing.Point(24, 63);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(45, 16);
            this.label98.TabIndex = 77;
            this.label98.Text = "Margin";
            // 
            // label157
            // 
            this.label157.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label157.Location = new System.Drawing.Point(60, 36);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(80, 16);
            this.label157.TabIndex = 80;
            this.label157.Text = "FBM Net Profit";
            this.label157.TextAlign = System.Drawing.ContentAlignment.TopRight;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
