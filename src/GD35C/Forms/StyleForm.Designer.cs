namespace GD35C.Forms
{
    partial class StyleForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StyleForm));
            this.digitsImageList = new System.Windows.Forms.ImageList(this.components);
            this.DigitPictureBox = new System.Windows.Forms.PictureBox();
            this.startPageDisplayPictureBox = new System.Windows.Forms.PictureBox();
            this.startPageDevicePictureBox = new System.Windows.Forms.PictureBox();
            this.warningPictureBox = new System.Windows.Forms.PictureBox();
            this.warningImageList = new System.Windows.Forms.ImageList(this.components);
            this.backgroundWorkerStyle = new System.ComponentModel.BackgroundWorker();
            this.bgMinusGdButton = new GD35C.Forms.GDButton();
            this.bgPlusGdButton = new GD35C.Forms.GDButton();
            this.warnMinusGdButton = new GD35C.Forms.GDButton();
            this.warnPlusGdButton = new GD35C.Forms.GDButton();
            this.startLogoGdButton = new GD35C.Forms.GDButton();
            this.page3GdButton = new GD35C.Forms.GDButton();
            this.page2GdButton = new GD35C.Forms.GDButton();
            this.page1GdButton = new GD35C.Forms.GDButton();
            this.previewPlusGdButton = new GD35C.Forms.GDButton();
            this.previewMinusGdButton = new GD35C.Forms.GDButton();
            ((System.ComponentModel.ISupportInitialize)(this.DigitPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageDisplayPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageDevicePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warningPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // digitsImageList
            // 
            this.digitsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("digitsImageList.ImageStream")));
            this.digitsImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.digitsImageList.Images.SetKeyName(0, "0.png");
            this.digitsImageList.Images.SetKeyName(1, "1.png");
            this.digitsImageList.Images.SetKeyName(2, "2.png");
            this.digitsImageList.Images.SetKeyName(3, "3.png");
            this.digitsImageList.Images.SetKeyName(4, "4.png");
            this.digitsImageList.Images.SetKeyName(5, "5.png");
            this.digitsImageList.Images.SetKeyName(6, "6.png");
            this.digitsImageList.Images.SetKeyName(7, "7.png");
            this.digitsImageList.Images.SetKeyName(8, "8.png");
            this.digitsImageList.Images.SetKeyName(9, "9.png");
            this.digitsImageList.Images.SetKeyName(10, "10.png");
            this.digitsImageList.Images.SetKeyName(11, "11.png");
            this.digitsImageList.Images.SetKeyName(12, "12.png");
            this.digitsImageList.Images.SetKeyName(13, "13.png");
            this.digitsImageList.Images.SetKeyName(14, "14.png");
            this.digitsImageList.Images.SetKeyName(15, "15.png");
            this.digitsImageList.Images.SetKeyName(16, "16.png");
            this.digitsImageList.Images.SetKeyName(17, "17.png");
            this.digitsImageList.Images.SetKeyName(18, "18.png");
            this.digitsImageList.Images.SetKeyName(19, "19.png");
            this.digitsImageList.Images.SetKeyName(20, "20.png");
            this.digitsImageList.Images.SetKeyName(21, "21.png");
            this.digitsImageList.Images.SetKeyName(22, "22.png");
            this.digitsImageList.Images.SetKeyName(23, "23.png");
            this.digitsImageList.Images.SetKeyName(24, "24.png");
            this.digitsImageList.Images.SetKeyName(25, "25.png");
            this.digitsImageList.Images.SetKeyName(26, "26.png");
            this.digitsImageList.Images.SetKeyName(27, "27.png");
            this.digitsImageList.Images.SetKeyName(28, "28.png");
            this.digitsImageList.Images.SetKeyName(29, "29.png");
            this.digitsImageList.Images.SetKeyName(30, "30.png");
            this.digitsImageList.Images.SetKeyName(31, "31.png");
            this.digitsImageList.Images.SetKeyName(32, "32.png");
            this.digitsImageList.Images.SetKeyName(33, "33.png");
            this.digitsImageList.Images.SetKeyName(34, "34.png");
            this.digitsImageList.Images.SetKeyName(35, "35.png");
            this.digitsImageList.Images.SetKeyName(36, "36.png");
            this.digitsImageList.Images.SetKeyName(37, "37.png");
            this.digitsImageList.Images.SetKeyName(38, "38.png");
            this.digitsImageList.Images.SetKeyName(39, "39.png");
            this.digitsImageList.Images.SetKeyName(40, "40.png");
            this.digitsImageList.Images.SetKeyName(41, "41.png");
            this.digitsImageList.Images.SetKeyName(42, "42.png");
            this.digitsImageList.Images.SetKeyName(43, "43.png");
            this.digitsImageList.Images.SetKeyName(44, "44.png");
            this.digitsImageList.Images.SetKeyName(45, "45.png");
            this.digitsImageList.Images.SetKeyName(46, "46.png");
            this.digitsImageList.Images.SetKeyName(47, "47.png");
            this.digitsImageList.Images.SetKeyName(48, "48.png");
            this.digitsImageList.Images.SetKeyName(49, "49.png");
            this.digitsImageList.Images.SetKeyName(50, "50.png");
            this.digitsImageList.Images.SetKeyName(51, "51.png");
            this.digitsImageList.Images.SetKeyName(52, "52.png");
            this.digitsImageList.Images.SetKeyName(53, "53.png");
            this.digitsImageList.Images.SetKeyName(54, "54.png");
            this.digitsImageList.Images.SetKeyName(55, "55.png");
            this.digitsImageList.Images.SetKeyName(56, "56.png");
            this.digitsImageList.Images.SetKeyName(57, "57.png");
            this.digitsImageList.Images.SetKeyName(58, "58.png");
            this.digitsImageList.Images.SetKeyName(59, "59.png");
            this.digitsImageList.Images.SetKeyName(60, "60.png");
            this.digitsImageList.Images.SetKeyName(61, "61.png");
            this.digitsImageList.Images.SetKeyName(62, "62.png");
            this.digitsImageList.Images.SetKeyName(63, "63.png");
            this.digitsImageList.Images.SetKeyName(64, "64.png");
            this.digitsImageList.Images.SetKeyName(65, "65.png");
            this.digitsImageList.Images.SetKeyName(66, "66.png");
            this.digitsImageList.Images.SetKeyName(67, "67.png");
            this.digitsImageList.Images.SetKeyName(68, "68.png");
            this.digitsImageList.Images.SetKeyName(69, "69.png");
            this.digitsImageList.Images.SetKeyName(70, "70.png");
            this.digitsImageList.Images.SetKeyName(71, "71.png");
            this.digitsImageList.Images.SetKeyName(72, "72.png");
            this.digitsImageList.Images.SetKeyName(73, "73.png");
            this.digitsImageList.Images.SetKeyName(74, "74.png");
            this.digitsImageList.Images.SetKeyName(75, "75.png");
            this.digitsImageList.Images.SetKeyName(76, "76.png");
            this.digitsImageList.Images.SetKeyName(77, "77.png");
            this.digitsImageList.Images.SetKeyName(78, "78.png");
            this.digitsImageList.Images.SetKeyName(79, "79.png");
            this.digitsImageList.Images.SetKeyName(80, "80.png");
            this.digitsImageList.Images.SetKeyName(81, "81.png");
            this.digitsImageList.Images.SetKeyName(82, "82.png");
            this.digitsImageList.Images.SetKeyName(83, "83.png");
            this.digitsImageList.Images.SetKeyName(84, "84.png");
            this.digitsImageList.Images.SetKeyName(85, "85.png");
            this.digitsImageList.Images.SetKeyName(86, "86.png");
            this.digitsImageList.Images.SetKeyName(87, "87.png");
            this.digitsImageList.Images.SetKeyName(88, "88.png");
            this.digitsImageList.Images.SetKeyName(89, "89.png");
            this.digitsImageList.Images.SetKeyName(90, "90.png");
            this.digitsImageList.Images.SetKeyName(91, "91.png");
            this.digitsImageList.Images.SetKeyName(92, "92.png");
            this.digitsImageList.Images.SetKeyName(93, "93.png");
            this.digitsImageList.Images.SetKeyName(94, "94.png");
            this.digitsImageList.Images.SetKeyName(95, "95.png");
            this.digitsImageList.Images.SetKeyName(96, "96.png");
            this.digitsImageList.Images.SetKeyName(97, "97.png");
            this.digitsImageList.Images.SetKeyName(98, "98.png");
            this.digitsImageList.Images.SetKeyName(99, "99.png");
            this.digitsImageList.Images.SetKeyName(100, "100.png");
            this.digitsImageList.Images.SetKeyName(101, "101.png");
            this.digitsImageList.Images.SetKeyName(102, "102.png");
            this.digitsImageList.Images.SetKeyName(103, "103.png");
            this.digitsImageList.Images.SetKeyName(104, "104.png");
            this.digitsImageList.Images.SetKeyName(105, "105.png");
            this.digitsImageList.Images.SetKeyName(106, "106.png");
            this.digitsImageList.Images.SetKeyName(107, "107.png");
            // 
            // DigitPictureBox
            // 
            this.DigitPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.DigitPictureBox.BackColor = System.Drawing.Color.Black;
            this.DigitPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DigitPictureBox.Location = new System.Drawing.Point(346, 111);
            this.DigitPictureBox.Name = "DigitPictureBox";
            this.DigitPictureBox.Size = new System.Drawing.Size(150, 190);
            this.DigitPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.DigitPictureBox.TabIndex = 27;
            this.DigitPictureBox.TabStop = false;
            // 
            // startPageDisplayPictureBox
            // 
            this.startPageDisplayPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.startPageDisplayPictureBox.BackgroundImage = global::GD35C.ResourceDisplay.Logo;
            this.startPageDisplayPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.startPageDisplayPictureBox.Location = new System.Drawing.Point(346, 112);
            this.startPageDisplayPictureBox.MaximumSize = new System.Drawing.Size(150, 232);
            this.startPageDisplayPictureBox.MinimumSize = new System.Drawing.Size(150, 232);
            this.startPageDisplayPictureBox.Name = "startPageDisplayPictureBox";
            this.startPageDisplayPictureBox.Size = new System.Drawing.Size(150, 232);
            this.startPageDisplayPictureBox.TabIndex = 26;
            this.startPageDisplayPictureBox.TabStop = false;
            // 
            // startPageDevicePictureBox
            // 
            this.startPageDevicePictureBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.startPageDevicePictureBox.BackgroundImage = global::GD35C.ResourceDisplay.GD35C_Displ;
            this.startPageDevicePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.startPageDevicePictureBox.Location = new System.Drawing.Point(320, 64);
            this.startPageDevicePictureBox.MaximumSize = new System.Drawing.Size(200, 330);
            this.startPageDevicePictureBox.MinimumSize = new System.Drawing.Size(200, 330);
            this.startPageDevicePictureBox.Name = "startPageDevicePictureBox";
            this.startPageDevicePictureBox.Size = new System.Drawing.Size(200, 330);
            this.startPageDevicePictureBox.TabIndex = 9;
            this.startPageDevicePictureBox.TabStop = false;
            // 
            // warningPictureBox
            // 
            this.warningPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.warningPictureBox.BackColor = System.Drawing.Color.Black;
            this.warningPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.warningPictureBox.Location = new System.Drawing.Point(346, 302);
            this.warningPictureBox.Name = "warningPictureBox";
            this.warningPictureBox.Size = new System.Drawing.Size(150, 43);
            this.warningPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.warningPictureBox.TabIndex = 31;
            this.warningPictureBox.TabStop = false;
            // 
            // warningImageList
            // 
            this.warningImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("warningImageList.ImageStream")));
            this.warningImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.warningImageList.Images.SetKeyName(0, "000.png");
            this.warningImageList.Images.SetKeyName(1, "001.png");
            this.warningImageList.Images.SetKeyName(2, "002.png");
            this.warningImageList.Images.SetKeyName(3, "003.png");
            this.warningImageList.Images.SetKeyName(4, "004.png");
            this.warningImageList.Images.SetKeyName(5, "005.png");
            this.warningImageList.Images.SetKeyName(6, "006.png");
            this.warningImageList.Images.SetKeyName(7, "007.png");
            this.warningImageList.Images.SetKeyName(8, "008.png");
            this.warningImageList.Images.SetKeyName(9, "009.png");
            this.warningImageList.Images.SetKeyName(10, "010.png");
            // 
            // backgroundWorkerStyle
            // 
            this.backgroundWorkerStyle.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerStyle_DoWork);
            // 
            // bgMinusGdButton
            // 
            this.bgMinusGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bgMinusGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgMinusGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgMinusGdButton.BorderColor = System.Drawing.Color.Green;
            this.bgMinusGdButton.BorderRadius = 10;
            this.bgMinusGdButton.BorderSize = 0;
            this.bgMinusGdButton.FlatAppearance.BorderSize = 0;
            this.bgMinusGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bgMinusGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bgMinusGdButton.ForeColor = System.Drawing.Color.White;
            this.bgMinusGdButton.Location = new System.Drawing.Point(95, 262);
            this.bgMinusGdButton.Name = "bgMinusGdButton";
            this.bgMinusGdButton.Size = new System.Drawing.Size(120, 56);
            this.bgMinusGdButton.TabIndex = 33;
            this.bgMinusGdButton.Text = "Background -";
            this.bgMinusGdButton.TextColor = System.Drawing.Color.White;
            this.bgMinusGdButton.UseVisualStyleBackColor = false;
            this.bgMinusGdButton.Click += new System.EventHandler(this.bgMinusGdButton_Click);
            // 
            // bgPlusGdButton
            // 
            this.bgPlusGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bgPlusGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgPlusGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgPlusGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgPlusGdButton.BorderRadius = 10;
            this.bgPlusGdButton.BorderSize = 0;
            this.bgPlusGdButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.bgPlusGdButton.FlatAppearance.BorderSize = 0;
            this.bgPlusGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bgPlusGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bgPlusGdButton.ForeColor = System.Drawing.Color.White;
            this.bgPlusGdButton.Location = new System.Drawing.Point(625, 262);
            this.bgPlusGdButton.Name = "bgPlusGdButton";
            this.bgPlusGdButton.Size = new System.Drawing.Size(120, 56);
            this.bgPlusGdButton.TabIndex = 32;
            this.bgPlusGdButton.Text = "Background +";
            this.bgPlusGdButton.TextColor = System.Drawing.Color.White;
            this.bgPlusGdButton.UseVisualStyleBackColor = false;
            this.bgPlusGdButton.Click += new System.EventHandler(this.bgPlusGdButton_Click);
            // 
            // warnMinusGdButton
            // 
            this.warnMinusGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.warnMinusGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warnMinusGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warnMinusGdButton.BorderColor = System.Drawing.Color.Green;
            this.warnMinusGdButton.BorderRadius = 10;
            this.warnMinusGdButton.BorderSize = 0;
            this.warnMinusGdButton.FlatAppearance.BorderSize = 0;
            this.warnMinusGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.warnMinusGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.warnMinusGdButton.ForeColor = System.Drawing.Color.White;
            this.warnMinusGdButton.Location = new System.Drawing.Point(95, 338);
            this.warnMinusGdButton.Name = "warnMinusGdButton";
            this.warnMinusGdButton.Size = new System.Drawing.Size(120, 56);
            this.warnMinusGdButton.TabIndex = 29;
            this.warnMinusGdButton.Text = "Warning -";
            this.warnMinusGdButton.TextColor = System.Drawing.Color.White;
            this.warnMinusGdButton.UseVisualStyleBackColor = false;
            this.warnMinusGdButton.Click += new System.EventHandler(this.warnMinusGdButton_Click);
            // 
            // warnPlusGdButton
            // 
            this.warnPlusGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.warnPlusGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warnPlusGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warnPlusGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warnPlusGdButton.BorderRadius = 10;
            this.warnPlusGdButton.BorderSize = 0;
            this.warnPlusGdButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.warnPlusGdButton.FlatAppearance.BorderSize = 0;
            this.warnPlusGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.warnPlusGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.warnPlusGdButton.ForeColor = System.Drawing.Color.White;
            this.warnPlusGdButton.Location = new System.Drawing.Point(625, 338);
            this.warnPlusGdButton.Name = "warnPlusGdButton";
            this.warnPlusGdButton.Size = new System.Drawing.Size(120, 56);
            this.warnPlusGdButton.TabIndex = 28;
            this.warnPlusGdButton.Text = "Warning +";
            this.warnPlusGdButton.TextColor = System.Drawing.Color.White;
            this.warnPlusGdButton.UseVisualStyleBackColor = false;
            this.warnPlusGdButton.Click += new System.EventHandler(this.warnPlusGdButton_Click);
            // 
            // startLogoGdButton
            // 
            this.startLogoGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.startLogoGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.startLogoGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.startLogoGdButton.BorderColor = System.Drawing.Color.Green;
            this.startLogoGdButton.BorderRadius = 10;
            this.startLogoGdButton.BorderSize = 0;
            this.startLogoGdButton.FlatAppearance.BorderSize = 0;
            this.startLogoGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.startLogoGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.startLogoGdButton.ForeColor = System.Drawing.Color.White;
            this.startLogoGdButton.Location = new System.Drawing.Point(95, 64);
            this.startLogoGdButton.Name = "startLogoGdButton";
            this.startLogoGdButton.Size = new System.Drawing.Size(120, 56);
            this.startLogoGdButton.TabIndex = 25;
            this.startLogoGdButton.Text = "Start Logo";
            this.startLogoGdButton.TextColor = System.Drawing.Color.White;
            this.startLogoGdButton.UseVisualStyleBackColor = false;
            this.startLogoGdButton.Click += new System.EventHandler(this.startLogoGdButton_Click);
            // 
            // page3GdButton
            // 
            this.page3GdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.page3GdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.page3GdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.page3GdButton.BorderColor = System.Drawing.Color.Green;
            this.page3GdButton.BorderRadius = 10;
            this.page3GdButton.BorderSize = 0;
            this.page3GdButton.FlatAppearance.BorderSize = 0;
            this.page3GdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.page3GdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.page3GdButton.ForeColor = System.Drawing.Color.White;
            this.page3GdButton.Location = new System.Drawing.Point(625, 434);
            this.page3GdButton.Name = "page3GdButton";
            this.page3GdButton.Size = new System.Drawing.Size(120, 56);
            this.page3GdButton.TabIndex = 24;
            this.page3GdButton.Text = "Page 3";
            this.page3GdButton.TextColor = System.Drawing.Color.White;
            this.page3GdButton.UseVisualStyleBackColor = false;
            this.page3GdButton.Click += new System.EventHandler(this.page3GdButton_Click);
            // 
            // page2GdButton
            // 
            this.page2GdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.page2GdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.page2GdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.page2GdButton.BorderColor = System.Drawing.Color.Transparent;
            this.page2GdButton.BorderRadius = 10;
            this.page2GdButton.BorderSize = 0;
            this.page2GdButton.FlatAppearance.BorderSize = 0;
            this.page2GdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.page2GdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.page2GdButton.ForeColor = System.Drawing.Color.White;
            this.page2GdButton.Location = new System.Drawing.Point(360, 434);
            this.page2GdButton.Name = "page2GdButton";
            this.page2GdButton.Size = new System.Drawing.Size(120, 56);
            this.page2GdButton.TabIndex = 23;
            this.page2GdButton.Text = "Page 2";
            this.page2GdButton.TextColor = System.Drawing.Color.White;
            this.page2GdButton.UseVisualStyleBackColor = false;
            this.page2GdButton.Click += new System.EventHandler(this.page2GdButton_Click);
            // 
            // page1GdButton
            // 
            this.page1GdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.page1GdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.page1GdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.page1GdButton.BorderColor = System.Drawing.Color.Green;
            this.page1GdButton.BorderRadius = 10;
            this.page1GdButton.BorderSize = 0;
            this.page1GdButton.FlatAppearance.BorderSize = 0;
            this.page1GdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.page1GdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.page1GdButton.ForeColor = System.Drawing.Color.White;
            this.page1GdButton.Location = new System.Drawing.Point(95, 434);
            this.page1GdButton.Name = "page1GdButton";
            this.page1GdButton.Size = new System.Drawing.Size(120, 56);
            this.page1GdButton.TabIndex = 22;
            this.page1GdButton.Text = "Page 1";
            this.page1GdButton.TextColor = System.Drawing.Color.White;
            this.page1GdButton.UseVisualStyleBackColor = false;
            this.page1GdButton.Click += new System.EventHandler(this.page1GdButton_Click);
            // 
            // previewPlusGdButton
            // 
            this.previewPlusGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.previewPlusGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.previewPlusGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.previewPlusGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.previewPlusGdButton.BorderRadius = 10;
            this.previewPlusGdButton.BorderSize = 0;
            this.previewPlusGdButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.previewPlusGdButton.FlatAppearance.BorderSize = 0;
            this.previewPlusGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.previewPlusGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.previewPlusGdButton.ForeColor = System.Drawing.Color.White;
            this.previewPlusGdButton.Location = new System.Drawing.Point(625, 186);
            this.previewPlusGdButton.Name = "previewPlusGdButton";
            this.previewPlusGdButton.Size = new System.Drawing.Size(120, 56);
            this.previewPlusGdButton.TabIndex = 21;
            this.previewPlusGdButton.Text = "Gear +";
            this.previewPlusGdButton.TextColor = System.Drawing.Color.White;
            this.previewPlusGdButton.UseVisualStyleBackColor = false;
            this.previewPlusGdButton.Click += new System.EventHandler(this.previewPlusGdButton_Click);
            // 
            // previewMinusGdButton
            // 
            this.previewMinusGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.previewMinusGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.previewMinusGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.previewMinusGdButton.BorderColor = System.Drawing.Color.Green;
            this.previewMinusGdButton.BorderRadius = 10;
            this.previewMinusGdButton.BorderSize = 0;
            this.previewMinusGdButton.FlatAppearance.BorderSize = 0;
            this.previewMinusGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.previewMinusGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.previewMinusGdButton.ForeColor = System.Drawing.Color.White;
            this.previewMinusGdButton.Location = new System.Drawing.Point(95, 186);
            this.previewMinusGdButton.Name = "previewMinusGdButton";
            this.previewMinusGdButton.Size = new System.Drawing.Size(120, 56);
            this.previewMinusGdButton.TabIndex = 20;
            this.previewMinusGdButton.Text = "Gear -";
            this.previewMinusGdButton.TextColor = System.Drawing.Color.White;
            this.previewMinusGdButton.UseVisualStyleBackColor = false;
            this.previewMinusGdButton.Click += new System.EventHandler(this.previewMinusGdButton_Click);
            // 
            // StyleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(840, 552);
            this.Controls.Add(this.bgMinusGdButton);
            this.Controls.Add(this.bgPlusGdButton);
            this.Controls.Add(this.warningPictureBox);
            this.Controls.Add(this.warnMinusGdButton);
            this.Controls.Add(this.warnPlusGdButton);
            this.Controls.Add(this.DigitPictureBox);
            this.Controls.Add(this.startPageDisplayPictureBox);
            this.Controls.Add(this.startLogoGdButton);
            this.Controls.Add(this.page3GdButton);
            this.Controls.Add(this.page2GdButton);
            this.Controls.Add(this.page1GdButton);
            this.Controls.Add(this.previewPlusGdButton);
            this.Controls.Add(this.previewMinusGdButton);
            this.Controls.Add(this.startPageDevicePictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StyleForm";
            this.Text = "StyleForm";
            ((System.ComponentModel.ISupportInitialize)(this.DigitPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageDisplayPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageDevicePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warningPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox startPageDevicePictureBox;
        private GDButton previewMinusGdButton;
        private GDButton previewPlusGdButton;
        private GDButton page1GdButton;
        private GDButton page2GdButton;
        private GDButton page3GdButton;
        private GDButton startLogoGdButton;
        private System.Windows.Forms.PictureBox startPageDisplayPictureBox;
        private System.Windows.Forms.PictureBox DigitPictureBox;
        private System.Windows.Forms.ImageList digitsImageList;
        private GDButton warnPlusGdButton;
        private GDButton warnMinusGdButton;
        private System.Windows.Forms.PictureBox warningPictureBox;
        private System.Windows.Forms.ImageList warningImageList;
        private GDButton bgPlusGdButton;
        private GDButton bgMinusGdButton;
        private System.ComponentModel.BackgroundWorker backgroundWorkerStyle;
    }
}
