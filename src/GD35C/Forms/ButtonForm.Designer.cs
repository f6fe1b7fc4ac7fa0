namespace GD35C.Forms
{
    partial class ButtonForm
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
            this.canValuelabel = new System.Windows.Forms.Label();
            this.canRawByte0panel = new System.Windows.Forms.Panel();
            this.canRawByte0Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte1panel = new System.Windows.Forms.Panel();
            this.canRawByte1Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte2panel = new System.Windows.Forms.Panel();
            this.canRawByte2Hexlabel = new System.Windows.Forms.Label();
            this.canByte5label = new System.Windows.Forms.Label();
            this.canRawByte3panel = new System.Windows.Forms.Panel();
            this.canRawByte3Hexlabel = new System.Windows.Forms.Label();
            this.canByte4label = new System.Windows.Forms.Label();
            this.canRawByte6Hexlabel = new System.Windows.Forms.Label();
            this.canValueDecimallabel = new System.Windows.Forms.Label();
            this.canRawDatalabel = new System.Windows.Forms.Label();
            this.canByte6label = new System.Windows.Forms.Label();
            this.canByte0label = new System.Windows.Forms.Label();
            this.canByte7label = new System.Windows.Forms.Label();
            this.canRawByte4panel = new System.Windows.Forms.Panel();
            this.canRawByte4Hexlabel = new System.Windows.Forms.Label();
            this.canByte3label = new System.Windows.Forms.Label();
            this.canRawByte5panel = new System.Windows.Forms.Panel();
            this.canRawByte5Hexlabel = new System.Windows.Forms.Label();
            this.canByte2label = new System.Windows.Forms.Label();
            this.canRawByte6panel = new System.Windows.Forms.Panel();
            this.canByte1label = new System.Windows.Forms.Label();
            this.canIDlabel = new System.Windows.Forms.Label();
            this.canRawByte7panel = new System.Windows.Forms.Panel();
            this.canRawByte7Hexlabel = new System.Windows.Forms.Label();
            this.msgIDtextBox = new System.Windows.Forms.TextBox();
            this.dataBytePostextBox = new System.Windows.Forms.TextBox();
            this.datalabel = new System.Windows.Forms.Label();
            this.dataLenghttextBox = new System.Windows.Forms.TextBox();
            this.msgIDBytePoslabel = new System.Windows.Forms.Label();
            this.dataBytePoslabel = new System.Windows.Forms.Label();
            this.msgIDBytePostextBox = new System.Windows.Forms.TextBox();
            this.canIDtextBox = new System.Windows.Forms.TextBox();
            this.dataLenghtlabel = new System.Windows.Forms.Label();
            this.msgIDLenghtlabel = new System.Windows.Forms.Label();
            this.msgIDLenghttextBox = new System.Windows.Forms.TextBox();
            this.bitCounttextBox = new System.Windows.Forms.TextBox();
            this.msgIDlabel = new System.Windows.Forms.Label();
            this.bitPostextBox = new System.Windows.Forms.TextBox();
            this.bitCountlabel = new System.Windows.Forms.Label();
            this.bitPoslabel = new System.Windows.Forms.Label();
            this.buttonOnValueTextBox = new System.Windows.Forms.TextBox();
            this.buttonOnValuelabel = new System.Windows.Forms.Label();
            this.buttonDigitalGdButton = new GD35C.Forms.GDButton();
            this.buttonCanGdButton = new GD35C.Forms.GDButton();
            this.swapBytesGdButton = new GD35C.Forms.GDButton();
            this.canIDNormGdButton = new GD35C.Forms.GDButton();
            this.canIDExtGdButton = new GD35C.Forms.GDButton();
            this.msgIDGdButton = new GD35C.Forms.GDButton();
            this.extractBitsGdButton = new GD35C.Forms.GDButton();
            this.backgroundWorkerButton = new System.ComponentModel.BackgroundWorker();
            this.canRawByte0panel.SuspendLayout();
            this.canRawByte1panel.SuspendLayout();
            this.canRawByte2panel.SuspendLayout();
            this.canRawByte3panel.SuspendLayout();
            this.canRawByte4panel.SuspendLayout();
            this.canRawByte5panel.SuspendLayout();
            this.canRawByte6panel.SuspendLayout();
            this.canRawByte7panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // canValuelabel
            // 
            this.canValuelabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canValuelabel.AutoSize = true;
            this.canValuelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canValuelabel.ForeColor = System.Drawing.Color.DimGray;
            this.canValuelabel.Location = new System.Drawing.Point(25, 230);
            this.canValuelabel.Name = "canValuelabel";
            this.canValuelabel.Size = new System.Drawing.Size(68, 17);
            this.canValuelabel.TabIndex = 171;
            this.canValuelabel.Text = "CAN value";
            // 
            // canRawByte0panel
            // 
            this.canRawByte0panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte0panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte0panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte0panel.Controls.Add(this.canRawByte0Hexlabel);
            this.canRawByte0panel.Location = new System.Drawing.Point(218, 492);
            this.canRawByte0panel.Name = "canRawByte0panel";
            this.canRawByte0panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte0panel.TabIndex = 172;
            // 
            // canRawByte0Hexlabel
            // 
            this.canRawByte0Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte0Hexlabel.AutoSize = true;
            this.canRawByte0Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte0Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte0Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte0Hexlabel.Name = "canRawByte0Hexlabel";
            this.canRawByte0Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte0Hexlabel.TabIndex = 68;
            this.canRawByte0Hexlabel.Text = "00";
            // 
            // canRawByte1panel
            // 
            this.canRawByte1panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte1panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte1panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte1panel.Controls.Add(this.canRawByte1Hexlabel);
            this.canRawByte1panel.Location = new System.Drawing.Point(272, 492);
            this.canRawByte1panel.Name = "canRawByte1panel";
            this.canRawByte1panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte1panel.TabIndex = 174;
            // 
            // canRawByte1Hexlabel
            // 
            this.canRawByte1Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte1Hexlabel.AutoSize = true;
            this.canRawByte1Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte1Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte1Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte1Hexlabel.Name = "canRawByte1Hexlabel";
            this.canRawByte1Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte1Hexlabel.TabIndex = 68;
            this.canRawByte1Hexlabel.Text = "00";
            // 
            // canRawByte2panel
            // 
            this.canRawByte2panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte2panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte2panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte2panel.Controls.Add(this.canRawByte2Hexlabel);
            this.canRawByte2panel.Location = new System.Drawing.Point(326, 492);
            this.canRawByte2panel.Name = "canRawByte2panel";
            this.canRawByte2panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte2panel.TabIndex = 175;
            // 
            // canRawByte2Hexlabel
            // 
            this.canRawByte2Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte2Hexlabel.AutoSize = true;
            this.canRawByte2Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte2Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte2Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte2Hexlabel.Name = "canRawByte2Hexlabel";
            this.canRawByte2Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte2Hexlabel.TabIndex = 68;
            this.canRawByte2Hexlabel.Text = "00";
            // 
            // canByte5label
            // 
            this.canByte5label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte5label.AutoSize = true;
            this.canByte5label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte5label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte5label.Location = new System.Drawing.Point(506, 518);
            this.canByte5label.Name = "canByte5label";
            this.canByte5label.Size = new System.Drawing.Size(15, 17);
            this.canByte5label.TabIndex = 185;
            this.canByte5label.Text = "5";
            // 
            // canRawByte3panel
            // 
            this.canRawByte3panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte3panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte3panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte3panel.Controls.Add(this.canRawByte3Hexlabel);
            this.canRawByte3panel.Location = new System.Drawing.Point(380, 492);
            this.canRawByte3panel.Name = "canRawByte3panel";
            this.canRawByte3panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte3panel.TabIndex = 177;
            // 
            // canRawByte3Hexlabel
            // 
            this.canRawByte3Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte3Hexlabel.AutoSize = true;
            this.canRawByte3Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte3Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte3Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte3Hexlabel.Name = "canRawByte3Hexlabel";
            this.canRawByte3Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte3Hexlabel.TabIndex = 68;
            this.canRawByte3Hexlabel.Text = "00";
            // 
            // canByte4label
            // 
            this.canByte4label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte4label.AutoSize = true;
            this.canByte4label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte4label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte4label.Location = new System.Drawing.Point(452, 518);
            this.canByte4label.Name = "canByte4label";
            this.canByte4label.Size = new System.Drawing.Size(15, 17);
            this.canByte4label.TabIndex = 184;
            this.canByte4label.Text = "4";
            // 
            // canRawByte6Hexlabel
            // 
            this.canRawByte6Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte6Hexlabel.AutoSize = true;
            this.canRawByte6Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte6Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte6Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte6Hexlabel.Name = "canRawByte6Hexlabel";
            this.canRawByte6Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte6Hexlabel.TabIndex = 68;
            this.canRawByte6Hexlabel.Text = "00";
            // 
            // canValueDecimallabel
            // 
            this.canValueDecimallabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canValueDecimallabel.AutoSize = true;
            this.canValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            this.canValueDecimallabel.Location = new System.Drawing.Point(103, 230);
            this.canValueDecimallabel.Name = "canValueDecimallabel";
            this.canValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            this.canValueDecimallabel.TabIndex = 189;
            this.canValueDecimallabel.Text = "0";
            // 
            // canRawDatalabel
            // 
            this.canRawDatalabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawDatalabel.AutoSize = true;
            this.canRawDatalabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawDatalabel.ForeColor = System.Drawing.Color.DimGray;
            this.canRawDatalabel.Location = new System.Drawing.Point(102, 496);
            this.canRawDatalabel.Name = "canRawDatalabel";
            this.canRawDatalabel.Size = new System.Drawing.Size(110, 17);
            this.canRawDatalabel.TabIndex = 170;
            this.canRawDatalabel.Text = "CAN Raw Data 0x";
            // 
            // canByte6label
            // 
            this.canByte6label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte6label.AutoSize = true;
            this.canByte6label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte6label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte6label.Location = new System.Drawing.Point(560, 518);
            this.canByte6label.Name = "canByte6label";
            this.canByte6label.Size = new System.Drawing.Size(15, 17);
            this.canByte6label.TabIndex = 186;
            this.canByte6label.Text = "6";
            // 
            // canByte0label
            // 
            this.canByte0label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte0label.AutoSize = true;
            this.canByte0label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte0label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte0label.Location = new System.Drawing.Point(236, 518);
            this.canByte0label.Name = "canByte0label";
            this.canByte0label.Size = new System.Drawing.Size(15, 17);
            this.canByte0label.TabIndex = 180;
            this.canByte0label.Text = "0";
            // 
            // canByte7label
            // 
            this.canByte7label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte7label.AutoSize = true;
            this.canByte7label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte7label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte7label.Location = new System.Drawing.Point(614, 518);
            this.canByte7label.Name = "canByte7label";
            this.canByte7label.Size = new System.Drawing.Size(15, 17);
            this.canByte7label.TabIndex = 187;
            this.canByte7label.Text = "7";
            // 
            // canRawByte4panel
            // 
            this.canRawByte4panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte4panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte4panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte4panel.Controls.Add(this.canRawByte4Hexlabel);
            this.canRawByte4panel.Location = new System.Drawing.Point(434, 492);
            this.canRawByte4panel.Name = "canRawByte4panel";
            this.canRawByte4panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte4panel.TabIndex = 173;
            // 
            // canRawByte4Hexlabel
            // 
            this.canRawByte4Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte4Hexlabel.AutoSize = true;
            this.canRawByte4Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte4Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte4Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte4Hexlabel.Name = "canRawByte4Hexlabel";
            this.canRawByte4Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte4Hexlabel.TabIndex = 68;
            this.canRawByte4Hexlabel.Text = "00";
            // 
            // canByte3label
            // 
            this.canByte3label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte3label.AutoSize = true;
            this.canByte3label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte3label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte3label.Location = new System.Drawing.Point(398, 518);
            this.canByte3label.Name = "canByte3label";
            this.canByte3label.Size = new System.Drawing.Size(15, 17);
            this.canByte3label.TabIndex = 183;
            this.canByte3label.Text = "3";
            // 
            // canRawByte5panel
            // 
            this.canRawByte5panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte5panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte5panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte5panel.Controls.Add(this.canRawByte5Hexlabel);
            this.canRawByte5panel.Location = new System.Drawing.Point(488, 492);
            this.canRawByte5panel.Name = "canRawByte5panel";
            this.canRawByte5panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte5panel.TabIndex = 179;
            // 
            // canRawByte5Hexlabel
            // 
            this.canRawByte5Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte5Hexlabel.AutoSize = true;
            this.canRawByte5Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte5Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte5Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte5Hexlabel.Name = "canRawByte5Hexlabel";
            this.canRawByte5Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte5Hexlabel.TabIndex = 68;
            this.canRawByte5Hexlabel.Text = "00";
            // 
            // canByte2label
            // 
            this.canByte2label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte2label.AutoSize = true;
            this.canByte2label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte2label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte2label.Location = new System.Drawing.Point(344, 518);
            this.canByte2label.Name = "canByte2label";
            this.canByte2label.Size = new System.Drawing.Size(15, 17);
            this.canByte2label.TabIndex = 182;
            this.canByte2label.Text = "2";
            // 
            // canRawByte6panel
            // 
            this.canRawByte6panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte6panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte6panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte6panel.Controls.Add(this.canRawByte6Hexlabel);
            this.canRawByte6panel.Location = new System.Drawing.Point(542, 492);
            this.canRawByte6panel.Name = "canRawByte6panel";
            this.canRawByte6panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte6panel.TabIndex = 178;
            // 
            // canByte1label
            // 
            this.canByte1label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canByte1label.AutoSize = true;
            this.canByte1label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte1label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte1label.Location = new System.Drawing.Point(290, 518);
            this.canByte1label.Name = "canByte1label";
            this.canByte1label.Size = new System.Drawing.Size(15, 17);
            this.canByte1label.TabIndex = 181;
            this.canByte1label.Text = "1";
            // 
            // canIDlabel
            // 
            this.canIDlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canIDlabel.AutoSize = true;
            this.canIDlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canIDlabel.ForeColor = System.Drawing.Color.DimGray;
            this.canIDlabel.Location = new System.Drawing.Point(25, 88);
            this.canIDlabel.Name = "canIDlabel";
            this.canIDlabel.Size = new System.Drawing.Size(67, 17);
            this.canIDlabel.TabIndex = 144;
            this.canIDlabel.Text = "CAN ID 0x";
            // 
            // canRawByte7panel
            // 
            this.canRawByte7panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte7panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte7panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte7panel.Controls.Add(this.canRawByte7Hexlabel);
            this.canRawByte7panel.Location = new System.Drawing.Point(596, 492);
            this.canRawByte7panel.Name = "canRawByte7panel";
            this.canRawByte7panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte7panel.TabIndex = 176;
            // 
            // canRawByte7Hexlabel
            // 
            this.canRawByte7Hexlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canRawByte7Hexlabel.AutoSize = true;
            this.canRawByte7Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte7Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte7Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte7Hexlabel.Name = "canRawByte7Hexlabel";
            this.canRawByte7Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte7Hexlabel.TabIndex = 68;
            this.canRawByte7Hexlabel.Text = "00";
            // 
            // msgIDtextBox
            // 
            this.msgIDtextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDtextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.msgIDtextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDtextBox.ForeColor = System.Drawing.Color.Black;
            this.msgIDtextBox.Location = new System.Drawing.Point(401, 108);
            this.msgIDtextBox.MaxLength = 4;
            this.msgIDtextBox.Name = "msgIDtextBox";
            this.msgIDtextBox.Size = new System.Drawing.Size(72, 18);
            this.msgIDtextBox.TabIndex = 1;
            this.msgIDtextBox.Text = "FF";
            this.msgIDtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msgIDtextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.msgIDtextBox_KeyDown);
            this.msgIDtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.msgIDtextBox_KeyPress);
            this.msgIDtextBox.Leave += new System.EventHandler(this.msgIDtextBox_Leave);
            // 
            // dataBytePostextBox
            // 
            this.dataBytePostextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.dataBytePostextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dataBytePostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataBytePostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataBytePostextBox.ForeColor = System.Drawing.Color.Black;
            this.dataBytePostextBox.Location = new System.Drawing.Point(69, 158);
            this.dataBytePostextBox.MaxLength = 1;
            this.dataBytePostextBox.Name = "dataBytePostextBox";
            this.dataBytePostextBox.ReadOnly = true;
            this.dataBytePostextBox.Size = new System.Drawing.Size(64, 18);
            this.dataBytePostextBox.TabIndex = 4;
            this.dataBytePostextBox.Text = "0";
            this.dataBytePostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataBytePostextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataBytePostextBox_KeyDown);
            this.dataBytePostextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataBytePostextBox_KeyPress);
            this.dataBytePostextBox.Leave += new System.EventHandler(this.dataBytePostextBox_Leave);
            // 
            // datalabel
            // 
            this.datalabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.datalabel.AutoSize = true;
            this.datalabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.datalabel.ForeColor = System.Drawing.Color.DimGray;
            this.datalabel.Location = new System.Drawing.Point(25, 158);
            this.datalabel.Name = "datalabel";
            this.datalabel.Size = new System.Drawing.Size(35, 17);
            this.datalabel.TabIndex = 163;
            this.datalabel.Text = "Data";
            // 
            // dataLenghttextBox
            // 
            this.dataLenghttextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.dataLenghttextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dataLenghttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataLenghttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataLenghttextBox.ForeColor = System.Drawing.Color.Black;
            this.dataLenghttextBox.Location = new System.Drawing.Point(139, 158);
            this.dataLenghttextBox.MaxLength = 1;
            this.dataLenghttextBox.Name = "dataLenghttextBox";
            this.dataLenghttextBox.ReadOnly = true;
            this.dataLenghttextBox.Size = new System.Drawing.Size(64, 18);
            this.dataLenghttextBox.TabIndex = 5;
            this.dataLenghttextBox.Text = "1";
            this.dataLenghttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataLenghttextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataLenghttextBox_KeyDown);
            this.dataLenghttextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataLenghttextBox_KeyPress);
            this.dataLenghttextBox.Leave += new System.EventHandler(this.dataLenghttextBox_Leave);
            // 
            // msgIDBytePoslabel
            // 
            this.msgIDBytePoslabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDBytePoslabel.AutoSize = true;
            this.msgIDBytePoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDBytePoslabel.ForeColor = System.Drawing.Color.DimGray;
            this.msgIDBytePoslabel.Location = new System.Drawing.Point(483, 88);
            this.msgIDBytePoslabel.Name = "msgIDBytePoslabel";
            this.msgIDBytePoslabel.Size = new System.Drawing.Size(58, 17);
            this.msgIDBytePoslabel.TabIndex = 153;
            this.msgIDBytePoslabel.Text = "Byte pos";
            // 
            // dataBytePoslabel
            // 
            this.dataBytePoslabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.dataBytePoslabel.AutoSize = true;
            this.dataBytePoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataBytePoslabel.ForeColor = System.Drawing.Color.DimGray;
            this.dataBytePoslabel.Location = new System.Drawing.Point(73, 138);
            this.dataBytePoslabel.Name = "dataBytePoslabel";
            this.dataBytePoslabel.Size = new System.Drawing.Size(58, 17);
            this.dataBytePoslabel.TabIndex = 155;
            this.dataBytePoslabel.Text = "Byte pos";
            // 
            // msgIDBytePostextBox
            // 
            this.msgIDBytePostextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDBytePostextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDBytePostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.msgIDBytePostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDBytePostextBox.ForeColor = System.Drawing.Color.Black;
            this.msgIDBytePostextBox.Location = new System.Drawing.Point(479, 108);
            this.msgIDBytePostextBox.MaxLength = 1;
            this.msgIDBytePostextBox.Name = "msgIDBytePostextBox";
            this.msgIDBytePostextBox.ReadOnly = true;
            this.msgIDBytePostextBox.Size = new System.Drawing.Size(64, 18);
            this.msgIDBytePostextBox.TabIndex = 2;
            this.msgIDBytePostextBox.Text = "0";
            this.msgIDBytePostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msgIDBytePostextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.msgIDBytePostextBox_KeyDown);
            this.msgIDBytePostextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.msgIDBytePostextBox_KeyPress);
            this.msgIDBytePostextBox.Leave += new System.EventHandler(this.msgIDBytePostextBox_Leave);
            // 
            // canIDtextBox
            // 
            this.canIDtextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canIDtextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.canIDtextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canIDtextBox.ForeColor = System.Drawing.Color.Black;
            this.canIDtextBox.Location = new System.Drawing.Point(21, 108);
            this.canIDtextBox.MaxLength = 8;
            this.canIDtextBox.Name = "canIDtextBox";
            this.canIDtextBox.ReadOnly = true;
            this.canIDtextBox.Size = new System.Drawing.Size(74, 18);
            this.canIDtextBox.TabIndex = 0;
            this.canIDtextBox.Text = "0";
            this.canIDtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.canIDtextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.canIDtextBox_KeyDown);
            this.canIDtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.canIDtextBox_KeyPress);
            this.canIDtextBox.Leave += new System.EventHandler(this.canIDtextBox_Leave);
            // 
            // dataLenghtlabel
            // 
            this.dataLenghtlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.dataLenghtlabel.AutoSize = true;
            this.dataLenghtlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataLenghtlabel.ForeColor = System.Drawing.Color.DimGray;
            this.dataLenghtlabel.Location = new System.Drawing.Point(148, 138);
            this.dataLenghtlabel.Name = "dataLenghtlabel";
            this.dataLenghtlabel.Size = new System.Drawing.Size(47, 17);
            this.dataLenghtlabel.TabIndex = 156;
            this.dataLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghtlabel
            // 
            this.msgIDLenghtlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDLenghtlabel.AutoSize = true;
            this.msgIDLenghtlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDLenghtlabel.ForeColor = System.Drawing.Color.DimGray;
            this.msgIDLenghtlabel.Location = new System.Drawing.Point(558, 88);
            this.msgIDLenghtlabel.Name = "msgIDLenghtlabel";
            this.msgIDLenghtlabel.Size = new System.Drawing.Size(47, 17);
            this.msgIDLenghtlabel.TabIndex = 154;
            this.msgIDLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghttextBox
            // 
            this.msgIDLenghttextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDLenghttextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDLenghttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.msgIDLenghttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDLenghttextBox.ForeColor = System.Drawing.Color.Black;
            this.msgIDLenghttextBox.Location = new System.Drawing.Point(549, 108);
            this.msgIDLenghttextBox.MaxLength = 1;
            this.msgIDLenghttextBox.Name = "msgIDLenghttextBox";
            this.msgIDLenghttextBox.ReadOnly = true;
            this.msgIDLenghttextBox.Size = new System.Drawing.Size(64, 18);
            this.msgIDLenghttextBox.TabIndex = 3;
            this.msgIDLenghttextBox.Text = "1";
            this.msgIDLenghttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msgIDLenghttextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.msgIDLenghttextBox_KeyDown);
            this.msgIDLenghttextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.msgIDLenghttextBox_KeyPress);
            this.msgIDLenghttextBox.Leave += new System.EventHandler(this.msgIDLenghttextBox_Leave);
            // 
            // bitCounttextBox
            // 
            this.bitCounttextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.bitCounttextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bitCounttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bitCounttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitCounttextBox.ForeColor = System.Drawing.Color.Black;
            this.bitCounttextBox.Location = new System.Drawing.Point(471, 158);
            this.bitCounttextBox.MaxLength = 2;
            this.bitCounttextBox.Name = "bitCounttextBox";
            this.bitCounttextBox.ReadOnly = true;
            this.bitCounttextBox.Size = new System.Drawing.Size(64, 18);
            this.bitCounttextBox.TabIndex = 7;
            this.bitCounttextBox.Text = "0";
            this.bitCounttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bitCounttextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bitCounttextBox_KeyDown);
            this.bitCounttextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bitCounttextBox_KeyPress);
            this.bitCounttextBox.Leave += new System.EventHandler(this.bitCounttextBox_Leave);
            // 
            // msgIDlabel
            // 
            this.msgIDlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDlabel.AutoSize = true;
            this.msgIDlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDlabel.ForeColor = System.Drawing.Color.DimGray;
            this.msgIDlabel.Location = new System.Drawing.Point(405, 88);
            this.msgIDlabel.Name = "msgIDlabel";
            this.msgIDlabel.Size = new System.Drawing.Size(67, 17);
            this.msgIDlabel.TabIndex = 148;
            this.msgIDlabel.Text = "Msg ID 0x";
            // 
            // bitPostextBox
            // 
            this.bitPostextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.bitPostextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bitPostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bitPostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitPostextBox.ForeColor = System.Drawing.Color.Black;
            this.bitPostextBox.Location = new System.Drawing.Point(401, 158);
            this.bitPostextBox.MaxLength = 2;
            this.bitPostextBox.Name = "bitPostextBox";
            this.bitPostextBox.ReadOnly = true;
            this.bitPostextBox.Size = new System.Drawing.Size(64, 18);
            this.bitPostextBox.TabIndex = 6;
            this.bitPostextBox.Text = "0";
            this.bitPostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bitPostextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bitPostextBox_KeyDown);
            this.bitPostextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bitPostextBox_KeyPress);
            this.bitPostextBox.Leave += new System.EventHandler(this.bitPostextBox_Leave);
            // 
            // bitCountlabel
            // 
            this.bitCountlabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.bitCountlabel.AutoSize = true;
            this.bitCountlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitCountlabel.ForeColor = System.Drawing.Color.DimGray;
            this.bitCountlabel.Location = new System.Drawing.Point(475, 138);
            this.bitCountlabel.Name = "bitCountlabel";
            this.bitCountlabel.Size = new System.Drawing.Size(58, 17);
            this.bitCountlabel.TabIndex = 157;
            this.bitCountlabel.Text = "Bit count";
            // 
            // bitPoslabel
            // 
            this.bitPoslabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.bitPoslabel.AutoSize = true;
            this.bitPoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitPoslabel.ForeColor = System.Drawing.Color.DimGray;
            this.bitPoslabel.Location = new System.Drawing.Point(411, 138);
            this.bitPoslabel.Name = "bitPoslabel";
            this.bitPoslabel.Size = new System.Drawing.Size(48, 17);
            this.bitPoslabel.TabIndex = 158;
            this.bitPoslabel.Text = "Bit pos";
            // 
            // buttonOnValueTextBox
            // 
            this.buttonOnValueTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.buttonOnValueTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonOnValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.buttonOnValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonOnValueTextBox.ForeColor = System.Drawing.Color.Black;
            this.buttonOnValueTextBox.Location = new System.Drawing.Point(116, 320);
            this.buttonOnValueTextBox.MaxLength = 5;
            this.buttonOnValueTextBox.Name = "buttonOnValueTextBox";
            this.buttonOnValueTextBox.ReadOnly = true;
            this.buttonOnValueTextBox.Size = new System.Drawing.Size(64, 18);
            this.buttonOnValueTextBox.TabIndex = 8;
            this.buttonOnValueTextBox.Text = "0";
            this.buttonOnValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonOnValueTextBox.Enter += new System.EventHandler(this.buttonOnValueTextBox_Enter);
            this.buttonOnValueTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonOnValueTextBox_KeyDown);
            this.buttonOnValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.buttonOnValueTextBox_KeyPress);
            this.buttonOnValueTextBox.Leave += new System.EventHandler(this.buttonOnValueTextBox_Leave);
            // 
            // buttonOnValuelabel
            // 
            this.buttonOnValuelabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.buttonOnValuelabel.AutoSize = true;
            this.buttonOnValuelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonOnValuelabel.ForeColor = System.Drawing.Color.DimGray;
            this.buttonOnValuelabel.Location = new System.Drawing.Point(25, 320);
            this.buttonOnValuelabel.Name = "buttonOnValuelabel";
            this.buttonOnValuelabel.Size = new System.Drawing.Size(85, 17);
            this.buttonOnValuelabel.TabIndex = 237;
            this.buttonOnValuelabel.Text = "Control value";
            // 
            // buttonDigitalGdButton
            // 
            this.buttonDigitalGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.buttonDigitalGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonDigitalGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonDigitalGdButton.BorderColor = System.Drawing.Color.Green;
            this.buttonDigitalGdButton.BorderRadius = 10;
            this.buttonDigitalGdButton.BorderSize = 0;
            this.buttonDigitalGdButton.FlatAppearance.BorderSize = 0;
            this.buttonDigitalGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDigitalGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonDigitalGdButton.ForeColor = System.Drawing.Color.White;
            this.buttonDigitalGdButton.Location = new System.Drawing.Point(179, 12);
            this.buttonDigitalGdButton.Name = "buttonDigitalGdButton";
            this.buttonDigitalGdButton.Size = new System.Drawing.Size(120, 42);
            this.buttonDigitalGdButton.TabIndex = 140;
            this.buttonDigitalGdButton.TabStop = false;
            this.buttonDigitalGdButton.Text = "Digital Input";
            this.buttonDigitalGdButton.TextColor = System.Drawing.Color.White;
            this.buttonDigitalGdButton.UseVisualStyleBackColor = false;
            this.buttonDigitalGdButton.Click += new System.EventHandler(this.buttonDigitalGdButton_Click);
            // 
            // buttonCanGdButton
            // 
            this.buttonCanGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.buttonCanGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonCanGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonCanGdButton.BorderColor = System.Drawing.Color.Green;
            this.buttonCanGdButton.BorderRadius = 10;
            this.buttonCanGdButton.BorderSize = 0;
            this.buttonCanGdButton.FlatAppearance.BorderSize = 0;
            this.buttonCanGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCanGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonCanGdButton.ForeColor = System.Drawing.Color.White;
            this.buttonCanGdButton.Location = new System.Drawing.Point(21, 12);
            this.buttonCanGdButton.Name = "buttonCanGdButton";
            this.buttonCanGdButton.Size = new System.Drawing.Size(120, 42);
            this.buttonCanGdButton.TabIndex = 141;
            this.buttonCanGdButton.TabStop = false;
            this.buttonCanGdButton.Text = "CAN";
            this.buttonCanGdButton.TextColor = System.Drawing.Color.White;
            this.buttonCanGdButton.UseVisualStyleBackColor = false;
            this.buttonCanGdButton.Click += new System.EventHandler(this.buttonCanGdButton_Click);
            // 
            // swapBytesGdButton
            // 
            this.swapBytesGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.swapBytesGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.swapBytesGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.swapBytesGdButton.BorderColor = System.Drawing.Color.Green;
            this.swapBytesGdButton.BorderRadius = 10;
            this.swapBytesGdButton.BorderSize = 0;
            this.swapBytesGdButton.Enabled = false;
            this.swapBytesGdButton.FlatAppearance.BorderSize = 0;
            this.swapBytesGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.swapBytesGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.swapBytesGdButton.ForeColor = System.Drawing.Color.White;
            this.swapBytesGdButton.Location = new System.Drawing.Point(727, 86);
            this.swapBytesGdButton.Name = "swapBytesGdButton";
            this.swapBytesGdButton.Size = new System.Drawing.Size(90, 42);
            this.swapBytesGdButton.TabIndex = 147;
            this.swapBytesGdButton.TabStop = false;
            this.swapBytesGdButton.Text = "Swap Bytes";
            this.swapBytesGdButton.TextColor = System.Drawing.Color.White;
            this.swapBytesGdButton.UseVisualStyleBackColor = false;
            this.swapBytesGdButton.Click += new System.EventHandler(this.swapBytesGdButton_Click);
            // 
            // canIDNormGdButton
            // 
            this.canIDNormGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canIDNormGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDNormGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDNormGdButton.BorderColor = System.Drawing.Color.Green;
            this.canIDNormGdButton.BorderRadius = 10;
            this.canIDNormGdButton.BorderSize = 0;
            this.canIDNormGdButton.Enabled = false;
            this.canIDNormGdButton.FlatAppearance.BorderSize = 0;
            this.canIDNormGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.canIDNormGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canIDNormGdButton.ForeColor = System.Drawing.Color.White;
            this.canIDNormGdButton.Location = new System.Drawing.Point(101, 86);
            this.canIDNormGdButton.Name = "canIDNormGdButton";
            this.canIDNormGdButton.Size = new System.Drawing.Size(48, 42);
            this.canIDNormGdButton.TabIndex = 145;
            this.canIDNormGdButton.TabStop = false;
            this.canIDNormGdButton.Text = "11 Bit";
            this.canIDNormGdButton.TextColor = System.Drawing.Color.White;
            this.canIDNormGdButton.UseVisualStyleBackColor = false;
            this.canIDNormGdButton.Click += new System.EventHandler(this.canIDNormGdButton_Click);
            // 
            // canIDExtGdButton
            // 
            this.canIDExtGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.canIDExtGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDExtGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDExtGdButton.BorderColor = System.Drawing.Color.Green;
            this.canIDExtGdButton.BorderRadius = 10;
            this.canIDExtGdButton.BorderSize = 0;
            this.canIDExtGdButton.Enabled = false;
            this.canIDExtGdButton.FlatAppearance.BorderSize = 0;
            this.canIDExtGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.canIDExtGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canIDExtGdButton.ForeColor = System.Drawing.Color.White;
            this.canIDExtGdButton.Location = new System.Drawing.Point(155, 86);
            this.canIDExtGdButton.Name = "canIDExtGdButton";
            this.canIDExtGdButton.Size = new System.Drawing.Size(48, 42);
            this.canIDExtGdButton.TabIndex = 146;
            this.canIDExtGdButton.Text = "29 Bit";
            this.canIDExtGdButton.TextColor = System.Drawing.Color.White;
            this.canIDExtGdButton.UseVisualStyleBackColor = false;
            this.canIDExtGdButton.Click += new System.EventHandler(this.canIDExtGdButton_Click);
            // 
            // msgIDGdButton
            // 
            this.msgIDGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.msgIDGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDGdButton.BorderColor = System.Drawing.Color.Green;
            this.msgIDGdButton.BorderRadius = 10;
            this.msgIDGdButton.BorderSize = 0;
            this.msgIDGdButton.Enabled = false;
            this.msgIDGdButton.FlatAppearance.BorderSize = 0;
            this.msgIDGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.msgIDGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDGdButton.ForeColor = System.Drawing.Color.White;
            this.msgIDGdButton.Location = new System.Drawing.Point(305, 86);
            this.msgIDGdButton.Name = "msgIDGdButton";
            this.msgIDGdButton.Size = new System.Drawing.Size(90, 42);
            this.msgIDGdButton.TabIndex = 152;
            this.msgIDGdButton.TabStop = false;
            this.msgIDGdButton.Text = "Use Msg ID";
            this.msgIDGdButton.TextColor = System.Drawing.Color.White;
            this.msgIDGdButton.UseVisualStyleBackColor = false;
            this.msgIDGdButton.Click += new System.EventHandler(this.msgIDGdButton_Click);
            // 
            // extractBitsGdButton
            // 
            this.extractBitsGdButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.extractBitsGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.extractBitsGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.extractBitsGdButton.BorderColor = System.Drawing.Color.Green;
            this.extractBitsGdButton.BorderRadius = 10;
            this.extractBitsGdButton.BorderSize = 0;
            this.extractBitsGdButton.Enabled = false;
            this.extractBitsGdButton.FlatAppearance.BorderSize = 0;
            this.extractBitsGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.extractBitsGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.extractBitsGdButton.ForeColor = System.Drawing.Color.White;
            this.extractBitsGdButton.Location = new System.Drawing.Point(305, 134);
            this.extractBitsGdButton.Name = "extractBitsGdButton";
            this.extractBitsGdButton.Size = new System.Drawing.Size(90, 42);
            this.extractBitsGdButton.TabIndex = 162;
            this.extractBitsGdButton.TabStop = false;
            this.extractBitsGdButton.Text = "Extract Bits";
            this.extractBitsGdButton.TextColor = System.Drawing.Color.White;
            this.extractBitsGdButton.UseVisualStyleBackColor = false;
            this.extractBitsGdButton.Click += new System.EventHandler(this.extractBitsGdButton_Click);
            // 
            // backgroundWorkerButton
            // 
            this.backgroundWorkerButton.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerButton_DoWork);
            // 
            // ButtonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(840, 552);
            this.Controls.Add(this.buttonOnValueTextBox);
            this.Controls.Add(this.buttonOnValuelabel);
            this.Controls.Add(this.canValuelabel);
            this.Controls.Add(this.canRawByte0panel);
            this.Controls.Add(this.buttonDigitalGdButton);
            this.Controls.Add(this.canRawByte1panel);
            this.Controls.Add(this.canRawByte2panel);
            this.Controls.Add(this.canByte5label);
            this.Controls.Add(this.canRawByte3panel);
            this.Controls.Add(this.canByte4label);
            this.Controls.Add(this.canValueDecimallabel);
            this.Controls.Add(this.canRawDatalabel);
            this.Controls.Add(this.canByte6label);
            this.Controls.Add(this.canByte0label);
            this.Controls.Add(this.canByte7label);
            this.Controls.Add(this.buttonCanGdButton);
            this.Controls.Add(this.canRawByte4panel);
            this.Controls.Add(this.canByte3label);
            this.Controls.Add(this.canRawByte5panel);
            this.Controls.Add(this.canByte2label);
            this.Controls.Add(this.canRawByte6panel);
            this.Controls.Add(this.canByte1label);
            this.Controls.Add(this.canIDlabel);
            this.Controls.Add(this.canRawByte7panel);
            this.Controls.Add(this.msgIDtextBox);
            this.Controls.Add(this.dataBytePostextBox);
            this.Controls.Add(this.datalabel);
            this.Controls.Add(this.swapBytesGdButton);
            this.Controls.Add(this.canIDNormGdButton);
            this.Controls.Add(this.dataLenghttextBox);
            this.Controls.Add(this.canIDExtGdButton);
            this.Controls.Add(this.msgIDGdButton);
            this.Controls.Add(this.msgIDBytePoslabel);
            this.Controls.Add(this.dataBytePoslabel);
            this.Controls.Add(this.msgIDBytePostextBox);
            this.Controls.Add(this.extractBitsGdButton);
            this.Controls.Add(this.canIDtextBox);
            this.Controls.Add(this.dataLenghtlabel);
            this.Controls.Add(this.msgIDLenghtlabel);
            this.Controls.Add(this.msgIDLenghttextBox);
            this.Controls.Add(this.bitCounttextBox);
            this.Controls.Add(this.msgIDlabel);
            this.Controls.Add(this.bitPostextBox);
            this.Controls.Add(this.bitCountlabel);
            this.Controls.Add(this.bitPoslabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ButtonForm";
            this.Text = "ButtonForm";
            this.canRawByte0panel.ResumeLayout(false);
            this.canRawByte0panel.PerformLayout();
            this.canRawByte1panel.ResumeLayout(false);
            this.canRawByte1panel.PerformLayout();
            this.canRawByte2panel.ResumeLayout(false);
            this.canRawByte2panel.PerformLayout();
            this.canRawByte3panel.ResumeLayout(false);
            this.canRawByte3panel.PerformLayout();
            this.canRawByte4panel.ResumeLayout(false);
            this.canRawByte4panel.PerformLayout();
            this.canRawByte5panel.ResumeLayout(false);
            this.canRawByte5panel.PerformLayout();
            this.canRawByte6panel.ResumeLayout(false);
            this.canRawByte6panel.PerformLayout();
            this.canRawByte7panel.ResumeLayout(false);
            this.canRawByte7panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label canValuelabel;
        private System.Windows.Forms.Panel canRawByte0panel;
        private System.Windows.Forms.Label canRawByte0Hexlabel;
        private GDButton buttonDigitalGdButton;
        private System.Windows.Forms.Panel canRawByte1panel;
        private System.Windows.Forms.Label canRawByte1Hexlabel;
        private System.Windows.Forms.Panel canRawByte2panel;
        private System.Windows.Forms.Label canRawByte2Hexlabel;
        private System.Windows.Forms.Label canByte5label;
        private System.Windows.Forms.Panel canRawByte3panel;
        private System.Windows.Forms.Label canRawByte3Hexlabel;
        private System.Windows.Forms.Label canByte4label;
        private System.Windows.Forms.Label canRawByte6Hexlabel;
        private System.Windows.Forms.Label canValueDecimallabel;
        private System.Windows.Forms.Label canRawDatalabel;
        private System.Windows.Forms.Label canByte6label;
        private System.Windows.Forms.Label canByte0label;
        private System.Windows.Forms.Label canByte7label;
        private GDButton buttonCanGdButton;
        private System.Windows.Forms.Panel canRawByte4panel;
        private System.Windows.Forms.Label canRawByte4Hexlabel;
        private System.Windows.Forms.Label canByte3label;
        private System.Windows.Forms.Panel canRawByte5panel;
        private System.Windows.Forms.Label canRawByte5Hexlabel;
        private System.Windows.Forms.Label canByte2label;
        private System.Windows.Forms.Panel canRawByte6panel;
        private System.Windows.Forms.Label canByte1label;
        private System.Windows.Forms.Label canIDlabel;
        private System.Windows.Forms.Panel canRawByte7panel;
        private System.Windows.Forms.Label canRawByte7Hexlabel;
        private System.Windows.Forms.TextBox msgIDtextBox;
        private System.Windows.Forms.TextBox dataBytePostextBox;
        private System.Windows.Forms.Label datalabel;
        private GDButton swapBytesGdButton;
        private GDButton canIDNormGdButton;
        private System.Windows.Forms.TextBox dataLenghttextBox;
        private GDButton canIDExtGdButton;
        private GDButton msgIDGdButton;
        private System.Windows.Forms.Label msgIDBytePoslabel;
        private System.Windows.Forms.Label dataBytePoslabel;
        private System.Windows.Forms.TextBox msgIDBytePostextBox;
        private GDButton extractBitsGdButton;
        private System.Windows.Forms.TextBox canIDtextBox;
        private System.Windows.Forms.Label dataLenghtlabel;
        private System.Windows.Forms.Label msgIDLenghtlabel;
        private System.Windows.Forms.TextBox msgIDLenghttextBox;
        private System.Windows.Forms.TextBox bitCounttextBox;
        private System.Windows.Forms.Label msgIDlabel;
        private System.Windows.Forms.TextBox bitPostextBox;
        private System.Windows.Forms.Label bitCountlabel;
        private System.Windows.Forms.Label bitPoslabel;
        private System.Windows.Forms.TextBox buttonOnValueTextBox;
        private System.Windows.Forms.Label buttonOnValuelabel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerButton;
    }
}
