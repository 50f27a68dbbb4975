namespace ExcelAddIn
{
    partial class FrmCard
    {
        private void InitializeComponentPart2()
        {
            label160.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            label160.AutoSize = true;
            label160.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label160.ForeColor = System.Drawing.SystemColors.ControlText;
            label160.Location = new System.Drawing.Point(149, 63);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(27, 16);
            label160.TabIndex = 81;
            label160.Text = "ROI";

            label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            label7.Dock = System.Windows.Forms.DockStyle.Top;
            label7.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(0, 0);
            label7.Name = "label7";
            label7.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            label7.Size = new System.Drawing.Size(246, 28);
            label7.TabIndex = 37;
            label7.Text = "Fulfillment By Merchant (FBM)";
            label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            label2.AutoSize = true;
            label2.Cursor = System.Windows.Forms.Cursors.Default;
            label2.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(303, 18);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(117, 16);
            label2.TabIndex = 86;
            label2.Text = "Break Even FBA Price";

            lblBEFBAPrice.BackColor = System.Drawing.Color.Moccasin;
            lblBEFBAPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            lblBEFBAPrice.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBEFBAPrice.ForeColor = System.Drawing.Color.Black;
            lblBEFBAPrice.Location = new System.Drawing.Point(424, 14);
            lblBEFBAPrice.Name = "lblBEFBAPrice";
            lblBEFBAPrice.Size = new System.Drawing.Size(97, 23);
            lblBEFBAPrice.TabIndex = 83;
            lblBEFBAPrice.Text = "25.95";
            lblBEFBAPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblBEFBAPrice.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblBEFBAPrice.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblBEFBAPrice.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            label60.AutoSize = true;
            label60.Cursor = System.Windows.Forms.Cursors.Default;
            label60.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.ForeColor = System.Drawing.SystemColors.ControlText;
            label60.Location = new System.Drawing.Point(24, 19);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(121, 16);
            label60.TabIndex = 86;
            label60.Text = "Break Even FBM Price";

            lblBEFBMPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            lblBEFBMPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            lblBEFBMPrice.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBEFBMPrice.ForeColor = System.Drawing.Color.Black;
            lblBEFBMPrice.Location = new System.Drawing.Point(155, 16);
            lblBEFBMPrice.Name = "lblBEFBMPrice";
            lblBEFBMPrice.Size = new System.Drawing.Size(97, 23);
            lblBEFBMPrice.TabIndex = 83;
            lblBEFBMPrice.Text = "25.95";
            lblBEFBMPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblBEFBMPrice.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblBEFBMPrice.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblBEFBMPrice.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(280, 20);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(172, 16);
            label1.TabIndex = 79;
            label1.Text = "Shipping to Amazon (FBA Only)";

            numShippingToAmazon.DecimalPlaces = 2;
            numShippingToAmazon.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numShippingToAmazon.ForeColor = System.Drawing.Color.Red;
            numShippingToAmazon.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numShippingToAmazon.Location = new System.Drawing.Point(463, 17);
            numShippingToAmazon.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            numShippingToAmazon.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            numShippingToAmazon.Name = "numShippingToAmazon";
            numShippingToAmazon.Size = new System.Drawing.Size(58, 21);
            numShippingToAmazon.TabIndex = 21;
            numShippingToAmazon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numShippingToAmazon.ValueChanged += new System.EventHandler(this.numShippingToAmazon_ValueChanged);
            numShippingToAmazon.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);

            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(5, 20);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(183, 16);
            label4.TabIndex = 79;
            label4.Text = "Shipping to Customer (FBM Only)";

            numShippingToCustomer.DecimalPlaces = 2;
            numShippingToCustomer.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numShippingToCustomer.ForeColor = System.Drawing.Color.Red;
            numShippingToCustomer.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            numShippingToCustomer.Location = new System.Drawing.Point(194, 17);
            numShippingToCustomer.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            numShippingToCustomer.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            numShippingToCustomer.Name = "numShippingToCustomer";
            numShippingToCustomer.Size = new System.Drawing.Size(58, 21);
            numShippingToCustomer.TabIndex = 20;
            numShippingToCustomer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numShippingToCustomer.ValueChanged += new System.EventHandler(this.numShippingToCustomer_ValueChanged);
            numShippingToCustomer.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);

            numBBNew.BackColor = System.Drawing.SystemColors.ButtonFace;
            numBBNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numBBNew.Cursor = System.Windows.Forms.Cursors.Hand;
            numBBNew.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numBBNew.ForeColor = System.Drawing.Color.Black;
            numBBNew.Location = new System.Drawing.Point(120, 119);
            numBBNew.Name = "numBBNew";
            numBBNew.Size = new System.Drawing.Size(70, 21);
            numBBNew.TabIndex = 68;
            numBBNew.Text = "25.95";
            numBBNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numBBNew.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numBBNew.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numBBNew.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            numLowestFBAUsed.BackColor = System.Drawing.SystemColors.ButtonFace;
            numLowestFBAUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numLowestFBAUsed.Cursor = System.Windows.Forms.Cursors.Hand;
            numLowestFBAUsed.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLowestFBAUsed.ForeColor = System.Drawing.Color.Black;
            numLowestFBAUsed.Location = new System.Drawing.Point(117, 95);
            numLowestFBAUsed.Name = "numLowestFBAUsed";
            numLowestFBAUsed.Size = new System.Drawing.Size(70, 21);
            numLowestFBAUsed.TabIndex = 68;
            numLowestFBAUsed.Text = "25.95";
            numLowestFBAUsed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numLowestFBAUsed.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numLowestFBAUsed.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numLowestFBAUsed.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            numLowestFBANew.BackColor = System.Drawing.SystemColors.ButtonFace;
            numLowestFBANew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numLowestFBANew.Cursor = System.Windows.Forms.Cursors.Hand;
            numLowestFBANew.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLowestFBANew.ForeColor = System.Drawing.Color.Black;
            numLowestFBANew.Location = new System.Drawing.Point(120, 95);
            numLowestFBANew.Name = "numLowestFBANew";
            numLowestFBANew.Size = new System.Drawing.Size(70, 21);
            numLowestFBANew.TabIndex = 68;
            numLowestFBANew.Text = "25.95";
            numLowestFBANew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numLowestFBANew.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numLowestFBANew.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numLowestFBANew.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            numLowestFBMUsed.BackColor = System.Drawing.SystemColors.ButtonFace;
            numLowestFBMUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numLowestFBMUsed.Cursor = System.Windows.Forms.Cursors.Hand;
            numLowestFBMUsed.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLowestFBMUsed.ForeColor = System.Drawing.Color.Black;
            numLowestFBMUsed.Location = new System.Drawing.Point(117, 71);
            numLowestFBMUsed.Name = "numLowestFBMUsed";
            numLowestFBMUsed.Size = new System.Drawing.Size(70, 21);
            numLowestFBMUsed.TabIndex = 68;
            numLowestFBMUsed.Text = "25.95";
            numLowestFBMUsed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numLowestFBMUsed.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numLowestFBMUsed.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numLowestFBMUsed.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            numLowestFBMNew.BackColor = System.Drawing.SystemColors.ButtonFace;
            numLowestFBMNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numLowestFBMNew.Cursor = System.Windows.Forms.Cursors.Hand;
            numLowestFBMNew.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLowestFBMNew.ForeColor = System.Drawing.Color.Black;
            numLowestFBMNew.Location = new System.Drawing.Point(120, 71);
            numLowestFBMNew.Name = "numLowestFBMNew";
            numLowestFBMNew.Size = new System.Drawing.Size(70, 21);
            numLowestFBMNew.TabIndex = 68;
            numLowestFBMNew.Text = "25.95";
            numLowestFBMNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numLowestFBMNew.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numLowestFBMNew.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numLowestFBMNew.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            numListPrice.BackColor = System.Drawing.SystemColors.ButtonFace;
            numListPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numListPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            numListPrice.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numListPrice.ForeColor = System.Drawing.Color.Black;
            numListPrice.Location = new System.Drawing.Point(429, 129);
            numListPrice.Name = "numListPrice";
            numListPrice.Size = new System.Drawing.Size(88, 21);
            numListPrice.TabIndex = 68;
            numListPrice.Text = "25.95";
            numListPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numListPrice.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numListPrice.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numListPrice.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            numBBUsed.BackColor = System.Drawing.SystemColors.ButtonFace;
            numBBUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            numBBUsed.Cursor = System.Windows.Forms.Cursors.Hand;
            numBBUsed.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numBBUsed.ForeColor = System.Drawing.Color.Black;
            numBBUsed.Location = new System.Drawing.Point(117, 119);
            numBBUsed.Name = "numBBUsed";
            numBBUsed.Size = new System.Drawing.Size(70, 21);
            numBBUsed.TabIndex = 68;
            numBBUsed.Text = "25.95";
            numBBUsed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            numBBUsed.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            numBBUsed.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            numBBUsed.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            label167.BackColor = System.Drawing.Color.Moccasin;
            label167.Cursor = System.Windows.Forms.Cursors.Default;
            label167.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label167.ForeColor = System.Drawing.SystemColors.ControlText;
            label167.Location = new System.Drawing.Point(7, 95);
            label167.Name = "label167";
            label167.Padding = new System.Windows.Forms.Padding(3);
            label167.Size = new System.Drawing.Size(104, 21);
            label167.TabIndex = 82;
            label167.Text = "Lowest FBA Used";
            label167.TextAlign = System.Drawing.ContentAlignment.TopRight;

            label165.BackColor = System.Drawing.Color.Moccasin;
            label165.Cursor = System.Windows.Forms.Cursors.Default;
            label165.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label165.ForeColor = System.Drawing.SystemColors.ControlText;
            label165.Location = new System.Drawing.Point(10, 95);
            label165.Name = "label165";
            label165.Padding = new System.Windows.Forms.Padding(3);
            label165.Size = new System.Drawing.Size(104, 21);
            label165.TabIndex = 82;
            label165.Text = "Lowest FBA New";
            label165.TextAlign = System.Drawing.ContentAlignment.TopRight;

            label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            label166.Cursor = System.Windows.Forms.Cursors.Default;
            label166.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label166.ForeColor = System.Drawing.SystemColors.ControlText;
            label166.Location = new System.Drawing.Point(7, 71);
            label166.Name = "label166";
            label166.Padding = new System.Windows.Forms.Padding(3);
            label166.Size = new System.Drawing.Size(104, 21);
            label166.TabIndex = 82;
            label166.Text = "Lowest FBM Used";
            label166.TextAlign = System.Drawing.ContentAlignment.TopRight;

            label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            label164.Cursor = System.Windows.Forms.Cursors.Default;
            label164.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label164.ForeColor = System.Drawing.SystemColors.ControlText;
            label164.Location = new System.Drawing.Point(10, 71);
            label164.Name = "label164";
            label164.Padding = new System.Windows.Forms.Padding(3);
            label164.Size = new System.Drawing.Size(104, 21);
            label164.TabIndex = 82;
            label164.Text = "Lowest FBM New";
            label164.TextAlign = System.Drawing.ContentAlignment.TopRight;

            label158.AutoSize = true;
            label158.Cursor = System.Windows.Forms.Cursors.Default;
            label158.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label158.ForeColor = System.Drawing.SystemColors.ControlText;
            label158.Location = new System.Drawing.Point(321, 132);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(100, 15);
            label158.TabIndex = 80;
            label158.Text = "Original List Price";
            label158.TextAlign = System.Drawing.ContentAlignment.TopRight;

            groupBox2.Controls.Add(cbxHighlight);
            groupBox2.Controls.Add(lblInputCode);
            groupBox2.Controls.Add(btnDown);
            groupBox2.Controls.Add(btnUp);
            groupBox2.Controls.Add(lblHasMultiASIN);
            groupBox2.Controls.Add(label156);
            groupBox2.Controls.Add(label159);
            groupBox2.Controls.Add(lblDimensions);
            groupBox2.Controls.Add(lblParentASIN);
            groupBox2.Controls.Add(lblWeight);
            groupBox2.Controls.Add(label65);
            groupBox2.Controls.Add(lblTitle);
            groupBox2.Controls.Add(lblInputCodeCaption);
            groupBox2.Controls.Add(lblASIN);
            groupBox2.Controls.Add(label61);
            groupBox2.Controls.Add(lblCanISell);
            groupBox2.Controls.Add(lblCCC);
            groupBox2.Controls.Add(lblEbay);
            groupBox2.Controls.Add(lblKeepa);
            groupBox2.Controls.Add(numListPrice);
            groupBox2.Controls.Add(label158);
            groupBox2.Controls.Add(label64);
            groupBox2.Controls.Add(lblEstimatedSales);
            groupBox2.Controls.Add(lblBSRPercentage);
            groupBox2.Controls.Add(label59);
            groupBox2.Controls.Add(lblBSR);
            groupBox2.Controls.Add(lblCategory);
            groupBox2.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox2.Location = new System.Drawing.Point(11, 9);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(527, 175);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "Product Information";
            cbxHighlight.AutoSize = true;
            cbxHighlight.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cbxHighlight.Location = new System.Drawing.Point(12, 152);
            cbxHighlight.Name = "cbxHighlight";
            cbxHighlight.Size = new System.Drawing.Size(140, 20);
            cbxHighlight.TabIndex = 6;
            cbxHighlight.Text = "Highlight the product";
            cbxHighlight.UseVisualStyleBackColor = true;
            cbxHighlight.CheckedChanged += new System.EventHandler(cbxHighlight_CheckedChanged);

            lblInputCode.AutoSize = true;
            lblInputCode.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblInputCode.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblInputCode.Location = new System.Drawing.Point(76, 71);
            lblInputCode.Name = "lblInputCode";
            lblInputCode.Size = new System.Drawing.Size(85, 16);
            lblInputCode.TabIndex = 84;
            lblInputCode.TabStop = true;
            lblInputCode.Text = "1234567890123";
            lblInputCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            btnDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnDown.Font = new System.Drawing.Font("Wingdings", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            btnDown.Location = new System.Drawing.Point(492, 40);
            btnDown.Name = "btnDown";
            btnDown.Size = new System.Drawing.Size(25, 25);
            btnDown.TabIndex = 4;
            btnDown.Text = "â\r\n";
            btnDown.UseVisualStyleBackColor = true;
            btnDown.Click += new System.EventHandler(this.btnDown_Click);

            btnUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnUp.Font = new System.Drawing.Font("Wingdings", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            btnUp.Location = new System.Drawing.Point(492, 12);
            btnUp.Name = "btnUp";
            btnUp.Size = new System.Drawing.Size(25, 25);
            btnUp.TabIndex = 3;
            btnUp.Text = "á\r\n";
            btnUp.UseVisualStyleBackColor = true;
            btnUp.Click += new System.EventHandler(this.btnUp_Click);

            lblHasMultiASIN.AutoSize = true;
            lblHasMultiASIN.BackColor = System.Drawing.Color.Transparent;
            lblHasMultiASIN.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHasMultiASIN.ForeColor = System.Drawing.Color.Red;
            lblHasMultiASIN.Location = new System.Drawing.Point(441, 69);
            lblHasMultiASIN.Name = "lblHasMultiASIN";
            lblHasMultiASIN.Size = new System.Drawing.Size(81, 15);
            lblHasMultiASIN.TabIndex = 82;
            lblHasMultiASIN.Text = "Multiple ASIN!";

            label156.AutoSize = true;
            label156.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label156.Location = new System.Drawing.Point(321, 89);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(68, 15);
            label156.TabIndex = 78;
            label156.Text = "Dimensions";

            label159.AutoSize = true;
            label159.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label159.Location = new System.Drawing.Point(9, 90);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(163, 15);
            label159.TabIndex = 81;
            label159.Text = "Weight | Dimensional Weight";

            lblDimensions.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDimensions.Location = new System.Drawing.Point(424, 89);
            lblDimensions.Name = "lblDimensions";
            lblDimensions.Size = new System.Drawing.Size(91, 16);
            lblDimensions.TabIndex = 77;
            lblDimensions.Text = "12\"x15\"x45\"";
            lblDimensions.TextAlign = System.Drawing.ContentAlignment.TopRight;

            lblParentASIN.AutoSize = true;
            lblParentASIN.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblParentASIN.Location = new System.Drawing.Point(358, 71);
            lblParentASIN.Name = "lblParentASIN";
            lblParentASIN.Size = new System.Drawing.Size(73, 16);
            lblParentASIN.TabIndex = 1;
            lblParentASIN.TabStop = true;
            lblParentASIN.Text = "BNASDA2366";
            lblParentASIN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            lblWeight.AutoSize = true;
            lblWeight.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWeight.Location = new System.Drawing.Point(194, 89);
            lblWeight.Name = "lblWeight";
            lblWeight.Size = new System.Drawing.Size(44, 16);
            lblWeight.TabIndex = 77;
            lblWeight.Text = "35 | 45";

            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new System.Drawing.Point(288, 69);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(70, 15);
            label65.TabIndex = 75;
            label65.Text = "Parent ASIN";

            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(172, 69);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(32, 15);
            label61.TabIndex = 2;
            label61.Text = "ASIN";

            lblCCC.AutoSize = true;
            lblCCC.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCCC.Location = new System.Drawing.Point(380, 154);
            lblCCC.Name = "lblCCC";
            lblCCC.Size = new System.Drawing.Size(61, 16);
            lblCCC.TabIndex = 9;
            lblCCC.TabStop = true;
            lblCCC.Text = "CCCamel";
            lblCCC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            lblEbay.AutoSize = true;
            lblEbay.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEbay.Location = new System.Drawing.Point(336, 154);
            lblEbay.Name = "lblEbay";
            lblEbay.Size = new System.Drawing.Size(35, 16);
            lblEbay.TabIndex = 8;
            lblEbay.TabStop = true;
            lblEbay.Text = "Ebay";
            lblEbay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            gbxNewOffers.Controls.Add(label23);
            gbxNewOffers.Controls.Add(label24);
            gbxNewOffers.Controls.Add(label25);
            gbxNewOffers.Controls.Add(label3);
            gbxNewOffers.Controls.Add(numBBNew);
            gbxNewOffers.Controls.Add(numLowestFBANew);
            gbxNewOffers.Controls.Add(numLowestFBMNew);
            gbxNewOffers.Controls.Add(label165);
            gbxNewOffers.Controls.Add(label164);
            gbxNewOffers.Controls.Add(lblNewFBA);
            gbxNewOffers.Controls.Add(lblNewOffers);
            gbxNewOffers.Controls.Add(lblNewPercentage12);
            gbxNewOffers.Controls.Add(lblNewPercentage02);
            gbxNewOffers.Controls.Add(lblNewPercentage13);
            gbxNewOffers.Controls.Add(lblNewPercentage03);
            gbxNewOffers.Controls.Add(lblNewPercentage14);
            gbxNewOffers.Controls.Add(lblNewPercentage04);
            gbxNewOffers.Controls.Add(lblNewPercentage15);
            gbxNewOffers.Controls.Add(lblNewPercentage05);
            gbxNewOffers.Controls.Add(lblNewPercentage16);
            gbxNewOffers.Controls.Add(lblNewPercentage06);
            gbxNewOffers.Controls.Add(lblNewPercentage17);
            gbxNewOffers.Controls.Add(lblNewPercentage07);
            gbxNewOffers.Controls.Add(lblNewPercentage18);
            gbxNewOffers.Controls.Add(lblNewPercentage08);
            gbxNewOffers.Controls.Add(lblNewPercentage19);
            gbxNewOffers.Controls.Add(lblNewPercentage09);
            gbxNewOffers.Controls.Add(lblNewPercentage20);
            gbxNewOffers.Controls.Add(lblNewPercentage10);
            gbxNewOffers.Controls.Add(lblNewRating12);
            gbxNewOffers.Controls.Add(lblNewRating02);
            gbxNewOffers.Controls.Add(lblNewRating13);
            gbxNewOffers.Controls.Add(lblNewRating03);
            gbxNewOffers.Controls.Add(lblNewRating14);
            gbxNewOffers.Controls.Add(lblNewRating04);
            gbxNewOffers.Controls.Add(lblNewRating15);
            gbxNewOffers.Controls.Add(lblNewRating05);
            gbxNewOffers.Controls.Add(lblNewRating16);
            gbxNewOffers.Controls.Add(lblNewRating06);
            gbxNewOffers.Controls.Add(lblNewRating17);
            gbxNewOffers.Controls.Add(lblNewRating07);
            gbxNewOffers.Controls.Add(lblNewRating18);
            gbxNewOffers.Controls.Add(lblNewRating08);
            gbxNewOffers.Controls.Add(lblNewRating19);
            gbxNewOffers.Controls.Add(lblNewRating09);
            gbxNewOffers.Controls.Add(lblNewRating20);
            gbxNewOffers.Controls.Add(lblNewRating10);
            gbxNewOffers.Controls.Add(lblNewPercentage11);
            gbxNewOffers.Controls.Add(lblNewRating11);
            gbxNewOffers.Controls.Add(lblNewPercentage01);
            gbxNewOffers.Controls.Add(lblNewRating01);
            gbxNewOffers.Controls.Add(lblNewPrice20);
            gbxNewOffers.Controls.Add(lblNewPrice19);
            gbxNewOffers.Controls.Add(lblNewPrice10);
            gbxNewOffers.Controls.Add(lblNewPrice18);
            gbxNewOffers.Controls.Add(lblNewPrice09);
            gbxNewOffers.Controls.Add(lblNewPrice17);
            gbxNewOffers.Controls.Add(lblNewPrice08);
            gbxNewOffers.Controls.Add(lblNewPrice07);
            gbxNewOffers.Controls.Add(lblNewOffersCount);
            gbxNewOffers.Controls.Add(lblNewPrice11);
            gbxNewOffers.Controls.Add(label21);
            gbxNewOffers.Controls.Add(lblNewPrice01);
            gbxNewOffers.Controls.Add(lblNewFBA20);
            gbxNewOffers.Controls.Add(lblNewFBA19);
            gbxNewOffers.Controls.Add(lblNewFBA10);
            gbxNewOffers.Controls.Add(lblNewFBA18);
            gbxNewOffers.Controls.Add(lblNewFBA09);
            gbxNewOffers.Controls.Add(lblNewFBA17);
            gbxNewOffers.Controls.Add(lblNewFBA08);
            gbxNewOffers.Controls.Add(lblNewFBA16);
            gbxNewOffers.Controls.Add(lblNewFBA07);
            gbxNewOffers.Controls.Add(lblNewFBA15);
            gbxNewOffers.Controls.Add(lblNewFBA06);
            gbxNewOffers.Controls.Add(lblNewPrice12);
            gbxNewOffers.Controls.Add(lblNewFBA05);
            gbxNewOffers.Controls.Add(lblNewFBA14);
            gbxNewOffers.Controls.Add(lblNewPrice02);
            gbxNewOffers.Controls.Add(lblNewFBA13);
            gbxNewOffers.Controls.Add(lblNewFBA04);
            gbxNewOffers.Controls.Add(lblNewFBA12);
            gbxNewOffers.Controls.Add(lblNewFBA03);
            gbxNewOffers.Controls.Add(lblNewPrice13);
            gbxNewOffers.Controls.Add(lblNewFBA02);
            gbxNewOffers.Controls.Add(lblNewPrice03);
            gbxNewOffers.Controls.Add(lblNewFBA11);
            gbxNewOffers.Controls.Add(lblNewPrice14);
            gbxNewOffers.Controls.Add(lblNewFBA01);
            gbxNewOffers.Controls.Add(lblNewPrice16);
            gbxNewOffers.Controls.Add(lblNewPrice04);
            gbxNewOffers.Controls.Add(lblNewPrice15);
            gbxNewOffers.Controls.Add(lblNewPrice06);
            gbxNewOffers.Controls.Add(lblNewPrice05);
            gbxNewOffers.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gbxNewOffers.Location = new System.Drawing.Point(544, 9);
            gbxNewOffers.Name = "gbxNewOffers";
            gbxNewOffers.Size = new System.Drawing.Size(263, 627);
            gbxNewOffers.TabIndex = 77;
            gbxNewOffers.TabStop = false;

            label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            label23.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(132, 149);
            label23.Name = "label23";
            label23.Padding = new System.Windows.Forms.Padding(3);
            label23.Size = new System.Drawing.Size(120, 21);
            label23.TabIndex = 117;
            label23.Text = "Seller Ratings";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            label24.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(95, 149);
            label24.Name = "label24";
            label24.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            label24.Size = new System.Drawing.Size(32, 21);
            label24.TabIndex = 115;
            label24.Text = "Type";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            label25.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(10, 149);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(80, 21);
            label25.TabIndex = 116;
            label25.Text = "Landed Price";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            label3.Cursor = System.Windows.Forms.Cursors.Default;
            label3.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(10, 119);
            label3.Name = "label3";
            label3.Padding = new System.Windows.Forms.Padding(3);
            label3.Size = new System.Drawing.Size(104, 21);
            label3.TabIndex = 113;
            label3.Text = "Buy Box New";
            label3.TextAlign = System.Drawing.ContentAlignment.TopRight;

            lblNewFBA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblNewFBA.AutoSize = true;
            lblNewFBA.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNewFBA.Location = new System.Drawing.Point(198, 606);
            lblNewFBA.Name = "lblNewFBA";
            lblNewFBA.Size = new System.Drawing.Size(53, 16);
            lblNewFBA.TabIndex = 53;
            lblNewFBA.TabStop = true;
            lblNewFBA.Text = "New FBA";
            lblNewFBA.Visible = false;
            lblNewFBA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            lblNewPercentage12.Location = new System.Drawing.Point(131, 409);
            lblNewPercentage12.Name = "lblNewPercentage12";
            lblNewPercentage12.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage12.TabIndex = 38;
            lblNewPercentage12.Text = "98%";
            lblNewPercentage12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage13.Location = new System.Drawing.Point(131, 430);
            lblNewPercentage13.Name = "lblNewPercentage13";
            lblNewPercentage13.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage13.TabIndex = 38;
            lblNewPercentage13.Text = "98%";
            lblNewPercentage13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage03.Location = new System.Drawing.Point(131, 220);
            lblNewPercentage03.Name = "lblNewPercentage03";
            lblNewPercentage03.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage03.TabIndex = 38;
            lblNewPercentage03.Text = "98%";
            lblNewPercentage03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage14.Location = new System.Drawing.Point(131, 451);
            lblNewPercentage14.Name = "lblNewPercentage14";
            lblNewPercentage14.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage14.TabIndex = 38;
            lblNewPercentage14.Text = "98%";
            lblNewPercentage14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage04.Location = new System.Drawing.Point(131, 241);
            lblNewPercentage04.Name = "lblNewPercentage04";
            lblNewPercentage04.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage04.TabIndex = 38;
            lblNewPercentage04.Text = "98%";
            lblNewPercentage04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage15.Location = new System.Drawing.Point(131, 472);
            lblNewPercentage15.Name = "lblNewPercentage15";
            lblNewPercentage15.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage15.TabIndex = 38;
            lblNewPercentage15.Text = "98%";
            lblNewPercentage15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage05.Location = new System.Drawing.Point(131, 262);
            lblNewPercentage05.Name = "lblNewPercentage05";
            lblNewPercentage05.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage05.TabIndex = 38;
            lblNewPercentage05.Text = "98%";
            lblNewPercentage05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage16.Location = new System.Drawing.Point(131, 493);
            lblNewPercentage16.Name = "lblNewPercentage16";
            lblNewPercentage16.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage16.TabIndex = 38;
            lblNewPercentage16.Text = "98%";
            lblNewPercentage16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage06.Location = new System.Drawing.Point(131, 283);
            lblNewPercentage06.Name = "lblNewPercentage06";
            lblNewPercentage06.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage06.TabIndex = 38;
            lblNewPercentage06.Text = "98%";
            lblNewPercentage06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage17.Location = new System.Drawing.Point(131, 514);
            lblNewPercentage17.Name = "lblNewPercentage17";
            lblNewPercentage17.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage17.TabIndex = 38;
            lblNewPercentage17.Text = "98%";
            lblNewPercentage17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage07.Location = new System.Drawing.Point(131, 304);
            lblNewPercentage07.Name = "lblNewPercentage07";
            lblNewPercentage07.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage07.TabIndex = 38;
            lblNewPercentage07.Text = "98%";
            lblNewPercentage07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage18.Location = new System.Drawing.Point(131, 535);
            lblNewPercentage18.Name = "lblNewPercentage18";
            lblNewPercentage18.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage18.TabIndex = 38;
            lblNewPercentage18.Text = "98%";
            lblNewPercentage18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage08.Location = new System.Drawing.Point(131, 325);
            lblNewPercentage08.Name = "lblNewPercentage08";
            lblNewPercentage08.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage08.TabIndex = 38;
            lblNewPercentage08.Text = "98%";
            lblNewPercentage08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage19.Location = new System.Drawing.Point(131, 556);
            lblNewPercentage19.Name = "lblNewPercentage19";
            lblNewPercentage19.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage19.TabIndex = 38;
            lblNewPercentage19.Text = "98%";
            lblNewPercentage19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage09.Location = new System.Drawing.Point(131, 346);
            lblNewPercentage09.Name = "lblNewPercentage09";
            lblNewPercentage09.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage09.TabIndex = 38;
            lblNewPercentage09.Text = "98%";
            lblNewPercentage09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage20.Location = new System.Drawing.Point(131, 577);
            lblNewPercentage20.Name = "lblNewPercentage20";
            lblNewPercentage20.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage20.TabIndex = 38;
            lblNewPercentage20.Text = "98%";
            lblNewPercentage20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage10.Location = new System.Drawing.Point(131, 367);
            lblNewPercentage10.Name = "lblNewPercentage10";
            lblNewPercentage10.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage10.TabIndex = 38;
            lblNewPercentage10.Text = "98%";
            lblNewPercentage10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating12.Location = new System.Drawing.Point(187, 409);
            lblNewRating12.Name = "lblNewRating12";
            lblNewRating12.Size = new System.Drawing.Size(65, 17);
            lblNewRating12.TabIndex = 38;
            lblNewRating12.Text = "235,645";
            lblNewRating12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating13.Location = new System.Drawing.Point(187, 430);
            lblNewRating13.Name = "lblNewRating13";
            lblNewRating13.Size = new System.Drawing.Size(65, 17);
            lblNewRating13.TabIndex = 38;
            lblNewRating13.Text = "235,645";
            lblNewRating13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating03.Location = new System.Drawing.Point(187, 220);
            lblNewRating03.Name = "lblNewRating03";
            lblNewRating03.Size = new System.Drawing.Size(65, 17);
            lblNewRating03.TabIndex = 38;
            lblNewRating03.Text = "235,645";
            lblNewRating03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating14.Location = new System.Drawing.Point(187, 451);
            lblNewRating14.Name = "lblNewRating14";
            lblNewRating14.Size = new System.Drawing.Size(65, 17);
            lblNewRating14.TabIndex = 38;
            lblNewRating14.Text = "235,645";
            lblNewRating14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating04.Location = new System.Drawing.Point(187, 241);
            lblNewRating04.Name = "lblNewRating04";
            lblNewRating04.Size = new System.Drawing.Size(65, 17);
            lblNewRating04.TabIndex = 38;
            lblNewRating04.Text = "235,645";
            lblNewRating04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating15.Location = new System.Drawing.Point(187, 472);
            lblNewRating15.Name = "lblNewRating15";
            lblNewRating15.Size = new System.Drawing.Size(65, 17);
            lblNewRating15.TabIndex = 38;
            lblNewRating15.Text = "235,645";
            lblNewRating15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating05.Location = new System.Drawing.Point(187, 262);
            lblNewRating05.Name = "lblNewRating05";
            lblNewRating05.Size = new System.Drawing.Size(65, 17);
            lblNewRating05.TabIndex = 38;
            lblNewRating05.Text = "235,645";
            lblNewRating05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating16.Location = new System.Drawing.Point(187, 493);
            lblNewRating16.Name = "lblNewRating16";
            lblNewRating16.Size = new System.Drawing.Size(65, 17);
            lblNewRating16.TabIndex = 38;
            lblNewRating16.Text = "235,645";
            lblNewRating16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating06.Location = new System.Drawing.Point(187, 283);
            lblNewRating06.Name = "lblNewRating06";
            lblNewRating06.Size = new System.Drawing.Size(65, 17);
            lblNewRating06.TabIndex = 38;
            lblNewRating06.Text = "235,645";
            lblNewRating06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating17.Location = new System.Drawing.Point(187, 514);
            lblNewRating17.Name = "lblNewRating17";
            lblNewRating17.Size = new System.Drawing.Size(65, 17);
            lblNewRating17.TabIndex = 38;
            lblNewRating17.Text = "235,645";
            lblNewRating17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating07.Location = new System.Drawing.Point(187, 304);
            lblNewRating07.Name = "lblNewRating07";
            lblNewRating07.Size = new System.Drawing.Size(65, 17);
            lblNewRating07.TabIndex = 38;
            lblNewRating07.Text = "235,645";
            lblNewRating07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating18.Location = new System.Drawing.Point(187, 535);
            lblNewRating18.Name = "lblNewRating18";
            lblNewRating18.Size = new System.Drawing.Size(65, 17);
            lblNewRating18.TabIndex = 38;
            lblNewRating18.Text = "235,645";
            lblNewRating18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating08.Location = new System.Drawing.Point(187, 325);
            lblNewRating08.Name = "lblNewRating08";
            lblNewRating08.Size = new System.Drawing.Size(65, 17);
            lblNewRating08.TabIndex = 38;
            lblNewRating08.Text = "235,645";
            lblNewRating08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating19.Location = new System.Drawing.Point(187, 556);
            lblNewRating19.Name = "lblNewRating19";
            lblNewRating19.Size = new System.Drawing.Size(65, 17);
            lblNewRating19.TabIndex = 38;
            lblNewRating19.Text = "235,645";
            lblNewRating19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating09.Location = new System.Drawing.Point(187, 346);
            lblNewRating09.Name = "lblNewRating09";
            lblNewRating09.Size = new System.Drawing.Size(65, 17);
            lblNewRating09.TabIndex = 38;
            lblNewRating09.Text = "235,645";
            lblNewRating09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating20.Location = new System.Drawing.Point(187, 577);
            lblNewRating20.Name = "lblNewRating20";
            lblNewRating20.Size = new System.Drawing.Size(65, 17);
            lblNewRating20.TabIndex = 38;
            lblNewRating20.Text = "235,645";
            lblNewRating20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating10.Location = new System.Drawing.Point(187, 367);
            lblNewRating10.Name = "lblNewRating10";
            lblNewRating10.Size = new System.Drawing.Size(65, 17);
            lblNewRating10.TabIndex = 38;
            lblNewRating10.Text = "235,645";
            lblNewRating10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPercentage11.Location = new System.Drawing.Point(131, 388);
            lblNewPercentage11.Name = "lblNewPercentage11";
            lblNewPercentage11.Size = new System.Drawing.Size(55, 17);
            lblNewPercentage11.TabIndex = 38;
            lblNewPercentage11.Text = "98%";
            lblNewPercentage11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewRating11.Location = new System.Drawing.Point(187, 388);
            lblNewRating11.Name = "lblNewRating11";
            lblNewRating11.Size = new System.Drawing.Size(65, 17);
            lblNewRating11.TabIndex = 38;
            lblNewRating11.Text = "235,645";
            lblNewRating11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblNewPrice20.Location = new System.Drawing.Point(15, 577);
            lblNewPrice20.Name = "lblNewPrice20";
            lblNewPrice20.Size = new System.Drawing.Size(75, 17);
            lblNewPrice20.TabIndex = 66;
            lblNewPrice20.Text = "12.96";
            lblNewPrice20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice20.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice20.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice19.Location = new System.Drawing.Point(16, 556);
            lblNewPrice19.Name = "lblNewPrice19";
            lblNewPrice19.Size = new System.Drawing.Size(75, 17);
            lblNewPrice19.TabIndex = 66;
            lblNewPrice19.Text = "12.96";
            lblNewPrice19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice19.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice19.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice10.Location = new System.Drawing.Point(15, 367);
            lblNewPrice10.Name = "lblNewPrice10";
            lblNewPrice10.Size = new System.Drawing.Size(75, 17);
            lblNewPrice10.TabIndex = 66;
            lblNewPrice10.Text = "12.96";
            lblNewPrice10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice10.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice10.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice18.Location = new System.Drawing.Point(16, 535);
            lblNewPrice18.Name = "lblNewPrice18";
            lblNewPrice18.Size = new System.Drawing.Size(75, 17);
            lblNewPrice18.TabIndex = 66;
            lblNewPrice18.Text = "12.96";
            lblNewPrice18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice18.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice18.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice09.Location = new System.Drawing.Point(16, 346);
            lblNewPrice09.Name = "lblNewPrice09";
            lblNewPrice09.Size = new System.Drawing.Size(75, 17);
            lblNewPrice09.TabIndex = 66;
            lblNewPrice09.Text = "12.96";
            lblNewPrice09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice09.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice09.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice17.Location = new System.Drawing.Point(16, 514);
            lblNewPrice17.Name = "lblNewPrice17";
            lblNewPrice17.Size = new System.Drawing.Size(75, 17);
            lblNewPrice17.TabIndex = 66;
            lblNewPrice17.Text = "12.96";
            lblNewPrice17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice17.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice17.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice08.Location = new System.Drawing.Point(16, 325);
            lblNewPrice08.Name = "lblNewPrice08";
            lblNewPrice08.Size = new System.Drawing.Size(75, 17);
            lblNewPrice08.TabIndex = 66;
            lblNewPrice08.Text = "12.96";
            lblNewPrice08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice08.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice08.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewPrice07.Location = new System.Drawing.Point(16, 304);
            lblNewPrice07.Name = "lblNewPrice07";
            lblNewPrice07.Size = new System.Drawing.Size(75, 17);
            lblNewPrice07.TabIndex = 66;
            lblNewPrice07.Text = "12.96";
            lblNewPrice07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice07.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice07.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewOffersCount.AutoSize = true;
            lblNewOffersCount.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNewOffersCount.Location = new System.Drawing.Point(6, 37);
            lblNewOffersCount.Name = "lblNewOffersCount";
            lblNewOffersCount.Size = new System.Drawing.Size(170, 16);
            lblNewOffersCount.TabIndex = 36;
            lblNewOffersCount.Text = "(Total:45 Competitive: 12)";

            lblNewPrice11.BackColor = System.Drawing.Color.White;
            lblNewPrice11.Location = new System.Drawing.Point(16, 388);
            lblNewPrice11.Name = "lblNewPrice11";
            lblNewPrice11.Size = new System.Drawing.Size(75, 17);
            lblNewPrice11.TabIndex = 38;
            lblNewPrice11.Text = "12.95";
            lblNewPrice11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            lblNewPrice11.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            lblNewPrice11.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);

            lblNewFBA20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            lblNewFBA20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA20.Location = new System.Drawing.Point(95, 577);
            lblNewFBA20.Name = "lblNewFBA20";
            lblNewFBA20.Size = new System.Drawing.Size(30, 17);
            lblNewFBA20.TabIndex = 44;
            lblNewFBA20.TabStop = true;
            lblNewFBA20.Text = "FBM";
            lblNewFBA20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA20.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            lblNewFBA19.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA19.Location = new System.Drawing.Point(95, 556);
            lblNewFBA19.Name = "lblNewFBA19";
            lblNewFBA19.Size = new System.Drawing.Size(30, 17);
            lblNewFBA19.TabIndex = 44;
            lblNewFBA19.TabStop = true;
            lblNewFBA19.Text = "FBA";
            lblNewFBA19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA19.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLink_LinkClicked);

            lblNewFBA10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            lblNewFBA10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
        }

    }
}
