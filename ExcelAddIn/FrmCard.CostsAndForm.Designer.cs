using System.Windows.Forms;


namespace ExcelAddIn
{
    public partial class FrmCard : Form
    {
        /// <summary>
        /// Controls must already exist; this ends with EndInit and ResumeLayout, so call it last.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCard));
            this.lblUsedRating08.Name = "lblUsedRating08";
            this.lblUsedRating08.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating08.TabIndex = 38;
            this.lblUsedRating08.Text = "235,645";
            this.lblUsedRating08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCondition16
            // 
            this.lblCondition16.Location = new System.Drawing.Point(96, 493);
            this.lblCondition16.Name = "lblCondition16";
            this.lblCondition16.Size = new System.Drawing.Size(33, 17);
            this.lblCondition16.TabIndex = 65;
            this.lblCondition16.Text = "(LN)";
            this.lblCondition16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedPercentage20
            // 
            this.lblUsedPercentage20.Location = new System.Drawing.Point(221, 577);
            this.lblUsedPercentage20.Name = "lblUsedPercentage20";
            this.lblUsedPercentage20.Size = new System.Drawing.Size(55, 17);
            this.lblUsedPercentage20.TabIndex = 38;
            this.lblUsedPercentage20.Text = "98%";
            this.lblUsedPercentage20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage10
            // 
            this.lblUsedPercentage10.Location = new System.Drawing.Point(221, 367);
            this.lblUsedPercentage10.Name = "lblUsedPercentage10";
            this.lblUsedPercentage10.Size = new System.Drawing.Size(55, 17);
            this.lblUsedPercentage10.TabIndex = 38;
            this.lblUsedPercentage10.Text = "98%";
            this.lblUsedPercentage10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating17
            // 
            this.lblUsedRating17.Location = new System.Drawing.Point(279, 514);
            this.lblUsedRating17.Name = "lblUsedRating17";
            this.lblUsedRating17.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating17.TabIndex = 38;
            this.lblUsedRating17.Text = "235,645";
            this.lblUsedRating17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating07
            // 
            this.lblUsedRating07.Location = new System.Drawing.Point(279, 304);
            this.lblUsedRating07.Name = "lblUsedRating07";
            this.lblUsedRating07.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating07.TabIndex = 38;
            this.lblUsedRating07.Text = "235,645";
            this.lblUsedRating07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating16
            // 
            this.lblUsedRating16.Location = new System.Drawing.Point(279, 493);
            this.lblUsedRating16.Name = "lblUsedRating16";
            this.lblUsedRating16.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating16.TabIndex = 38;
            this.lblUsedRating16.Text = "235,645";
            this.lblUsedRating16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating06
            // 
            this.lblUsedRating06.Location = new System.Drawing.Point(279, 283);
            this.lblUsedRating06.Name = "lblUsedRating06";
            this.lblUsedRating06.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating06.TabIndex = 38;
            this.lblUsedRating06.Text = "235,645";
            this.lblUsedRating06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCondition15
            // 
            this.lblCondition15.Location = new System.Drawing.Point(96, 472);
            this.lblCondition15.Name = "lblCondition15";
            this.lblCondition15.Size = new System.Drawing.Size(33, 17);
            this.lblCondition15.TabIndex = 65;
            this.lblCondition15.Text = "(LN)";
            this.lblCondition15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedRating12
            // 
            this.lblUsedRating12.Location = new System.Drawing.Point(279, 409);
            this.lblUsedRating12.Name = "lblUsedRating12";
            this.lblUsedRating12.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating12.TabIndex = 38;
            this.lblUsedRating12.Text = "235,645";
            this.lblUsedRating12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating02
            // 
            this.lblUsedRating02.Location = new System.Drawing.Point(279, 199);
            this.lblUsedRating02.Name = "lblUsedRating02";
            this.lblUsedRating02.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating02.TabIndex = 38;
            this.lblUsedRating02.Text = "235,645";
            this.lblUsedRating02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating15
            // 
            this.lblUsedRating15.Location = new System.Drawing.Point(279, 471);
            this.lblUsedRating15.Name = "lblUsedRating15";
            this.lblUsedRating15.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating15.TabIndex = 38;
            this.lblUsedRating15.Text = "235,645";
            this.lblUsedRating15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating05
            // 
            this.lblUsedRating05.Location = new System.Drawing.Point(279, 261);
            this.lblUsedRating05.Name = "lblUsedRating05";
            this.lblUsedRating05.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating05.TabIndex = 38;
            this.lblUsedRating05.Text = "235,645";
            this.lblUsedRating05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating14
            // 
            this.lblUsedRating14.Location = new System.Drawing.Point(279, 451);
            this.lblUsedRating14.Name = "lblUsedRating14";
            this.lblUsedRating14.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating14.TabIndex = 38;
            this.lblUsedRating14.Text = "235,645";
            this.lblUsedRating14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating04
            // 
            this.lblUsedRating04.Location = new System.Drawing.Point(279, 241);
            this.lblUsedRating04.Name = "lblUsedRating04";
            this.lblUsedRating04.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating04.TabIndex = 38;
            this.lblUsedRating04.Text = "235,645";
            this.lblUsedRating04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating13
            // 
            this.lblUsedRating13.Location = new System.Drawing.Point(279, 430);
            this.lblUsedRating13.Name = "lblUsedRating13";
            this.lblUsedRating13.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating13.TabIndex = 38;
            this.lblUsedRating13.Text = "235,645";
            this.lblUsedRating13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating03
            // 
            this.lblUsedRating03.Location = new System.Drawing.Point(279, 220);
            this.lblUsedRating03.Name = "lblUsedRating03";
            this.lblUsedRating03.Size = new System.Drawing.Size(65, 17);
            this.lblUsedRating03.TabIndex = 38;
            this.lblUsedRating03.Text = "235,645";
            this.lblUsedRating03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPrice12
            // 
            this.lblUsedPrice12.Location = new System.Drawing.Point(14, 409);
            this.lblUsedPrice12.Name = "lblUsedPrice12";
            this.lblUsedPrice12.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice12.TabIndex = 89;
            this.lblUsedPrice12.Text = "12.96";
            this.lblUsedPrice12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice12.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice12.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice13
            // 
            this.lblUsedPrice13.Location = new System.Drawing.Point(14, 430);
            this.lblUsedPrice13.Name = "lblUsedPrice13";
            this.lblUsedPrice13.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice13.TabIndex = 86;
            this.lblUsedPrice13.Text = "12.96";
            this.lblUsedPrice13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice13.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice13.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice02
            // 
            this.lblUsedPrice02.Location = new System.Drawing.Point(14, 199);
            this.lblUsedPrice02.Name = "lblUsedPrice02";
            this.lblUsedPrice02.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice02.TabIndex = 89;
            this.lblUsedPrice02.Text = "12.96";
            this.lblUsedPrice02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice02.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice02.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice14
            // 
            this.lblUsedPrice14.Location = new System.Drawing.Point(14, 451);
            this.lblUsedPrice14.Name = "lblUsedPrice14";
            this.lblUsedPrice14.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice14.TabIndex = 90;
            this.lblUsedPrice14.Text = "12.96";
            this.lblUsedPrice14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice14.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice14.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice03
            // 
            this.lblUsedPrice03.Location = new System.Drawing.Point(14, 220);
            this.lblUsedPrice03.Name = "lblUsedPrice03";
            this.lblUsedPrice03.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice03.TabIndex = 86;
            this.lblUsedPrice03.Text = "12.96";
            this.lblUsedPrice03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice03.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice03.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice16
            // 
            this.lblUsedPrice16.Location = new System.Drawing.Point(14, 493);
            this.lblUsedPrice16.Name = "lblUsedPrice16";
            this.lblUsedPrice16.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice16.TabIndex = 92;
            this.lblUsedPrice16.Text = "12.96";
            this.lblUsedPrice16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice16.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice16.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice04
            // 
            this.lblUsedPrice04.Location = new System.Drawing.Point(14, 241);
            this.lblUsedPrice04.Name = "lblUsedPrice04";
            this.lblUsedPrice04.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice04.TabIndex = 90;
            this.lblUsedPrice04.Text = "12.96";
            this.lblUsedPrice04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice04.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice04.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice15
            // 
            this.lblUsedPrice15.Location = new System.Drawing.Point(14, 472);
            this.lblUsedPrice15.Name = "lblUsedPrice15";
            this.lblUsedPrice15.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice15.TabIndex = 91;
            this.lblUsedPrice15.Text = "12.96";
            this.lblUsedPrice15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice15.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice15.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice06
            // 
            this.lblUsedPrice06.Location = new System.Drawing.Point(14, 283);
            this.lblUsedPrice06.Name = "lblUsedPrice06";
            this.lblUsedPrice06.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice06.TabIndex = 92;
            this.lblUsedPrice06.Text = "12.96";
            this.lblUsedPrice06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice06.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice06.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice05
            // 
            this.lblUsedPrice05.Location = new System.Drawing.Point(14, 262);
            this.lblUsedPrice05.Name = "lblUsedPrice05";
            this.lblUsedPrice05.Size = new System.Drawing.Size(75, 17);
            this.lblUsedPrice05.TabIndex = 91;
            this.lblUsedPrice05.Text = "12.96";
            this.lblUsedPrice05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblUsedPrice05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblOfferPrice_MouseClick);
            this.lblUsedPrice05.MouseEnter += new System.EventHandler(this.lblOfferPrice_MouseEnter);
            this.lblUsedPrice05.MouseLeave += new System.EventHandler(this.lblOfferPrice_MouseLeave);
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label163.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(93, 149);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(86, 21);
            this.label163.TabIndex = 63;
            this.label163.Text = "Condition";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label147.Location = new System.Drawing.Point(32, 84);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(126, 17);
            this.label147.TabIndex = 78;
            this.label147.Text = "Referral Fee";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label148.Location = new System.Drawing.Point(32, 107);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(126, 17);
            this.label148.TabIndex = 78;
            this.label148.Text = "Variable Closing Fee";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.White;
            this.label150.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label150.Location = new System.Drawing.Point(269, 38);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(153, 17);
            this.label150.TabIndex = 78;
            this.label150.Text = "FBA Weight Handling Fee";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.White;
            this.label151.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label151.Location = new System.Drawing.Point(269, 61);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(153, 17);
            this.label151.TabIndex = 78;
            this.label151.Text = "FBA Pick && Pack Fee";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.White;
            this.label152.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label152.Location = new System.Drawing.Point(269, 84);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(153, 17);
            this.label152.TabIndex = 78;
            this.label152.Text = "FBA Order Handling";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.White;
            this.label153.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label153.Location = new System.Drawing.Point(269, 107);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(153, 17);
            this.label153.TabIndex = 78;
            this.label153.Text = "FBA Monthly Storage Fee";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.numFBATotalFees);
            this.groupBox4.Controls.Add(this.numFBMTotalFees);
            this.groupBox4.Controls.Add(this.numVariableClosing);
            this.groupBox4.Controls.Add(this.numFBAMonthlyStorage);
            this.groupBox4.Controls.Add(this.numFBAOrderHandling);
            this.groupBox4.Controls.Add(this.numFBAPickAndPack);
            this.groupBox4.Controls.Add(this.numFBAWeightHandling);
            this.groupBox4.Controls.Add(this.numReferral);
            this.groupBox4.Controls.Add(this.label154);
            this.groupBox4.Controls.Add(this.label153);
            this.groupBox4.Controls.Add(this.label148);
            this.groupBox4.Controls.Add(this.label147);
            this.groupBox4.Controls.Add(this.label150);
            this.groupBox4.Controls.Add(this.numSellingPrice);
            this.groupBox4.Controls.Add(this.label152);
            this.groupBox4.Controls.Add(this.label67);
            this.groupBox4.Controls.Add(this.label151);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(11, 372);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(527, 158);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Fulfillment Costs";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Moccasin;
            this.label19.Cursor = System.Windows.Forms.Cursors.Default;
            this.label19.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(279, 12);
            this.label19.Name = "label19";
            this.label19.Padding = new System.Windows.Forms.Padding(3);
            this.label19.Size = new System.Drawing.Size(242, 21);
            this.label19.TabIndex = 83;
            this.label19.Text = "FBA Only";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // numFBATotalFees
            // 
            this.numFBATotalFees.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numFBATotalFees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFBATotalFees.Cursor = System.Windows.Forms.Cursors.Default;
            this.numFBATotalFees.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFBATotalFees.ForeColor = System.Drawing.Color.Red;
            this.numFBATotalFees.Location = new System.Drawing.Point(433, 128);
            this.numFBATotalFees.Name = "numFBATotalFees";
            this.numFBATotalFees.Size = new System.Drawing.Size(88, 21);
            this.numFBATotalFees.TabIndex = 68;
            this.numFBATotalFees.Text = "25.95";
            this.numFBATotalFees.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numFBMTotalFees
            // 
            this.numFBMTotalFees.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numFBMTotalFees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFBMTotalFees.Cursor = System.Windows.Forms.Cursors.Default;
            this.numFBMTotalFees.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFBMTotalFees.ForeColor = System.Drawing.Color.Red;
            this.numFBMTotalFees.Location = new System.Drawing.Point(164, 128);
            this.numFBMTotalFees.Name = "numFBMTotalFees";
            this.numFBMTotalFees.Size = new System.Drawing.Size(88, 21);
            this.numFBMTotalFees.TabIndex = 68;
            this.numFBMTotalFees.Text = "25.95";
            this.numFBMTotalFees.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numVariableClosing
            // 
            this.numVariableClosing.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numVariableClosing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numVariableClosing.Cursor = System.Windows.Forms.Cursors.Default;
            this.numVariableClosing.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numVariableClosing.ForeColor = System.Drawing.Color.Red;
            this.numVariableClosing.Location = new System.Drawing.Point(164, 105);
            this.numVariableClosing.Name = "numVariableClosing";
            this.numVariableClosing.Size = new System.Drawing.Size(88, 21);
            this.numVariableClosing.TabIndex = 68;
            this.numVariableClosing.Text = "25.95";
            this.numVariableClosing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numFBAMonthlyStorage
            // 
            this.numFBAMonthlyStorage.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numFBAMonthlyStorage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFBAMonthlyStorage.Cursor = System.Windows.Forms.Cursors.Default;
            this.numFBAMonthlyStorage.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFBAMonthlyStorage.ForeColor = System.Drawing.Color.Red;
            this.numFBAMonthlyStorage.Location = new System.Drawing.Point(433, 105);
            this.numFBAMonthlyStorage.Name = "numFBAMonthlyStorage";
            this.numFBAMonthlyStorage.Size = new System.Drawing.Size(88, 21);
            this.numFBAMonthlyStorage.TabIndex = 68;
            this.numFBAMonthlyStorage.Text = "25.95";
            this.numFBAMonthlyStorage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.numFBAMonthlyStorage.Click += new System.EventHandler(this.numFBAWeightHandling_Click);
            // 
            // numFBAOrderHandling
            // 
            this.numFBAOrderHandling.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numFBAOrderHandling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFBAOrderHandling.Cursor = System.Windows.Forms.Cursors.Default;
            this.numFBAOrderHandling.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFBAOrderHandling.ForeColor = System.Drawing.Color.Red;
            this.numFBAOrderHandling.Location = new System.Drawing.Point(433, 82);
            this.numFBAOrderHandling.Name = "numFBAOrderHandling";
            this.numFBAOrderHandling.Size = new System.Drawing.Size(88, 21);
            this.numFBAOrderHandling.TabIndex = 68;
            this.numFBAOrderHandling.Text = "25.95";
            this.numFBAOrderHandling.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.numFBAOrderHandling.Click += new System.EventHandler(this.numFBAWeightHandling_Click);
            // 
            // numFBAPickAndPack
            // 
            this.numFBAPickAndPack.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numFBAPickAndPack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFBAPickAndPack.Cursor = System.Windows.Forms.Cursors.Default;
            this.numFBAPickAndPack.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFBAPickAndPack.ForeColor = System.Drawing.Color.Red;
            this.numFBAPickAndPack.Location = new System.Drawing.Point(433, 59);
            this.numFBAPickAndPack.Name = "numFBAPickAndPack";
            this.numFBAPickAndPack.Size = new System.Drawing.Size(88, 21);
            this.numFBAPickAndPack.TabIndex = 68;
            this.numFBAPickAndPack.Text = "25.95";
            this.numFBAPickAndPack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.numFBAPickAndPack.Click += new System.EventHandler(this.numFBAWeightHandling_Click);
            // 
            // numFBAWeightHandling
            // 
            this.numFBAWeightHandling.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numFBAWeightHandling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numFBAWeightHandling.Cursor = System.Windows.Forms.Cursors.Default;
            this.numFBAWeightHandling.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFBAWeightHandling.ForeColor = System.Drawing.Color.Red;
            this.numFBAWeightHandling.Location = new System.Drawing.Point(433, 36);
            this.numFBAWeightHandling.Name = "numFBAWeightHandling";
            this.numFBAWeightHandling.Size = new System.Drawing.Size(88, 21);
            this.numFBAWeightHandling.TabIndex = 68;
            this.numFBAWeightHandling.Text = "25.95";
            this.numFBAWeightHandling.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.numFBAWeightHandling.Click += new System.EventHandler(this.numFBAWeightHandling_Click);
            // 
            // numReferral
            // 
            this.numReferral.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.numReferral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numReferral.Cursor = System.Windows.Forms.Cursors.Default;
            this.numReferral.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numReferral.ForeColor = System.Drawing.Color.Red;
            this.numReferral.Location = new System.Drawing.Point(164, 82);
            this.numReferral.Name = "numReferral";
            this.numReferral.Size = new System.Drawing.Size(88, 21);
            this.numReferral.TabIndex = 68;
            this.numReferral.Text = "25.95";
            this.numReferral.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.Moccasin;
            this.label154.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label154.Location = new System.Drawing.Point(279, 128);
            this.label154.Name = "label154";
            this.label154.Padding = new System.Windows.Forms.Padding(3);
            this.label154.Size = new System.Drawing.Size(143, 21);
            this.label154.TabIndex = 78;
            this.label154.Text = "FBA Fees Total";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(9, 58);
            this.label20.Name = "label20";
            this.label20.Padding = new System.Windows.Forms.Padding(3);
            this.label20.Size = new System.Drawing.Size(243, 21);
            this.label20.TabIndex = 29;
            this.label20.Text = "Common Fees for both FBA and FBM ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.numPurchasePrice);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.numPrepCost);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.numSuppShipping);
            this.groupBox5.Controls.Add(this.numAmazonPackageQty);
            this.groupBox5.Controls.Add(this.numSupplierPackageQty);
            this.groupBox5.Controls.Add(this.lblCostofGood);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(11, 184);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(527, 94);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Common Costs";
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(44, 68);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 17);
            this.label12.TabIndex = 15;
            this.label12.Text = "Supplier Shipping";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(293, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(138, 17);
            this.label18.TabIndex = 15;
            this.label18.Text = "Amazon Package Count";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numSuppShipping
            // 
            this.numSuppShipping.DecimalPlaces = 2;
            this.numSuppShipping.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSuppShipping.ForeColor = System.Drawing.Color.Red;
            this.numSuppShipping.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSuppShipping.Location = new System.Drawing.Point(164, 66);
            this.numSuppShipping.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numSuppShipping.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numSuppShipping.Name = "numSuppShipping";
            this.numSuppShipping.Size = new System.Drawing.Size(88, 21);
            this.numSuppShipping.TabIndex = 13;
            this.numSuppShipping.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSuppShipping.ValueChanged += new System.EventHandler(this.numSuppShipping_ValueChanged);
            this.numSuppShipping.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);
            // 
            // numAmazonPackageQty
            // 
            this.numAmazonPackageQty.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numAmazonPackageQty.ForeColor = System.Drawing.Color.Black;
            this.numAmazonPackageQty.Location = new System.Drawing.Point(433, 20);
            this.numAmazonPackageQty.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.numAmazonPackageQty.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numAmazonPackageQty.Name = "numAmazonPackageQty";
            this.numAmazonPackageQty.Size = new System.Drawing.Size(88, 21);
            this.numAmazonPackageQty.TabIndex = 14;
            this.numAmazonPackageQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmazonPackageQty.ValueChanged += new System.EventHandler(this.numAmazonPackageQty_ValueChanged);
            this.numAmazonPackageQty.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_Validating);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.numShippingToAmazon);
            this.groupBox6.Controls.Add(this.numShippingToCustomer);
            this.groupBox6.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(11, 278);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(527, 47);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Shipping Costs";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblBEFBAPrice);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.lblBEFBMPrice);
            this.groupBox7.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(11, 325);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(527, 47);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Break Even Prices";
            // 
            // gbxUsedOffers
            // 
            this.gbxUsedOffers.Controls.Add(this.label22);
            this.gbxUsedOffers.Controls.Add(this.lblUsed);
            this.gbxUsedOffers.Controls.Add(this.lblUsedLN);
            this.gbxUsedOffers.Controls.Add(this.label5);
            this.gbxUsedOffers.Controls.Add(this.lblUsedVG);
            this.gbxUsedOffers.Controls.Add(this.lblUsedG);
            this.gbxUsedOffers.Controls.Add(this.numLowestFBAUsed);
            this.gbxUsedOffers.Controls.Add(this.lblUsedA);
            this.gbxUsedOffers.Controls.Add(this.label70);
            this.gbxUsedOffers.Controls.Add(this.label163);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice05);
            this.gbxUsedOffers.Controls.Add(this.numLowestFBMUsed);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice06);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice15);
            this.gbxUsedOffers.Controls.Add(this.lblStar20);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice04);
            this.gbxUsedOffers.Controls.Add(this.label167);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice16);
            this.gbxUsedOffers.Controls.Add(this.lblStar10);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice03);
            this.gbxUsedOffers.Controls.Add(this.lblStar14);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice14);
            this.gbxUsedOffers.Controls.Add(this.label166);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice02);
            this.gbxUsedOffers.Controls.Add(this.numBBUsed);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice13);
            this.gbxUsedOffers.Controls.Add(this.lblStar04);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice12);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating03);
            this.gbxUsedOffers.Controls.Add(this.lblStar18);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating13);
            this.gbxUsedOffers.Controls.Add(this.lblStar08);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating04);
            this.gbxUsedOffers.Controls.Add(this.lblStar12);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating14);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating05);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating15);
            this.gbxUsedOffers.Controls.Add(this.lblStar02);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating02);
            this.gbxUsedOffers.Controls.Add(this.lblStar19);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating12);
            this.gbxUsedOffers.Controls.Add(this.lblStar09);
            this.gbxUsedOffers.Controls.Add(this.lblCondition05);
            this.gbxUsedOffers.Controls.Add(this.lblStar13);
            this.gbxUsedOffers.Controls.Add(this.lblCondition15);
            this.gbxUsedOffers.Controls.Add(this.lblStar03);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating06);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating16);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating07);
            this.gbxUsedOffers.Controls.Add(this.lblStar17);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating17);
            this.gbxUsedOffers.Controls.Add(this.lblStar07);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage10);
            this.gbxUsedOffers.Controls.Add(this.lblStar16);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage20);
            this.gbxUsedOffers.Controls.Add(this.lblStar06);
            this.gbxUsedOffers.Controls.Add(this.lblCondition06);
            this.gbxUsedOffers.Controls.Add(this.lblStar15);
            this.gbxUsedOffers.Controls.Add(this.lblCondition16);
            this.gbxUsedOffers.Controls.Add(this.lblStar05);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating08);
            this.gbxUsedOffers.Controls.Add(this.lblStar11);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating18);
            this.gbxUsedOffers.Controls.Add(this.lblStar01);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating09);
            this.gbxUsedOffers.Controls.Add(this.lblUsedOffersCount);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating19);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice20);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage09);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice10);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage19);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice19);
            this.gbxUsedOffers.Controls.Add(this.lblCondition04);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice09);
            this.gbxUsedOffers.Controls.Add(this.lblCondition14);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice18);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating10);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice08);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating20);
            this.gbxUsedOffers.Controls.Add(this.label128);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage01);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage12);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage11);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage02);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice01);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice11);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage08);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA11);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage18);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA01);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating01);
            this.gbxUsedOffers.Controls.Add(this.lblCondition17);
            this.gbxUsedOffers.Controls.Add(this.lblUsedRating11);
            this.gbxUsedOffers.Controls.Add(this.lblCondition07);
            this.gbxUsedOffers.Controls.Add(this.lblCondition10);
            this.gbxUsedOffers.Controls.Add(this.label39);
            this.gbxUsedOffers.Controls.Add(this.lblCondition20);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage13);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA10);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage03);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA20);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage07);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage17);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA12);
            this.gbxUsedOffers.Controls.Add(this.lblCondition03);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA02);
            this.gbxUsedOffers.Controls.Add(this.lblCondition13);
            this.gbxUsedOffers.Controls.Add(this.lblCondition18);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA09);
            this.gbxUsedOffers.Controls.Add(this.lblCondition08);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA19);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA13);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA08);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA03);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA18);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice07);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPrice17);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage14);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage06);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage04);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage16);
            this.gbxUsedOffers.Controls.Add(this.lblCondition11);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA07);
            this.gbxUsedOffers.Controls.Add(this.lblCondition01);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA17);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA14);
            this.gbxUsedOffers.Controls.Add(this.lblCondition09);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA04);
            this.gbxUsedOffers.Controls.Add(this.lblCondition19);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA06);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA16);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA15);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage05);
            this.gbxUsedOffers.Controls.Add(this.lblUsedFBA05);
            this.gbxUsedOffers.Controls.Add(this.lblUsedPercentage15);
            this.gbxUsedOffers.Controls.Add(this.lblCondition12);
            this.gbxUsedOffers.Controls.Add(this.lblCondition02);
            this.gbxUsedOffers.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxUsedOffers.Location = new System.Drawing.Point(813, 9);
            this.gbxUsedOffers.Name = "gbxUsedOffers";
            this.gbxUsedOffers.Size = new System.Drawing.Size(357, 627);
            this.gbxUsedOffers.TabIndex = 80;
            this.gbxUsedOffers.TabStop = false;
            // 
            // FrmCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1179, 645);
            this.Controls.Add(this.gbxUsedOffers);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.gbxNewOffers);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.numSalesTax);
            this.Controls.Add(this.label92);
            this.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "FrmCard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RENTATIX Excel Add-In for Product Analysis";
            this.Load += new System.EventHandler(this.FrmCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numPurchasePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSupplierPackageQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrepCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSellingPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSalesTax)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numShippingToAmazon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numShippingToCustomer)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbxNewOffers.ResumeLayout(false);
            this.gbxNewOffers.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSuppShipping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAmazonPackageQty)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.gbxUsedOffers.ResumeLayout(false);
            this.gbxUsedOffers.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
