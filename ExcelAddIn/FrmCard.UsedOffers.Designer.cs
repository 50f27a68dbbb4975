namespace ExcelAddIn
{
    public partial class FrmCard : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            lblNewFBA10.Location = new System.Drawing.Point(95, 367);
            lblNewFBA10.Name = "lblNewFBA10";
            lblNewFBA10.Size = new System.Drawing.Size(30, 17);
            lblNewFBA10.TabIndex = 44;
            lblNewFBA10.TabStop = true;
            lblNewFBA10.Text = "FBM";
            lblNewFBA10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA18
            // 
            lblNewFBA18.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA18.Location = new System.Drawing.Point(95, 535);
            lblNewFBA18.Name = "lblNewFBA18";
            lblNewFBA18.Size = new System.Drawing.Size(30, 17);
            lblNewFBA18.TabIndex = 44;
            lblNewFBA18.TabStop = true;
            lblNewFBA18.Text = "FBA";
            lblNewFBA18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA18.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA09
            // 
            lblNewFBA09.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA09.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA09.Location = new System.Drawing.Point(95, 346);
            lblNewFBA09.Name = "lblNewFBA09";
            lblNewFBA09.Size = new System.Drawing.Size(30, 17);
            lblNewFBA09.TabIndex = 44;
            lblNewFBA09.TabStop = true;
            lblNewFBA09.Text = "FBA";
            lblNewFBA09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA09.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA17
            // 
            lblNewFBA17.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblNewFBA17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA17.Location = new System.Drawing.Point(95, 514);
            lblNewFBA17.Name = "lblNewFBA17";
            lblNewFBA17.Size = new System.Drawing.Size(30, 17);
            lblNewFBA17.TabIndex = 44;
            lblNewFBA17.TabStop = true;
            lblNewFBA17.Text = "FBM";
            lblNewFBA17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA17.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA08
            // 
            lblNewFBA08.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA08.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA08.Location = new System.Drawing.Point(95, 325);
            lblNewFBA08.Name = "lblNewFBA08";
            lblNewFBA08.Size = new System.Drawing.Size(30, 17);
            lblNewFBA08.TabIndex = 44;
            lblNewFBA08.TabStop = true;
            lblNewFBA08.Text = "FBA";
            lblNewFBA08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA08.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA16
            // 
            lblNewFBA16.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblNewFBA16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA16.Location = new System.Drawing.Point(95, 493);
            lblNewFBA16.Name = "lblNewFBA16";
            lblNewFBA16.Size = new System.Drawing.Size(30, 17);
            lblNewFBA16.TabIndex = 44;
            lblNewFBA16.TabStop = true;
            lblNewFBA16.Text = "FBM";
            lblNewFBA16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA07
            // 
            lblNewFBA07.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblNewFBA07.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA07.Location = new System.Drawing.Point(95, 304);
            lblNewFBA07.Name = "lblNewFBA07";
            lblNewFBA07.Size = new System.Drawing.Size(30, 17);
            lblNewFBA07.TabIndex = 44;
            lblNewFBA07.TabStop = true;
            lblNewFBA07.Text = "FBM";
            lblNewFBA07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA07.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA15
            // 
            lblNewFBA15.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA15.Location = new System.Drawing.Point(95, 472);
            lblNewFBA15.Name = "lblNewFBA15";
            lblNewFBA15.Size = new System.Drawing.Size(30, 17);
            lblNewFBA15.TabIndex = 44;
            lblNewFBA15.TabStop = true;
            lblNewFBA15.Text = "FBA";
            lblNewFBA15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA06
            // 
            lblNewFBA06.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblNewFBA06.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA06.Location = new System.Drawing.Point(95, 283);
            lblNewFBA06.Name = "lblNewFBA06";
            lblNewFBA06.Size = new System.Drawing.Size(30, 17);
            lblNewFBA06.TabIndex = 44;
            lblNewFBA06.TabStop = true;
            lblNewFBA06.Text = "FBM";
            lblNewFBA06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA06.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewPrice12
            // 
            lblNewPrice12.Location = new System.Drawing.Point(16, 409);
            lblNewPrice12.Name = "lblNewPrice12";
            lblNewPrice12.Size = new System.Drawing.Size(75, 17);
            lblNewPrice12.TabIndex = 39;
            lblNewPrice12.Text = "12.96";
            lblNewPrice12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice12.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblNewPrice12.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblNewPrice12.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblNewFBA05
            // 
            lblNewFBA05.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA05.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA05.Location = new System.Drawing.Point(95, 262);
            lblNewFBA05.Name = "lblNewFBA05";
            lblNewFBA05.Size = new System.Drawing.Size(30, 17);
            lblNewFBA05.TabIndex = 44;
            lblNewFBA05.TabStop = true;
            lblNewFBA05.Text = "FBA";
            lblNewFBA05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA05.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA14
            // 
            lblNewFBA14.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblNewFBA14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA14.Location = new System.Drawing.Point(95, 451);
            lblNewFBA14.Name = "lblNewFBA14";
            lblNewFBA14.Size = new System.Drawing.Size(30, 17);
            lblNewFBA14.TabIndex = 44;
            lblNewFBA14.TabStop = true;
            lblNewFBA14.Text = "FBM";
            lblNewFBA14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA13
            // 
            lblNewFBA13.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA13.Location = new System.Drawing.Point(95, 430);
            lblNewFBA13.Name = "lblNewFBA13";
            lblNewFBA13.Size = new System.Drawing.Size(30, 17);
            lblNewFBA13.TabIndex = 44;
            lblNewFBA13.TabStop = true;
            lblNewFBA13.Text = "FBA";
            lblNewFBA13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA04
            // 
            lblNewFBA04.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblNewFBA04.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA04.Location = new System.Drawing.Point(95, 241);
            lblNewFBA04.Name = "lblNewFBA04";
            lblNewFBA04.Size = new System.Drawing.Size(30, 17);
            lblNewFBA04.TabIndex = 44;
            lblNewFBA04.TabStop = true;
            lblNewFBA04.Text = "FBM";
            lblNewFBA04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA04.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA12
            // 
            lblNewFBA12.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA12.Location = new System.Drawing.Point(95, 409);
            lblNewFBA12.Name = "lblNewFBA12";
            lblNewFBA12.Size = new System.Drawing.Size(30, 17);
            lblNewFBA12.TabIndex = 44;
            lblNewFBA12.TabStop = true;
            lblNewFBA12.Text = "FBA";
            lblNewFBA12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewFBA03
            // 
            lblNewFBA03.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA03.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA03.Location = new System.Drawing.Point(95, 220);
            lblNewFBA03.Name = "lblNewFBA03";
            lblNewFBA03.Size = new System.Drawing.Size(30, 17);
            lblNewFBA03.TabIndex = 44;
            lblNewFBA03.TabStop = true;
            lblNewFBA03.Text = "FBA";
            lblNewFBA03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA03.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewPrice13
            // 
            lblNewPrice13.Location = new System.Drawing.Point(16, 430);
            lblNewPrice13.Name = "lblNewPrice13";
            lblNewPrice13.Size = new System.Drawing.Size(75, 17);
            lblNewPrice13.TabIndex = 38;
            lblNewPrice13.Text = "12.96";
            lblNewPrice13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice13.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblNewPrice13.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblNewPrice13.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblNewFBA11
            // 
            lblNewFBA11.BackColor = System.Drawing.Color.Moccasin;
            lblNewFBA11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblNewFBA11.Location = new System.Drawing.Point(95, 388);
            lblNewFBA11.Name = "lblNewFBA11";
            lblNewFBA11.Size = new System.Drawing.Size(30, 17);
            lblNewFBA11.TabIndex = 42;
            lblNewFBA11.TabStop = true;
            lblNewFBA11.Text = "FBA";
            lblNewFBA11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblNewFBA11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblNewPrice14
            // 
            lblNewPrice14.Location = new System.Drawing.Point(16, 451);
            lblNewPrice14.Name = "lblNewPrice14";
            lblNewPrice14.Size = new System.Drawing.Size(75, 17);
            lblNewPrice14.TabIndex = 39;
            lblNewPrice14.Text = "12.96";
            lblNewPrice14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice14.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblNewPrice14.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblNewPrice14.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblNewPrice16
            // 
            lblNewPrice16.Location = new System.Drawing.Point(16, 493);
            lblNewPrice16.Name = "lblNewPrice16";
            lblNewPrice16.Size = new System.Drawing.Size(75, 17);
            lblNewPrice16.TabIndex = 40;
            lblNewPrice16.Text = "12.96";
            lblNewPrice16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice16.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblNewPrice16.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblNewPrice16.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblNewPrice15
            // 
            lblNewPrice15.Location = new System.Drawing.Point(16, 472);
            lblNewPrice15.Name = "lblNewPrice15";
            lblNewPrice15.Size = new System.Drawing.Size(75, 17);
            lblNewPrice15.TabIndex = 40;
            lblNewPrice15.Text = "12.96";
            lblNewPrice15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblNewPrice15.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblNewPrice15.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblNewPrice15.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            label5.Cursor = System.Windows.Forms.Cursors.Default;
            label5.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(7, 119);
            label5.Name = "label5";
            label5.Padding = new System.Windows.Forms.Padding(3);
            label5.Size = new System.Drawing.Size(104, 21);
            label5.TabIndex = 114;
            label5.Text = "Buy Box Used";
            label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblUsedFBA
            // 
            lblUsedFBA.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblUsedFBA.AutoSize = true;
            lblUsedFBA.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUsedFBA.Location = new System.Drawing.Point(45, 606);
            lblUsedFBA.Name = "lblUsedFBA";
            lblUsedFBA.Size = new System.Drawing.Size(55, 16);
            lblUsedFBA.TabIndex = 111;
            lblUsedFBA.TabStop = true;
            lblUsedFBA.Text = "Used FBA";
            lblUsedFBA.Visible = false;
            lblUsedFBA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblStar20
            // 
            lblStar20.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar20.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar20.Location = new System.Drawing.Point(126, 577);
            lblStar20.Name = "lblStar20";
            lblStar20.Size = new System.Drawing.Size(55, 17);
            lblStar20.TabIndex = 110;
            lblStar20.Text = "«";
            lblStar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar10
            // 
            lblStar10.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar10.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar10.Location = new System.Drawing.Point(126, 367);
            lblStar10.Name = "lblStar10";
            lblStar10.Size = new System.Drawing.Size(55, 17);
            lblStar10.TabIndex = 110;
            lblStar10.Text = "«";
            lblStar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar14
            // 
            lblStar14.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar14.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar14.Location = new System.Drawing.Point(126, 451);
            lblStar14.Name = "lblStar14";
            lblStar14.Size = new System.Drawing.Size(55, 17);
            lblStar14.TabIndex = 110;
            lblStar14.Text = "«";
            lblStar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar04
            // 
            lblStar04.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar04.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar04.Location = new System.Drawing.Point(126, 241);
            lblStar04.Name = "lblStar04";
            lblStar04.Size = new System.Drawing.Size(55, 17);
            lblStar04.TabIndex = 110;
            lblStar04.Text = "«";
            lblStar04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar18
            // 
            lblStar18.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar18.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar18.Location = new System.Drawing.Point(126, 535);
            lblStar18.Name = "lblStar18";
            lblStar18.Size = new System.Drawing.Size(55, 17);
            lblStar18.TabIndex = 109;
            lblStar18.Text = "««";
            lblStar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar08
            // 
            lblStar08.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar08.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar08.Location = new System.Drawing.Point(126, 325);
            lblStar08.Name = "lblStar08";
            lblStar08.Size = new System.Drawing.Size(55, 17);
            lblStar08.TabIndex = 109;
            lblStar08.Text = "««";
            lblStar08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar12
            // 
            lblStar12.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar12.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar12.Location = new System.Drawing.Point(126, 409);
            lblStar12.Name = "lblStar12";
            lblStar12.Size = new System.Drawing.Size(55, 17);
            lblStar12.TabIndex = 109;
            lblStar12.Text = "««";
            lblStar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar02
            // 
            lblStar02.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar02.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar02.Location = new System.Drawing.Point(126, 199);
            lblStar02.Name = "lblStar02";
            lblStar02.Size = new System.Drawing.Size(55, 17);
            lblStar02.TabIndex = 109;
            lblStar02.Text = "««";
            lblStar02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar19
            // 
            lblStar19.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar19.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar19.Location = new System.Drawing.Point(126, 556);
            lblStar19.Name = "lblStar19";
            lblStar19.Size = new System.Drawing.Size(55, 17);
            lblStar19.TabIndex = 108;
            lblStar19.Text = "«««";
            lblStar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar09
            // 
            lblStar09.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar09.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar09.Location = new System.Drawing.Point(126, 346);
            lblStar09.Name = "lblStar09";
            lblStar09.Size = new System.Drawing.Size(55, 17);
            lblStar09.TabIndex = 108;
            lblStar09.Text = "«««";
            lblStar09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar13
            // 
            lblStar13.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar13.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar13.Location = new System.Drawing.Point(126, 430);
            lblStar13.Name = "lblStar13";
            lblStar13.Size = new System.Drawing.Size(55, 17);
            lblStar13.TabIndex = 108;
            lblStar13.Text = "«««";
            lblStar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar03
            // 
            lblStar03.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar03.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar03.Location = new System.Drawing.Point(126, 220);
            lblStar03.Name = "lblStar03";
            lblStar03.Size = new System.Drawing.Size(55, 17);
            lblStar03.TabIndex = 108;
            lblStar03.Text = "«««";
            lblStar03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar17
            // 
            lblStar17.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar17.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar17.Location = new System.Drawing.Point(126, 514);
            lblStar17.Name = "lblStar17";
            lblStar17.Size = new System.Drawing.Size(55, 17);
            lblStar17.TabIndex = 108;
            lblStar17.Text = "««««";
            lblStar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar07
            // 
            lblStar07.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar07.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar07.Location = new System.Drawing.Point(126, 304);
            lblStar07.Name = "lblStar07";
            lblStar07.Size = new System.Drawing.Size(55, 17);
            lblStar07.TabIndex = 108;
            lblStar07.Text = "««««";
            lblStar07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar16
            // 
            lblStar16.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar16.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar16.Location = new System.Drawing.Point(126, 493);
            lblStar16.Name = "lblStar16";
            lblStar16.Size = new System.Drawing.Size(55, 17);
            lblStar16.TabIndex = 108;
            lblStar16.Text = "««««";
            lblStar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar06
            // 
            lblStar06.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar06.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar06.Location = new System.Drawing.Point(126, 283);
            lblStar06.Name = "lblStar06";
            lblStar06.Size = new System.Drawing.Size(55, 17);
            lblStar06.TabIndex = 108;
            lblStar06.Text = "««««";
            lblStar06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar15
            // 
            lblStar15.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar15.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar15.Location = new System.Drawing.Point(126, 472);
            lblStar15.Name = "lblStar15";
            lblStar15.Size = new System.Drawing.Size(55, 17);
            lblStar15.TabIndex = 108;
            lblStar15.Text = "««««";
            lblStar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar05
            // 
            lblStar05.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar05.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar05.Location = new System.Drawing.Point(126, 262);
            lblStar05.Name = "lblStar05";
            lblStar05.Size = new System.Drawing.Size(55, 17);
            lblStar05.TabIndex = 108;
            lblStar05.Text = "««««";
            lblStar05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar11
            // 
            lblStar11.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar11.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar11.Location = new System.Drawing.Point(126, 388);
            lblStar11.Name = "lblStar11";
            lblStar11.Size = new System.Drawing.Size(55, 17);
            lblStar11.TabIndex = 108;
            lblStar11.Text = "««««";
            lblStar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStar01
            // 
            lblStar01.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            lblStar01.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            lblStar01.Location = new System.Drawing.Point(126, 178);
            lblStar01.Name = "lblStar01";
            lblStar01.Size = new System.Drawing.Size(55, 17);
            lblStar01.TabIndex = 108;
            lblStar01.Text = "««««";
            lblStar01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedOffersCount
            // 
            lblUsedOffersCount.AutoSize = true;
            lblUsedOffersCount.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUsedOffersCount.Location = new System.Drawing.Point(11, 36);
            lblUsedOffersCount.Name = "lblUsedOffersCount";
            lblUsedOffersCount.Size = new System.Drawing.Size(163, 16);
            lblUsedOffersCount.TabIndex = 107;
            lblUsedOffersCount.Text = "(Total:35 Competitive: 7)";
            // 
            // lblUsedPrice20
            // 
            lblUsedPrice20.Location = new System.Drawing.Point(13, 577);
            lblUsedPrice20.Name = "lblUsedPrice20";
            lblUsedPrice20.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice20.TabIndex = 106;
            lblUsedPrice20.Text = "12.96";
            lblUsedPrice20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice20.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice20.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice20.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice10
            // 
            lblUsedPrice10.Location = new System.Drawing.Point(13, 367);
            lblUsedPrice10.Name = "lblUsedPrice10";
            lblUsedPrice10.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice10.TabIndex = 106;
            lblUsedPrice10.Text = "12.96";
            lblUsedPrice10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice10.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice10.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice10.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice19
            // 
            lblUsedPrice19.Location = new System.Drawing.Point(14, 556);
            lblUsedPrice19.Name = "lblUsedPrice19";
            lblUsedPrice19.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice19.TabIndex = 105;
            lblUsedPrice19.Text = "12.96";
            lblUsedPrice19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice19.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice19.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice19.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice09
            // 
            lblUsedPrice09.Location = new System.Drawing.Point(14, 346);
            lblUsedPrice09.Name = "lblUsedPrice09";
            lblUsedPrice09.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice09.TabIndex = 105;
            lblUsedPrice09.Text = "12.96";
            lblUsedPrice09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice09.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice09.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice09.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice18
            // 
            lblUsedPrice18.Location = new System.Drawing.Point(14, 535);
            lblUsedPrice18.Name = "lblUsedPrice18";
            lblUsedPrice18.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice18.TabIndex = 104;
            lblUsedPrice18.Text = "12.96";
            lblUsedPrice18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice18.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice18.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice18.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice08
            // 
            lblUsedPrice08.Location = new System.Drawing.Point(14, 325);
            lblUsedPrice08.Name = "lblUsedPrice08";
            lblUsedPrice08.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice08.TabIndex = 104;
            lblUsedPrice08.Text = "12.96";
            lblUsedPrice08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice08.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice08.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice08.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // label128
            // 
            label128.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            label128.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.Location = new System.Drawing.Point(224, 149);
            label128.Name = "label128";
            label128.Padding = new System.Windows.Forms.Padding(3);
            label128.Size = new System.Drawing.Size(120, 21);
            label128.TabIndex = 64;
            label128.Text = "Seller Ratings";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsedPercentage12
            // 
            lblUsedPercentage12.Location = new System.Drawing.Point(221, 409);
            lblUsedPercentage12.Name = "lblUsedPercentage12";
            lblUsedPercentage12.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage12.TabIndex = 38;
            lblUsedPercentage12.Text = "98%";
            lblUsedPercentage12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage02
            // 
            lblUsedPercentage02.Location = new System.Drawing.Point(221, 199);
            lblUsedPercentage02.Name = "lblUsedPercentage02";
            lblUsedPercentage02.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage02.TabIndex = 38;
            lblUsedPercentage02.Text = "98%";
            lblUsedPercentage02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedFBA11
            // 
            lblUsedFBA11.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA11.Location = new System.Drawing.Point(186, 388);
            lblUsedFBA11.Name = "lblUsedFBA11";
            lblUsedFBA11.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA11.TabIndex = 42;
            lblUsedFBA11.TabStop = true;
            lblUsedFBA11.Text = "FBM";
            lblUsedFBA11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA01
            // 
            lblUsedFBA01.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA01.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA01.Location = new System.Drawing.Point(186, 178);
            lblUsedFBA01.Name = "lblUsedFBA01";
            lblUsedFBA01.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA01.TabIndex = 42;
            lblUsedFBA01.TabStop = true;
            lblUsedFBA01.Text = "FBM";
            lblUsedFBA01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA01.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblCondition17
            // 
            lblCondition17.Location = new System.Drawing.Point(96, 514);
            lblCondition17.Name = "lblCondition17";
            lblCondition17.Size = new System.Drawing.Size(33, 17);
            lblCondition17.TabIndex = 65;
            lblCondition17.Text = "(LN)";
            lblCondition17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition07
            // 
            lblCondition07.Location = new System.Drawing.Point(96, 304);
            lblCondition07.Name = "lblCondition07";
            lblCondition07.Size = new System.Drawing.Size(33, 17);
            lblCondition07.TabIndex = 65;
            lblCondition07.Text = "(LN)";
            lblCondition07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            label39.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(186, 149);
            label39.Name = "label39";
            label39.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            label39.Size = new System.Drawing.Size(32, 21);
            label39.TabIndex = 42;
            label39.Text = "Type";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUsedPercentage13
            // 
            lblUsedPercentage13.Location = new System.Drawing.Point(221, 430);
            lblUsedPercentage13.Name = "lblUsedPercentage13";
            lblUsedPercentage13.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage13.TabIndex = 38;
            lblUsedPercentage13.Text = "98%";
            lblUsedPercentage13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage03
            // 
            lblUsedPercentage03.Location = new System.Drawing.Point(221, 220);
            lblUsedPercentage03.Name = "lblUsedPercentage03";
            lblUsedPercentage03.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage03.TabIndex = 38;
            lblUsedPercentage03.Text = "98%";
            lblUsedPercentage03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedFBA12
            // 
            lblUsedFBA12.BackColor = System.Drawing.Color.Moccasin;
            lblUsedFBA12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA12.Location = new System.Drawing.Point(186, 409);
            lblUsedFBA12.Name = "lblUsedFBA12";
            lblUsedFBA12.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA12.TabIndex = 44;
            lblUsedFBA12.TabStop = true;
            lblUsedFBA12.Text = "FBA";
            lblUsedFBA12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA02
            // 
            lblUsedFBA02.BackColor = System.Drawing.Color.Moccasin;
            lblUsedFBA02.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA02.Location = new System.Drawing.Point(186, 199);
            lblUsedFBA02.Name = "lblUsedFBA02";
            lblUsedFBA02.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA02.TabIndex = 44;
            lblUsedFBA02.TabStop = true;
            lblUsedFBA02.Text = "FBA";
            lblUsedFBA02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA02.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblCondition18
            // 
            lblCondition18.Location = new System.Drawing.Point(96, 535);
            lblCondition18.Name = "lblCondition18";
            lblCondition18.Size = new System.Drawing.Size(33, 17);
            lblCondition18.TabIndex = 65;
            lblCondition18.Text = "(G)";
            lblCondition18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition08
            // 
            lblCondition08.Location = new System.Drawing.Point(96, 325);
            lblCondition08.Name = "lblCondition08";
            lblCondition08.Size = new System.Drawing.Size(33, 17);
            lblCondition08.TabIndex = 65;
            lblCondition08.Text = "(G)";
            lblCondition08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedFBA13
            // 
            lblUsedFBA13.BackColor = System.Drawing.Color.Moccasin;
            lblUsedFBA13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA13.Location = new System.Drawing.Point(186, 430);
            lblUsedFBA13.Name = "lblUsedFBA13";
            lblUsedFBA13.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA13.TabIndex = 44;
            lblUsedFBA13.TabStop = true;
            lblUsedFBA13.Text = "FBA";
            lblUsedFBA13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA03
            // 
            lblUsedFBA03.BackColor = System.Drawing.Color.Moccasin;
            lblUsedFBA03.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA03.Location = new System.Drawing.Point(186, 220);
            lblUsedFBA03.Name = "lblUsedFBA03";
            lblUsedFBA03.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA03.TabIndex = 44;
            lblUsedFBA03.TabStop = true;
            lblUsedFBA03.Text = "FBA";
            lblUsedFBA03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA03.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedPercentage14
            // 
            lblUsedPercentage14.Location = new System.Drawing.Point(221, 451);
            lblUsedPercentage14.Name = "lblUsedPercentage14";
            lblUsedPercentage14.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage14.TabIndex = 38;
            lblUsedPercentage14.Text = "98%";
            lblUsedPercentage14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage04
            // 
            lblUsedPercentage04.Location = new System.Drawing.Point(221, 241);
            lblUsedPercentage04.Name = "lblUsedPercentage04";
            lblUsedPercentage04.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage04.TabIndex = 38;
            lblUsedPercentage04.Text = "98%";
            lblUsedPercentage04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCondition11
            // 
            lblCondition11.Location = new System.Drawing.Point(96, 388);
            lblCondition11.Name = "lblCondition11";
            lblCondition11.Size = new System.Drawing.Size(33, 17);
            lblCondition11.TabIndex = 65;
            lblCondition11.Text = "(LN)";
            lblCondition11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedFBA14
            // 
            lblUsedFBA14.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA14.Location = new System.Drawing.Point(186, 451);
            lblUsedFBA14.Name = "lblUsedFBA14";
            lblUsedFBA14.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA14.TabIndex = 44;
            lblUsedFBA14.TabStop = true;
            lblUsedFBA14.Text = "FBM";
            lblUsedFBA14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA04
            // 
            lblUsedFBA04.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA04.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA04.Location = new System.Drawing.Point(186, 241);
            lblUsedFBA04.Name = "lblUsedFBA04";
            lblUsedFBA04.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA04.TabIndex = 44;
            lblUsedFBA04.TabStop = true;
            lblUsedFBA04.Text = "FBM";
            lblUsedFBA04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA04.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA15
            // 
            lblUsedFBA15.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA15.Location = new System.Drawing.Point(186, 472);
            lblUsedFBA15.Name = "lblUsedFBA15";
            lblUsedFBA15.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA15.TabIndex = 44;
            lblUsedFBA15.TabStop = true;
            lblUsedFBA15.Text = "FBM";
            lblUsedFBA15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA05
            // 
            lblUsedFBA05.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA05.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA05.Location = new System.Drawing.Point(186, 262);
            lblUsedFBA05.Name = "lblUsedFBA05";
            lblUsedFBA05.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA05.TabIndex = 44;
            lblUsedFBA05.TabStop = true;
            lblUsedFBA05.Text = "FBM";
            lblUsedFBA05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA05.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblCondition12
            // 
            lblCondition12.Location = new System.Drawing.Point(96, 409);
            lblCondition12.Name = "lblCondition12";
            lblCondition12.Size = new System.Drawing.Size(33, 17);
            lblCondition12.TabIndex = 65;
            lblCondition12.Text = "(G)";
            lblCondition12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedPercentage15
            // 
            lblUsedPercentage15.Location = new System.Drawing.Point(221, 471);
            lblUsedPercentage15.Name = "lblUsedPercentage15";
            lblUsedPercentage15.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage15.TabIndex = 38;
            lblUsedPercentage15.Text = "98%";
            lblUsedPercentage15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage05
            // 
            lblUsedPercentage05.Location = new System.Drawing.Point(221, 261);
            lblUsedPercentage05.Name = "lblUsedPercentage05";
            lblUsedPercentage05.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage05.TabIndex = 38;
            lblUsedPercentage05.Text = "98%";
            lblUsedPercentage05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedFBA16
            // 
            lblUsedFBA16.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA16.Location = new System.Drawing.Point(186, 493);
            lblUsedFBA16.Name = "lblUsedFBA16";
            lblUsedFBA16.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA16.TabIndex = 44;
            lblUsedFBA16.TabStop = true;
            lblUsedFBA16.Text = "FBM";
            lblUsedFBA16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA06
            // 
            lblUsedFBA06.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA06.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA06.Location = new System.Drawing.Point(186, 283);
            lblUsedFBA06.Name = "lblUsedFBA06";
            lblUsedFBA06.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA06.TabIndex = 44;
            lblUsedFBA06.TabStop = true;
            lblUsedFBA06.Text = "FBM";
            lblUsedFBA06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA06.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblCondition19
            // 
            lblCondition19.Location = new System.Drawing.Point(96, 556);
            lblCondition19.Name = "lblCondition19";
            lblCondition19.Size = new System.Drawing.Size(33, 17);
            lblCondition19.TabIndex = 65;
            lblCondition19.Text = "(VG)";
            lblCondition19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition09
            // 
            lblCondition09.Location = new System.Drawing.Point(96, 346);
            lblCondition09.Name = "lblCondition09";
            lblCondition09.Size = new System.Drawing.Size(33, 17);
            lblCondition09.TabIndex = 65;
            lblCondition09.Text = "(VG)";
            lblCondition09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedFBA17
            // 
            lblUsedFBA17.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA17.Location = new System.Drawing.Point(186, 514);
            lblUsedFBA17.Name = "lblUsedFBA17";
            lblUsedFBA17.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA17.TabIndex = 44;
            lblUsedFBA17.TabStop = true;
            lblUsedFBA17.Text = "FBM";
            lblUsedFBA17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA17.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA07
            // 
            lblUsedFBA07.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA07.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA07.Location = new System.Drawing.Point(186, 304);
            lblUsedFBA07.Name = "lblUsedFBA07";
            lblUsedFBA07.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA07.TabIndex = 44;
            lblUsedFBA07.TabStop = true;
            lblUsedFBA07.Text = "FBM";
            lblUsedFBA07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA07.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedPercentage16
            // 
            lblUsedPercentage16.Location = new System.Drawing.Point(221, 493);
            lblUsedPercentage16.Name = "lblUsedPercentage16";
            lblUsedPercentage16.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage16.TabIndex = 38;
            lblUsedPercentage16.Text = "98%";
            lblUsedPercentage16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage06
            // 
            lblUsedPercentage06.Location = new System.Drawing.Point(221, 283);
            lblUsedPercentage06.Name = "lblUsedPercentage06";
            lblUsedPercentage06.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage06.TabIndex = 38;
            lblUsedPercentage06.Text = "98%";
            lblUsedPercentage06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPrice17
            // 
            lblUsedPrice17.Location = new System.Drawing.Point(14, 514);
            lblUsedPrice17.Name = "lblUsedPrice17";
            lblUsedPrice17.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice17.TabIndex = 103;
            lblUsedPrice17.Text = "12.96";
            lblUsedPrice17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice17.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice17.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice17.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice07
            // 
            lblUsedPrice07.Location = new System.Drawing.Point(14, 304);
            lblUsedPrice07.Name = "lblUsedPrice07";
            lblUsedPrice07.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice07.TabIndex = 103;
            lblUsedPrice07.Text = "12.96";
            lblUsedPrice07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice07.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice07.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice07.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedFBA18
            // 
            lblUsedFBA18.BackColor = System.Drawing.Color.Moccasin;
            lblUsedFBA18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA18.Location = new System.Drawing.Point(186, 535);
            lblUsedFBA18.Name = "lblUsedFBA18";
            lblUsedFBA18.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA18.TabIndex = 44;
            lblUsedFBA18.TabStop = true;
            lblUsedFBA18.Text = "FBA";
            lblUsedFBA18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA18.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA08
            // 
            lblUsedFBA08.BackColor = System.Drawing.Color.Moccasin;
            lblUsedFBA08.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA08.Location = new System.Drawing.Point(186, 325);
            lblUsedFBA08.Name = "lblUsedFBA08";
            lblUsedFBA08.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA08.TabIndex = 44;
            lblUsedFBA08.TabStop = true;
            lblUsedFBA08.Text = "FBA";
            lblUsedFBA08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA08.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA19
            // 
            lblUsedFBA19.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA19.Location = new System.Drawing.Point(186, 556);
            lblUsedFBA19.Name = "lblUsedFBA19";
            lblUsedFBA19.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA19.TabIndex = 44;
            lblUsedFBA19.TabStop = true;
            lblUsedFBA19.Text = "FBM";
            lblUsedFBA19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA19.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA09
            // 
            lblUsedFBA09.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA09.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA09.Location = new System.Drawing.Point(186, 346);
            lblUsedFBA09.Name = "lblUsedFBA09";
            lblUsedFBA09.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA09.TabIndex = 44;
            lblUsedFBA09.TabStop = true;
            lblUsedFBA09.Text = "FBM";
            lblUsedFBA09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA09.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblCondition13
            // 
            lblCondition13.Location = new System.Drawing.Point(96, 430);
            lblCondition13.Name = "lblCondition13";
            lblCondition13.Size = new System.Drawing.Size(33, 17);
            lblCondition13.TabIndex = 65;
            lblCondition13.Text = "(VG)";
            lblCondition13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedPercentage17
            // 
            lblUsedPercentage17.Location = new System.Drawing.Point(221, 514);
            lblUsedPercentage17.Name = "lblUsedPercentage17";
            lblUsedPercentage17.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage17.TabIndex = 38;
            lblUsedPercentage17.Text = "98%";
            lblUsedPercentage17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage07
            // 
            lblUsedPercentage07.Location = new System.Drawing.Point(221, 304);
            lblUsedPercentage07.Name = "lblUsedPercentage07";
            lblUsedPercentage07.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage07.TabIndex = 38;
            lblUsedPercentage07.Text = "98%";
            lblUsedPercentage07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedFBA20
            // 
            lblUsedFBA20.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA20.Location = new System.Drawing.Point(186, 577);
            lblUsedFBA20.Name = "lblUsedFBA20";
            lblUsedFBA20.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA20.TabIndex = 44;
            lblUsedFBA20.TabStop = true;
            lblUsedFBA20.Text = "FBM";
            lblUsedFBA20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA20.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblUsedFBA10
            // 
            lblUsedFBA10.BackColor = System.Drawing.Color.FromArgb(206, 237, 255);
            lblUsedFBA10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lblUsedFBA10.Location = new System.Drawing.Point(186, 367);
            lblUsedFBA10.Name = "lblUsedFBA10";
            lblUsedFBA10.Size = new System.Drawing.Size(32, 17);
            lblUsedFBA10.TabIndex = 44;
            lblUsedFBA10.TabStop = true;
            lblUsedFBA10.Text = "FBM";
            lblUsedFBA10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblUsedFBA10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblLink_LinkClicked);
            // 
            // lblCondition20
            // 
            lblCondition20.Location = new System.Drawing.Point(96, 577);
            lblCondition20.Name = "lblCondition20";
            lblCondition20.Size = new System.Drawing.Size(33, 17);
            lblCondition20.TabIndex = 65;
            lblCondition20.Text = "(A)";
            lblCondition20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCondition10
            // 
            lblCondition10.Location = new System.Drawing.Point(96, 367);
            lblCondition10.Name = "lblCondition10";
            lblCondition10.Size = new System.Drawing.Size(33, 17);
            lblCondition10.TabIndex = 65;
            lblCondition10.Text = "(A)";
            lblCondition10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedRating11
            // 
            lblUsedRating11.Location = new System.Drawing.Point(279, 388);
            lblUsedRating11.Name = "lblUsedRating11";
            lblUsedRating11.Size = new System.Drawing.Size(65, 17);
            lblUsedRating11.TabIndex = 38;
            lblUsedRating11.Text = "235,645";
            lblUsedRating11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating01
            // 
            lblUsedRating01.Location = new System.Drawing.Point(279, 178);
            lblUsedRating01.Name = "lblUsedRating01";
            lblUsedRating01.Size = new System.Drawing.Size(65, 17);
            lblUsedRating01.TabIndex = 38;
            lblUsedRating01.Text = "235,645";
            lblUsedRating01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage18
            // 
            lblUsedPercentage18.Location = new System.Drawing.Point(221, 535);
            lblUsedPercentage18.Name = "lblUsedPercentage18";
            lblUsedPercentage18.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage18.TabIndex = 38;
            lblUsedPercentage18.Text = "98%";
            lblUsedPercentage18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage08
            // 
            lblUsedPercentage08.Location = new System.Drawing.Point(221, 325);
            lblUsedPercentage08.Name = "lblUsedPercentage08";
            lblUsedPercentage08.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage08.TabIndex = 38;
            lblUsedPercentage08.Text = "98%";
            lblUsedPercentage08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPrice11
            // 
            lblUsedPrice11.BackColor = System.Drawing.Color.White;
            lblUsedPrice11.Location = new System.Drawing.Point(14, 388);
            lblUsedPrice11.Name = "lblUsedPrice11";
            lblUsedPrice11.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice11.TabIndex = 85;
            lblUsedPrice11.Text = "12.95";
            lblUsedPrice11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice11.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice11.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice11.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPrice01
            // 
            lblUsedPrice01.BackColor = System.Drawing.Color.White;
            lblUsedPrice01.Location = new System.Drawing.Point(14, 178);
            lblUsedPrice01.Name = "lblUsedPrice01";
            lblUsedPrice01.Size = new System.Drawing.Size(75, 17);
            lblUsedPrice01.TabIndex = 85;
            lblUsedPrice01.Text = "12.95";
            lblUsedPrice01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUsedPrice01.MouseClick += new System.Windows.Forms.MouseEventHandler(lblOfferPrice_MouseClick);
            lblUsedPrice01.MouseEnter += new System.EventHandler(lblOfferPrice_MouseEnter);
            lblUsedPrice01.MouseLeave += new System.EventHandler(lblOfferPrice_MouseLeave);
            // 
            // lblUsedPercentage11
            // 
            lblUsedPercentage11.Location = new System.Drawing.Point(221, 388);
            lblUsedPercentage11.Name = "lblUsedPercentage11";
            lblUsedPercentage11.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage11.TabIndex = 38;
            lblUsedPercentage11.Text = "98%";
            lblUsedPercentage11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage01
            // 
            lblUsedPercentage01.Location = new System.Drawing.Point(221, 178);
            lblUsedPercentage01.Name = "lblUsedPercentage01";
            lblUsedPercentage01.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage01.TabIndex = 38;
            lblUsedPercentage01.Text = "98%";
            lblUsedPercentage01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating20
            // 
            lblUsedRating20.Location = new System.Drawing.Point(279, 577);
            lblUsedRating20.Name = "lblUsedRating20";
            lblUsedRating20.Size = new System.Drawing.Size(65, 17);
            lblUsedRating20.TabIndex = 38;
            lblUsedRating20.Text = "235,645";
            lblUsedRating20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating10
            // 
            lblUsedRating10.Location = new System.Drawing.Point(279, 367);
            lblUsedRating10.Name = "lblUsedRating10";
            lblUsedRating10.Size = new System.Drawing.Size(65, 17);
            lblUsedRating10.TabIndex = 38;
            lblUsedRating10.Text = "235,645";
            lblUsedRating10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCondition14
            // 
            lblCondition14.Location = new System.Drawing.Point(96, 451);
            lblCondition14.Name = "lblCondition14";
            lblCondition14.Size = new System.Drawing.Size(33, 17);
            lblCondition14.TabIndex = 65;
            lblCondition14.Text = "(A)";
            lblCondition14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedPercentage19
            // 
            lblUsedPercentage19.Location = new System.Drawing.Point(221, 556);
            lblUsedPercentage19.Name = "lblUsedPercentage19";
            lblUsedPercentage19.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage19.TabIndex = 38;
            lblUsedPercentage19.Text = "98%";
            lblUsedPercentage19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedPercentage09
            // 
            lblUsedPercentage09.Location = new System.Drawing.Point(221, 346);
            lblUsedPercentage09.Name = "lblUsedPercentage09";
            lblUsedPercentage09.Size = new System.Drawing.Size(55, 17);
            lblUsedPercentage09.TabIndex = 38;
            lblUsedPercentage09.Text = "98%";
            lblUsedPercentage09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating19
            // 
            lblUsedRating19.Location = new System.Drawing.Point(279, 556);
            lblUsedRating19.Name = "lblUsedRating19";
            lblUsedRating19.Size = new System.Drawing.Size(65, 17);
            lblUsedRating19.TabIndex = 38;
            lblUsedRating19.Text = "235,645";
            lblUsedRating19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating09
            // 
            lblUsedRating09.Location = new System.Drawing.Point(279, 346);
            lblUsedRating09.Name = "lblUsedRating09";
            lblUsedRating09.Size = new System.Drawing.Size(65, 17);
            lblUsedRating09.TabIndex = 38;
            lblUsedRating09.Text = "235,645";
            lblUsedRating09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating18
            // 
            lblUsedRating18.Location = new System.Drawing.Point(279, 535);
            lblUsedRating18.Name = "lblUsedRating18";
            lblUsedRating18.Size = new System.Drawing.Size(65, 17);
            lblUsedRating18.TabIndex = 38;
            lblUsedRating18.Text = "235,645";
            lblUsedRating18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsedRating08
            // 
            lblUsedRating08.Location = new System.Drawing.Point(279, 325);
        }
    }
}
