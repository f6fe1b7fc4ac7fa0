using System;
using System.Drawing;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class BgForm : Form
    {
        /// <summary>
        /// Builds the layout; every data and value box starts read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.bgGreenSelectValueLabel = new System.Windows.Forms.Label();
            this.canValueGreenDecimallabel = new System.Windows.Forms.Label();
            this.bgGreenSelectValueTextBox = new System.Windows.Forms.TextBox();
            this.bgSelectValuelabel = new System.Windows.Forms.Label();
            this.canRawDatalabel = new System.Windows.Forms.Label();
            this.canByte6label = new System.Windows.Forms.Label();
            this.canRawByte0panel = new System.Windows.Forms.Panel();
            this.canRawByte0Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte1panel = new System.Windows.Forms.Panel();
            this.canRawByte1Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte2panel = new System.Windows.Forms.Panel();
            this.canRawByte2Hexlabel = new System.Windows.Forms.Label();
            this.canByte0label = new System.Windows.Forms.Label();
            this.canByte7label = new System.Windows.Forms.Label();
            this.canByte5label = new System.Windows.Forms.Label();
            this.canRawByte3panel = new System.Windows.Forms.Panel();
            this.canRawByte3Hexlabel = new System.Windows.Forms.Label();
            this.canValueRedLabel = new System.Windows.Forms.Label();
            this.canByte4label = new System.Windows.Forms.Label();
            this.canRawByte4panel = new System.Windows.Forms.Panel();
            this.canRawByte4Hexlabel = new System.Windows.Forms.Label();
            this.canByte3label = new System.Windows.Forms.Label();
            this.canRawByte5panel = new System.Windows.Forms.Panel();
            this.canRawByte5Hexlabel = new System.Windows.Forms.Label();
            this.canByte2label = new System.Windows.Forms.Label();
            this.canRawByte6panel = new System.Windows.Forms.Panel();
            this.canRawByte6Hexlabel = new System.Windows.Forms.Label();
            this.canByte1label = new System.Windows.Forms.Label();
            this.canIDlabel = new System.Windows.Forms.Label();
            this.canRawByte7panel = new System.Windows.Forms.Panel();
            this.canRawByte7Hexlabel = new System.Windows.Forms.Label();
            this.msgIDtextBox = new System.Windows.Forms.TextBox();
            this.greenDataBytePosTextBox = new System.Windows.Forms.TextBox();
            this.redDataLabel = new System.Windows.Forms.Label();
            this.greenDataLenghtTextBox = new System.Windows.Forms.TextBox();
            this.msgIDBytePoslabel = new System.Windows.Forms.Label();
            this.dataBytePoslabel = new System.Windows.Forms.Label();
            this.msgIDBytePostextBox = new System.Windows.Forms.TextBox();
            this.canIDtextBox = new System.Windows.Forms.TextBox();
            this.dataLenghtlabel = new System.Windows.Forms.Label();
            this.msgIDLenghtlabel = new System.Windows.Forms.Label();
            this.msgIDLenghttextBox = new System.Windows.Forms.TextBox();
            this.greenBitCountTextBox = new System.Windows.Forms.TextBox();
            this.msgIDlabel = new System.Windows.Forms.Label();
            this.greenBitPosTextBox = new System.Windows.Forms.TextBox();
            this.bitPoslabel = new System.Windows.Forms.Label();
            this.bitCountlabel = new System.Windows.Forms.Label();
            this.canValueYellowDecimallabel = new System.Windows.Forms.Label();
            this.canValueYellowLabel = new System.Windows.Forms.Label();
            this.yellowDataBytePosTextBox = new System.Windows.Forms.TextBox();
            this.yellowDataLabel = new System.Windows.Forms.Label();
            this.yellowDataLenghtTextBox = new System.Windows.Forms.TextBox();
            this.yellowBitCountTextBox = new System.Windows.Forms.TextBox();
            this.yellowBitPosTextBox = new System.Windows.Forms.TextBox();
            this.canValueRedDecimallabel = new System.Windows.Forms.Label();
            this.canValueGreenLabel = new System.Windows.Forms.Label();
            this.redDataBytePosTextBox = new System.Windows.Forms.TextBox();
            this.greenDataLabel = new System.Windows.Forms.Label();
            this.redDataLenghtTextBox = new System.Windows.Forms.TextBox();
            this.redBitCountTextBox = new System.Windows.Forms.TextBox();
            this.redBitPosTextBox = new System.Windows.Forms.TextBox();
            this.bgYellowSelectValueLabel = new System.Windows.Forms.Label();
            this.bgYellowSelectValueTextBox = new System.Windows.Forms.TextBox();
            this.bgRedSelectValueLabel = new System.Windows.Forms.Label();
            this.bgRedSelectValueTextBox = new System.Windows.Forms.TextBox();
            this.bgRedOnRpmTextBox = new System.Windows.Forms.TextBox();
            this.bgYellowOnRpmTextBox = new System.Windows.Forms.TextBox();
            this.bgGreenOnRpmTextBox = new System.Windows.Forms.TextBox();
            this.bgOnRpmLabel = new System.Windows.Forms.Label();
            this.bgRedOffRpmTextBox = new System.Windows.Forms.TextBox();
            this.bgYellowOffRpmTextBox = new System.Windows.Forms.TextBox();
            this.bgGreenOffRpmTextBox = new System.Windows.Forms.TextBox();
            this.bgOffRpmLabel = new System.Windows.Forms.Label();
            this.bgRedRpmLabel = new System.Windows.Forms.Label();
            this.bgYellowRpmLabel = new System.Windows.Forms.Label();
            this.bgGreenRpmLabel = new System.Windows.Forms.Label();
            this.backgroundWorkerBg = new System.ComponentModel.BackgroundWorker();
            this.bgRpmGdButton = new GDButton();
            this.bgCanGdButton = new GDButton();
            this.canIDNormGdButton = new GDButton();
            this.canIDExtGdButton = new GDButton();
            this.msgIDGdButton = new GDButton();
            this.extractBitsGdButton = new GDButton();
            this.swapBytesGdButton = new GDButton();
            this.gearRpmGdButton = new GDButton();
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
            // bgGreenSelectValueLabel
            // 
            this.bgGreenSelectValueLabel.Anchor = AnchorStyles.Bottom;
            this.bgGreenSelectValueLabel.AutoSize = true;
            this.bgGreenSelectValueLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgGreenSelectValueLabel.ForeColor = Color.DimGray;
            this.bgGreenSelectValueLabel.Location = new Point(624, 332);
            this.bgGreenSelectValueLabel.Name = "bgGreenSelectValueLabel";
            this.bgGreenSelectValueLabel.Size = new Size(43, 17);
            this.bgGreenSelectValueLabel.TabIndex = 249;
            this.bgGreenSelectValueLabel.Text = "Green";
            // 
            // canValueGreenDecimallabel
            // 
            this.canValueGreenDecimallabel.Anchor = AnchorStyles.Bottom;
            this.canValueGreenDecimallabel.AutoSize = true;
            this.canValueGreenDecimallabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canValueGreenDecimallabel.ForeColor = Color.DimGray;
            this.canValueGreenDecimallabel.Location = new Point(761, 159);
            this.canValueGreenDecimallabel.Name = "canValueGreenDecimallabel";
            this.canValueGreenDecimallabel.Size = new Size(15, 17);
            this.canValueGreenDecimallabel.TabIndex = 237;
            this.canValueGreenDecimallabel.Text = "0";
            // 
            // bgGreenSelectValueTextBox
            // 
            this.bgGreenSelectValueTextBox.Anchor = AnchorStyles.Bottom;
            this.bgGreenSelectValueTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgGreenSelectValueTextBox.BorderStyle = BorderStyle.None;
            this.bgGreenSelectValueTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgGreenSelectValueTextBox.ForeColor = Color.Black;
            this.bgGreenSelectValueTextBox.Location = new Point(613, 352);
            this.bgGreenSelectValueTextBox.MaxLength = 5;
            this.bgGreenSelectValueTextBox.Name = "bgGreenSelectValueTextBox";
            this.bgGreenSelectValueTextBox.ReadOnly = true;
            this.bgGreenSelectValueTextBox.Size = new Size(64, 18);
            this.bgGreenSelectValueTextBox.TabIndex = 23;
            this.bgGreenSelectValueTextBox.Text = "0";
            this.bgGreenSelectValueTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgGreenSelectValueTextBox.Enter += new System.EventHandler(this.bgGreenSelectValueTextBox_Enter);
            this.bgGreenSelectValueTextBox.KeyDown += new KeyEventHandler(this.bgGreenSelectValueTextBox_KeyDown);
            this.bgGreenSelectValueTextBox.KeyPress += new KeyPressEventHandler(this.bgGreenSelectValueTextBox_KeyPress);
            this.bgGreenSelectValueTextBox.Leave += new System.EventHandler(this.bgGreenSelectValueTextBox_Leave);
            // 
            // bgSelectValuelabel
            // 
            this.bgSelectValuelabel.Anchor = AnchorStyles.Bottom;
            this.bgSelectValuelabel.AutoSize = true;
            this.bgSelectValuelabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgSelectValuelabel.ForeColor = Color.DimGray;
            this.bgSelectValuelabel.Location = new Point(522, 352);
            this.bgSelectValuelabel.Name = "bgSelectValuelabel";
            this.bgSelectValuelabel.Size = new Size(85, 17);
            this.bgSelectValuelabel.TabIndex = 235;
            this.bgSelectValuelabel.Text = "Control value";
            // 
            // canRawDatalabel
            // 
            this.canRawDatalabel.Anchor = AnchorStyles.Bottom;
            this.canRawDatalabel.AutoSize = true;
            this.canRawDatalabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawDatalabel.ForeColor = Color.DimGray;
            this.canRawDatalabel.Location = new Point(102, 496);
            this.canRawDatalabel.Name = "canRawDatalabel";
            this.canRawDatalabel.Size = new Size(110, 17);
            this.canRawDatalabel.TabIndex = 217;
            this.canRawDatalabel.Text = "CAN Raw Data 0x";
            // 
            // canByte6label
            // 
            this.canByte6label.Anchor = AnchorStyles.Bottom;
            this.canByte6label.AutoSize = true;
            this.canByte6label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte6label.ForeColor = Color.DimGray;
            this.canByte6label.Location = new Point(561, 518);
            this.canByte6label.Name = "canByte6label";
            this.canByte6label.Size = new Size(15, 17);
            this.canByte6label.TabIndex = 233;
            this.canByte6label.Text = "6";
            // 
            // canRawByte0panel
            // 
            this.canRawByte0panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte0panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte0panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte0panel.Controls.Add(this.canRawByte0Hexlabel);
            this.canRawByte0panel.Location = new Point(218, 492);
            this.canRawByte0panel.Name = "canRawByte0panel";
            this.canRawByte0panel.Size = new Size(48, 26);
            this.canRawByte0panel.TabIndex = 219;
            // 
            // canRawByte0Hexlabel
            // 
            this.canRawByte0Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte0Hexlabel.AutoSize = true;
            this.canRawByte0Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte0Hexlabel.ForeColor = Color.Black;
            this.canRawByte0Hexlabel.Location = new Point(9, 0);
            this.canRawByte0Hexlabel.Name = "canRawByte0Hexlabel";
            this.canRawByte0Hexlabel.Size = new Size(28, 21);
            this.canRawByte0Hexlabel.TabIndex = 68;
            this.canRawByte0Hexlabel.Text = "00";
            // 
            // canRawByte1panel
            // 
            this.canRawByte1panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte1panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte1panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte1panel.Controls.Add(this.canRawByte1Hexlabel);
            this.canRawByte1panel.Location = new Point(272, 492);
            this.canRawByte1panel.Name = "canRawByte1panel";
            this.canRawByte1panel.Size = new Size(48, 26);
            this.canRawByte1panel.TabIndex = 220;
            // 
            // canRawByte1Hexlabel
            // 
            this.canRawByte1Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte1Hexlabel.AutoSize = true;
            this.canRawByte1Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte1Hexlabel.ForeColor = Color.Black;
            this.canRawByte1Hexlabel.Location = new Point(9, 0);
            this.canRawByte1Hexlabel.Name = "canRawByte1Hexlabel";
            this.canRawByte1Hexlabel.Size = new Size(28, 21);
            this.canRawByte1Hexlabel.TabIndex = 68;
            this.canRawByte1Hexlabel.Text = "00";
            // 
            // canRawByte2panel
            // 
            this.canRawByte2panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte2panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte2panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte2panel.Controls.Add(this.canRawByte2Hexlabel);
            this.canRawByte2panel.Location = new Point(326, 492);
            this.canRawByte2panel.Name = "canRawByte2panel";
            this.canRawByte2panel.Size = new Size(48, 26);
            this.canRawByte2panel.TabIndex = 221;
            // 
            // canRawByte2Hexlabel
            // 
            this.canRawByte2Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte2Hexlabel.AutoSize = true;
            this.canRawByte2Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte2Hexlabel.ForeColor = Color.Black;
            this.canRawByte2Hexlabel.Location = new Point(9, 0);
            this.canRawByte2Hexlabel.Name = "canRawByte2Hexlabel";
            this.canRawByte2Hexlabel.Size = new Size(28, 21);
            this.canRawByte2Hexlabel.TabIndex = 68;
            this.canRawByte2Hexlabel.Text = "00";
            // 
            // canByte0label
            // 
            this.canByte0label.Anchor = AnchorStyles.Bottom;
            this.canByte0label.AutoSize = true;
            this.canByte0label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte0label.ForeColor = Color.DimGray;
            this.canByte0label.Location = new Point(237, 518);
            this.canByte0label.Name = "canByte0label";
            this.canByte0label.Size = new Size(15, 17);
            this.canByte0label.TabIndex = 227;
            this.canByte0label.Text = "0";
            // 
            // canByte7label
            // 
            this.canByte7label.Anchor = AnchorStyles.Bottom;
            this.canByte7label.AutoSize = true;
            this.canByte7label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte7label.ForeColor = Color.DimGray;
            this.canByte7label.Location = new Point(615, 518);
            this.canByte7label.Name = "canByte7label";
            this.canByte7label.Size = new Size(15, 17);
            this.canByte7label.TabIndex = 234;
            this.canByte7label.Text = "7";
            // 
            // canByte5label
            // 
            this.canByte5label.Anchor = AnchorStyles.Bottom;
            this.canByte5label.AutoSize = true;
            this.canByte5label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte5label.ForeColor = Color.DimGray;
            this.canByte5label.Location = new Point(507, 518);
            this.canByte5label.Name = "canByte5label";
            this.canByte5label.Size = new Size(15, 17);
            this.canByte5label.TabIndex = 232;
            this.canByte5label.Text = "5";
            // 
            // canRawByte3panel
            // 
            this.canRawByte3panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte3panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte3panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte3panel.Controls.Add(this.canRawByte3Hexlabel);
            this.canRawByte3panel.Location = new Point(380, 492);
            this.canRawByte3panel.Name = "canRawByte3panel";
            this.canRawByte3panel.Size = new Size(48, 26);
            this.canRawByte3panel.TabIndex = 224;
            // 
            // canRawByte3Hexlabel
            // 
            this.canRawByte3Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte3Hexlabel.AutoSize = true;
            this.canRawByte3Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte3Hexlabel.ForeColor = Color.Black;
            this.canRawByte3Hexlabel.Location = new Point(9, 0);
            this.canRawByte3Hexlabel.Name = "canRawByte3Hexlabel";
            this.canRawByte3Hexlabel.Size = new Size(28, 21);
            this.canRawByte3Hexlabel.TabIndex = 68;
            this.canRawByte3Hexlabel.Text = "00";
            // 
            // canValueRedLabel
            // 
            this.canValueRedLabel.Anchor = AnchorStyles.Bottom;
            this.canValueRedLabel.AutoSize = true;
            this.canValueRedLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canValueRedLabel.ForeColor = Color.DimGray;
            this.canValueRedLabel.Location = new Point(624, 207);
            this.canValueRedLabel.Name = "canValueRedLabel";
            this.canValueRedLabel.Size = new Size(95, 17);
            this.canValueRedLabel.TabIndex = 218;
            this.canValueRedLabel.Text = "CAN value Red";
            // 
            // canByte4label
            // 
            this.canByte4label.Anchor = AnchorStyles.Bottom;
            this.canByte4label.AutoSize = true;
            this.canByte4label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte4label.ForeColor = Color.DimGray;
            this.canByte4label.Location = new Point(453, 518);
            this.canByte4label.Name = "canByte4label";
            this.canByte4label.Size = new Size(15, 17);
            this.canByte4label.TabIndex = 231;
            this.canByte4label.Text = "4";
            // 
            // canRawByte4panel
            // 
            this.canRawByte4panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte4panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte4panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte4panel.Controls.Add(this.canRawByte4Hexlabel);
            this.canRawByte4panel.Location = new Point(434, 492);
            this.canRawByte4panel.Name = "canRawByte4panel";
            this.canRawByte4panel.Size = new Size(48, 26);
            this.canRawByte4panel.TabIndex = 222;
            // 
            // canRawByte4Hexlabel
            // 
            this.canRawByte4Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte4Hexlabel.AutoSize = true;
            this.canRawByte4Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte4Hexlabel.ForeColor = Color.Black;
            this.canRawByte4Hexlabel.Location = new Point(9, 0);
            this.canRawByte4Hexlabel.Name = "canRawByte4Hexlabel";
            this.canRawByte4Hexlabel.Size = new Size(28, 21);
            this.canRawByte4Hexlabel.TabIndex = 68;
            this.canRawByte4Hexlabel.Text = "00";
            // 
            // canByte3label
            // 
            this.canByte3label.Anchor = AnchorStyles.Bottom;
            this.canByte3label.AutoSize = true;
            this.canByte3label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte3label.ForeColor = Color.DimGray;
            this.canByte3label.Location = new Point(399, 518);
            this.canByte3label.Name = "canByte3label";
            this.canByte3label.Size = new Size(15, 17);
            this.canByte3label.TabIndex = 230;
            this.canByte3label.Text = "3";
            // 
            // canRawByte5panel
            // 
            this.canRawByte5panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte5panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte5panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte5panel.Controls.Add(this.canRawByte5Hexlabel);
            this.canRawByte5panel.Location = new Point(488, 492);
            this.canRawByte5panel.Name = "canRawByte5panel";
            this.canRawByte5panel.Size = new Size(48, 26);
            this.canRawByte5panel.TabIndex = 226;
            // 
            // canRawByte5Hexlabel
            // 
            this.canRawByte5Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte5Hexlabel.AutoSize = true;
            this.canRawByte5Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte5Hexlabel.ForeColor = Color.Black;
            this.canRawByte5Hexlabel.Location = new Point(9, 0);
            this.canRawByte5Hexlabel.Name = "canRawByte5Hexlabel";
            this.canRawByte5Hexlabel.Size = new Size(28, 21);
            this.canRawByte5Hexlabel.TabIndex = 68;
            this.canRawByte5Hexlabel.Text = "00";
            // 
            // canByte2label
            // 
            this.canByte2label.Anchor = AnchorStyles.Bottom;
            this.canByte2label.AutoSize = true;
            this.canByte2label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte2label.ForeColor = Color.DimGray;
            this.canByte2label.Location = new Point(345, 518);
            this.canByte2label.Name = "canByte2label";
            this.canByte2label.Size = new Size(15, 17);
            this.canByte2label.TabIndex = 229;
            this.canByte2label.Text = "2";
            // 
            // canRawByte6panel
            // 
            this.canRawByte6panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte6panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte6panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte6panel.Controls.Add(this.canRawByte6Hexlabel);
            this.canRawByte6panel.Location = new Point(542, 492);
            this.canRawByte6panel.Name = "canRawByte6panel";
            this.canRawByte6panel.Size = new Size(48, 26);
            this.canRawByte6panel.TabIndex = 225;
            // 
            // canRawByte6Hexlabel
            // 
            this.canRawByte6Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte6Hexlabel.AutoSize = true;
            this.canRawByte6Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte6Hexlabel.ForeColor = Color.Black;
            this.canRawByte6Hexlabel.Location = new Point(9, 0);
            this.canRawByte6Hexlabel.Name = "canRawByte6Hexlabel";
            this.canRawByte6Hexlabel.Size = new Size(28, 21);
            this.canRawByte6Hexlabel.TabIndex = 68;
            this.canRawByte6Hexlabel.Text = "00";
            // 
            // canByte1label
            // 
            this.canByte1label.Anchor = AnchorStyles.Bottom;
            this.canByte1label.AutoSize = true;
            this.canByte1label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canByte1label.ForeColor = Color.DimGray;
            this.canByte1label.Location = new Point(291, 518);
            this.canByte1label.Name = "canByte1label";
            this.canByte1label.Size = new Size(15, 17);
            this.canByte1label.TabIndex = 228;
            this.canByte1label.Text = "1";
            // 
            // canIDlabel
            // 
            this.canIDlabel.Anchor = AnchorStyles.Bottom;
            this.canIDlabel.AutoSize = true;
            this.canIDlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canIDlabel.ForeColor = Color.DimGray;
            this.canIDlabel.Location = new Point(25, 88);
            this.canIDlabel.Name = "canIDlabel";
            this.canIDlabel.Size = new Size(67, 17);
            this.canIDlabel.TabIndex = 191;
            this.canIDlabel.Text = "CAN ID 0x";
            // 
            // canRawByte7panel
            // 
            this.canRawByte7panel.Anchor = AnchorStyles.Bottom;
            this.canRawByte7panel.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte7panel.BorderStyle = BorderStyle.FixedSingle;
            this.canRawByte7panel.Controls.Add(this.canRawByte7Hexlabel);
            this.canRawByte7panel.Location = new Point(596, 492);
            this.canRawByte7panel.Name = "canRawByte7panel";
            this.canRawByte7panel.Size = new Size(48, 26);
            this.canRawByte7panel.TabIndex = 223;
            // 
            // canRawByte7Hexlabel
            // 
            this.canRawByte7Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte7Hexlabel.AutoSize = true;
            this.canRawByte7Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canRawByte7Hexlabel.ForeColor = Color.Black;
            this.canRawByte7Hexlabel.Location = new Point(9, 0);
            this.canRawByte7Hexlabel.Name = "canRawByte7Hexlabel";
            this.canRawByte7Hexlabel.Size = new Size(28, 21);
            this.canRawByte7Hexlabel.TabIndex = 68;
            this.canRawByte7Hexlabel.Text = "00";
            // 
            // msgIDtextBox
            // 
            this.msgIDtextBox.Anchor = AnchorStyles.Bottom;
            this.msgIDtextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDtextBox.BorderStyle = BorderStyle.None;
            this.msgIDtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDtextBox.ForeColor = Color.Black;
            this.msgIDtextBox.Location = new Point(401, 108);
            this.msgIDtextBox.MaxLength = 4;
            this.msgIDtextBox.Name = "msgIDtextBox";
            this.msgIDtextBox.Size = new Size(72, 18);
            this.msgIDtextBox.TabIndex = 2;
            this.msgIDtextBox.Text = "FF";
            this.msgIDtextBox.TextAlign = HorizontalAlignment.Center;
            this.msgIDtextBox.KeyDown += new KeyEventHandler(this.msgIDtextBox_KeyDown);
            this.msgIDtextBox.KeyPress += new KeyPressEventHandler(this.msgIDtextBox_KeyPress);
            this.msgIDtextBox.Leave += new System.EventHandler(this.msgIDtextBox_Leave);
            // 
            // greenDataBytePosTextBox
            // 
            this.greenDataBytePosTextBox.Anchor = AnchorStyles.Bottom;
            this.greenDataBytePosTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.greenDataBytePosTextBox.BorderStyle = BorderStyle.None;
            this.greenDataBytePosTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.greenDataBytePosTextBox.ForeColor = Color.Black;
            this.greenDataBytePosTextBox.Location = new Point(101, 158);
            this.greenDataBytePosTextBox.MaxLength = 1;
            this.greenDataBytePosTextBox.Name = "greenDataBytePosTextBox";
            this.greenDataBytePosTextBox.ReadOnly = true;
            this.greenDataBytePosTextBox.Size = new Size(64, 18);
            this.greenDataBytePosTextBox.TabIndex = 5;
            this.greenDataBytePosTextBox.Text = "0";
            this.greenDataBytePosTextBox.TextAlign = HorizontalAlignment.Center;
            this.greenDataBytePosTextBox.KeyDown += new KeyEventHandler(this.greenDataBytePosTextBox_KeyDown);
            this.greenDataBytePosTextBox.KeyPress += new KeyPressEventHandler(this.greenDataBytePosTextBox_KeyPress);
            this.greenDataBytePosTextBox.Leave += new System.EventHandler(this.greenDataBytePosTextBox_Leave);
            // 
            // redDataLabel
            // 
            this.redDataLabel.Anchor = AnchorStyles.Bottom;
            this.redDataLabel.AutoSize = true;
            this.redDataLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.redDataLabel.ForeColor = Color.DimGray;
            this.redDataLabel.Location = new Point(18, 207);
            this.redDataLabel.Name = "redDataLabel";
            this.redDataLabel.Size = new Size(62, 17);
            this.redDataLabel.TabIndex = 210;
            this.redDataLabel.Text = "Red Data";
            // 
            // greenDataLenghtTextBox
            // 
            this.greenDataLenghtTextBox.Anchor = AnchorStyles.Bottom;
            this.greenDataLenghtTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.greenDataLenghtTextBox.BorderStyle = BorderStyle.None;
            this.greenDataLenghtTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.greenDataLenghtTextBox.ForeColor = Color.Black;
            this.greenDataLenghtTextBox.Location = new Point(171, 158);
            this.greenDataLenghtTextBox.MaxLength = 1;
            this.greenDataLenghtTextBox.Name = "greenDataLenghtTextBox";
            this.greenDataLenghtTextBox.ReadOnly = true;
            this.greenDataLenghtTextBox.Size = new Size(64, 18);
            this.greenDataLenghtTextBox.TabIndex = 6;
            this.greenDataLenghtTextBox.Text = "1";
            this.greenDataLenghtTextBox.TextAlign = HorizontalAlignment.Center;
            this.greenDataLenghtTextBox.KeyDown += new KeyEventHandler(this.greenDataLenghtTextBox_KeyDown);
            this.greenDataLenghtTextBox.KeyPress += new KeyPressEventHandler(this.greenDataLenghtTextBox_KeyPress);
            this.greenDataLenghtTextBox.Leave += new System.EventHandler(this.greenDataLenghtTextBox_Leave);
            // 
            // msgIDBytePoslabel
            // 
            this.msgIDBytePoslabel.Anchor = AnchorStyles.Bottom;
            this.msgIDBytePoslabel.AutoSize = true;
            this.msgIDBytePoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDBytePoslabel.ForeColor = Color.DimGray;
            this.msgIDBytePoslabel.Location = new Point(483, 88);
            this.msgIDBytePoslabel.Name = "msgIDBytePoslabel";
            this.msgIDBytePoslabel.Size = new Size(58, 17);
            this.msgIDBytePoslabel.TabIndex = 201;
            this.msgIDBytePoslabel.Text = "Byte pos";
            // 
            // dataBytePoslabel
            // 
            this.dataBytePoslabel.Anchor = AnchorStyles.Bottom;
            this.dataBytePoslabel.AutoSize = true;
            this.dataBytePoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.dataBytePoslabel.ForeColor = Color.DimGray;
            this.dataBytePoslabel.Location = new Point(105, 138);
            this.dataBytePoslabel.Name = "dataBytePoslabel";
            this.dataBytePoslabel.Size = new Size(58, 17);
            this.dataBytePoslabel.TabIndex = 203;
            this.dataBytePoslabel.Text = "Byte pos";
            // 
            // msgIDBytePostextBox
            // 
            this.msgIDBytePostextBox.Anchor = AnchorStyles.Bottom;
            this.msgIDBytePostextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDBytePostextBox.BorderStyle = BorderStyle.None;
            this.msgIDBytePostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDBytePostextBox.ForeColor = Color.Black;
            this.msgIDBytePostextBox.Location = new Point(479, 108);
            this.msgIDBytePostextBox.MaxLength = 1;
            this.msgIDBytePostextBox.Name = "msgIDBytePostextBox";
            this.msgIDBytePostextBox.ReadOnly = true;
            this.msgIDBytePostextBox.Size = new Size(64, 18);
            this.msgIDBytePostextBox.TabIndex = 3;
            this.msgIDBytePostextBox.Text = "0";
            this.msgIDBytePostextBox.TextAlign = HorizontalAlignment.Center;
            this.msgIDBytePostextBox.KeyDown += new KeyEventHandler(this.msgIDBytePostextBox_KeyDown);
            this.msgIDBytePostextBox.KeyPress += new KeyPressEventHandler(this.msgIDBytePostextBox_KeyPress);
            this.msgIDBytePostextBox.Leave += new System.EventHandler(this.msgIDBytePostextBox_Leave);
            // 
            // canIDtextBox
            // 
            this.canIDtextBox.Anchor = AnchorStyles.Bottom;
            this.canIDtextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDtextBox.BorderStyle = BorderStyle.None;
            this.canIDtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canIDtextBox.ForeColor = Color.Black;
            this.canIDtextBox.Location = new Point(21, 108);
            this.canIDtextBox.MaxLength = 8;
            this.canIDtextBox.Name = "canIDtextBox";
            this.canIDtextBox.ReadOnly = true;
            this.canIDtextBox.Size = new Size(74, 18);
            this.canIDtextBox.TabIndex = 1;
            this.canIDtextBox.Text = "500";
            this.canIDtextBox.TextAlign = HorizontalAlignment.Center;
            this.canIDtextBox.KeyDown += new KeyEventHandler(this.canIDtextBox_KeyDown);
            this.canIDtextBox.KeyPress += new KeyPressEventHandler(this.canIDtextBox_KeyPress);
            this.canIDtextBox.Leave += new System.EventHandler(this.canIDtextBox_Leave);
            // 
            // dataLenghtlabel
            // 
            this.dataLenghtlabel.Anchor = AnchorStyles.Bottom;
            this.dataLenghtlabel.AutoSize = true;
            this.dataLenghtlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.dataLenghtlabel.ForeColor = Color.DimGray;
            this.dataLenghtlabel.Location = new Point(180, 138);
            this.dataLenghtlabel.Name = "dataLenghtlabel";
            this.dataLenghtlabel.Size = new Size(47, 17);
            this.dataLenghtlabel.TabIndex = 204;
            this.dataLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghtlabel
            // 
            this.msgIDLenghtlabel.Anchor = AnchorStyles.Bottom;
            this.msgIDLenghtlabel.AutoSize = true;
            this.msgIDLenghtlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDLenghtlabel.ForeColor = Color.DimGray;
            this.msgIDLenghtlabel.Location = new Point(558, 88);
            this.msgIDLenghtlabel.Name = "msgIDLenghtlabel";
            this.msgIDLenghtlabel.Size = new Size(47, 17);
            this.msgIDLenghtlabel.TabIndex = 202;
            this.msgIDLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghttextBox
            // 
            this.msgIDLenghttextBox.Anchor = AnchorStyles.Bottom;
            this.msgIDLenghttextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDLenghttextBox.BorderStyle = BorderStyle.None;
            this.msgIDLenghttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDLenghttextBox.ForeColor = Color.Black;
            this.msgIDLenghttextBox.Location = new Point(549, 108);
            this.msgIDLenghttextBox.MaxLength = 1;
            this.msgIDLenghttextBox.Name = "msgIDLenghttextBox";
            this.msgIDLenghttextBox.ReadOnly = true;
            this.msgIDLenghttextBox.Size = new Size(64, 18);
            this.msgIDLenghttextBox.TabIndex = 4;
            this.msgIDLenghttextBox.Text = "1";
            this.msgIDLenghttextBox.TextAlign = HorizontalAlignment.Center;
            this.msgIDLenghttextBox.KeyDown += new KeyEventHandler(this.msgIDLenghttextBox_KeyDown);
            this.msgIDLenghttextBox.KeyPress += new KeyPressEventHandler(this.msgIDLenghttextBox_KeyPress);
            this.msgIDLenghttextBox.Leave += new System.EventHandler(this.msgIDLenghttextBox_Leave);
            // 
            // greenBitCountTextBox
            // 
            this.greenBitCountTextBox.Anchor = AnchorStyles.Bottom;
            this.greenBitCountTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.greenBitCountTextBox.BorderStyle = BorderStyle.None;
            this.greenBitCountTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.greenBitCountTextBox.ForeColor = Color.Black;
            this.greenBitCountTextBox.Location = new Point(471, 158);
            this.greenBitCountTextBox.MaxLength = 2;
            this.greenBitCountTextBox.Name = "greenBitCountTextBox";
            this.greenBitCountTextBox.ReadOnly = true;
            this.greenBitCountTextBox.Size = new Size(64, 18);
            this.greenBitCountTextBox.TabIndex = 12;
            this.greenBitCountTextBox.Text = "0";
            this.greenBitCountTextBox.TextAlign = HorizontalAlignment.Center;
            this.greenBitCountTextBox.KeyDown += new KeyEventHandler(this.greenBitCountTextBox_KeyDown);
            this.greenBitCountTextBox.KeyPress += new KeyPressEventHandler(this.greenBitCountTextBox_KeyPress);
            this.greenBitCountTextBox.Leave += new System.EventHandler(this.greenBitCountTextBox_Leave);
            // 
            // msgIDlabel
            // 
            this.msgIDlabel.Anchor = AnchorStyles.Bottom;
            this.msgIDlabel.AutoSize = true;
            this.msgIDlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDlabel.ForeColor = Color.DimGray;
            this.msgIDlabel.Location = new Point(405, 88);
            this.msgIDlabel.Name = "msgIDlabel";
            this.msgIDlabel.Size = new Size(67, 17);
            this.msgIDlabel.TabIndex = 196;
            this.msgIDlabel.Text = "Msg ID 0x";
            // 
            // greenBitPosTextBox
            // 
            this.greenBitPosTextBox.Anchor = AnchorStyles.Bottom;
            this.greenBitPosTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.greenBitPosTextBox.BorderStyle = BorderStyle.None;
            this.greenBitPosTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.greenBitPosTextBox.ForeColor = Color.Black;
            this.greenBitPosTextBox.Location = new Point(401, 158);
            this.greenBitPosTextBox.MaxLength = 2;
            this.greenBitPosTextBox.Name = "greenBitPosTextBox";
            this.greenBitPosTextBox.ReadOnly = true;
            this.greenBitPosTextBox.Size = new Size(64, 18);
            this.greenBitPosTextBox.TabIndex = 11;
            this.greenBitPosTextBox.Text = "0";
            this.greenBitPosTextBox.TextAlign = HorizontalAlignment.Center;
            this.greenBitPosTextBox.KeyDown += new KeyEventHandler(this.greenBitPosTextBox_KeyDown);
            this.greenBitPosTextBox.KeyPress += new KeyPressEventHandler(this.greenBitPosTextBox_KeyPress);
            this.greenBitPosTextBox.Leave += new System.EventHandler(this.greenBitPosTextBox_Leave);
            // 
            // bitPoslabel
            // 
            this.bitPoslabel.Anchor = AnchorStyles.Bottom;
            this.bitPoslabel.AutoSize = true;
            this.bitPoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bitPoslabel.ForeColor = Color.DimGray;
            this.bitPoslabel.Location = new Point(411, 138);
            this.bitPoslabel.Name = "bitPoslabel";
            this.bitPoslabel.Size = new Size(48, 17);
            this.bitPoslabel.TabIndex = 206;
            this.bitPoslabel.Text = "Bit pos";
            // 
            // bitCountlabel
            // 
            this.bitCountlabel.Anchor = AnchorStyles.Bottom;
            this.bitCountlabel.AutoSize = true;
            this.bitCountlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bitCountlabel.ForeColor = Color.DimGray;
            this.bitCountlabel.Location = new Point(475, 138);
            this.bitCountlabel.Name = "bitCountlabel";
            this.bitCountlabel.Size = new Size(58, 17);
            this.bitCountlabel.TabIndex = 205;
            this.bitCountlabel.Text = "Bit count";
            // 
            // canValueYellowDecimallabel
            // 
            this.canValueYellowDecimallabel.Anchor = AnchorStyles.Bottom;
            this.canValueYellowDecimallabel.AutoSize = true;
            this.canValueYellowDecimallabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canValueYellowDecimallabel.ForeColor = Color.DimGray;
            this.canValueYellowDecimallabel.Location = new Point(761, 183);
            this.canValueYellowDecimallabel.Name = "canValueYellowDecimallabel";
            this.canValueYellowDecimallabel.Size = new Size(15, 17);
            this.canValueYellowDecimallabel.TabIndex = 273;
            this.canValueYellowDecimallabel.Text = "0";
            // 
            // canValueYellowLabel
            // 
            this.canValueYellowLabel.Anchor = AnchorStyles.Bottom;
            this.canValueYellowLabel.AutoSize = true;
            this.canValueYellowLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canValueYellowLabel.ForeColor = Color.DimGray;
            this.canValueYellowLabel.Location = new Point(624, 182);
            this.canValueYellowLabel.Name = "canValueYellowLabel";
            this.canValueYellowLabel.Size = new Size(108, 17);
            this.canValueYellowLabel.TabIndex = 272;
            this.canValueYellowLabel.Text = "CAN value Yellow";
            // 
            // yellowDataBytePosTextBox
            // 
            this.yellowDataBytePosTextBox.Anchor = AnchorStyles.Bottom;
            this.yellowDataBytePosTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.yellowDataBytePosTextBox.BorderStyle = BorderStyle.None;
            this.yellowDataBytePosTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.yellowDataBytePosTextBox.ForeColor = Color.Black;
            this.yellowDataBytePosTextBox.Location = new Point(101, 182);
            this.yellowDataBytePosTextBox.MaxLength = 1;
            this.yellowDataBytePosTextBox.Name = "yellowDataBytePosTextBox";
            this.yellowDataBytePosTextBox.ReadOnly = true;
            this.yellowDataBytePosTextBox.Size = new Size(64, 18);
            this.yellowDataBytePosTextBox.TabIndex = 7;
            this.yellowDataBytePosTextBox.Text = "0";
            this.yellowDataBytePosTextBox.TextAlign = HorizontalAlignment.Center;
            this.yellowDataBytePosTextBox.KeyDown += new KeyEventHandler(this.yellowDataBytePosTextBox_KeyDown);
            this.yellowDataBytePosTextBox.KeyPress += new KeyPressEventHandler(this.yellowDataBytePosTextBox_KeyPress);
            this.yellowDataBytePosTextBox.Leave += new System.EventHandler(this.yellowDataBytePosTextBox_Leave);
            // 
            // yellowDataLabel
            // 
            this.yellowDataLabel.Anchor = AnchorStyles.Bottom;
            this.yellowDataLabel.AutoSize = true;
            this.yellowDataLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.yellowDataLabel.ForeColor = Color.DimGray;
            this.yellowDataLabel.Location = new Point(18, 182);
            this.yellowDataLabel.Name = "yellowDataLabel";
            this.yellowDataLabel.Size = new Size(75, 17);
            this.yellowDataLabel.TabIndex = 269;
            this.yellowDataLabel.Text = "Yellow Data";
            // 
            // yellowDataLenghtTextBox
            // 
            this.yellowDataLenghtTextBox.Anchor = AnchorStyles.Bottom;
            this.yellowDataLenghtTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.yellowDataLenghtTextBox.BorderStyle = BorderStyle.None;
            this.yellowDataLenghtTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.yellowDataLenghtTextBox.ForeColor = Color.Black;
            this.yellowDataLenghtTextBox.Location = new Point(171, 182);
            this.yellowDataLenghtTextBox.MaxLength = 1;
            this.yellowDataLenghtTextBox.Name = "yellowDataLenghtTextBox";
            this.yellowDataLenghtTextBox.ReadOnly = true;
            this.yellowDataLenghtTextBox.Size = new Size(64, 18);
            this.yellowDataLenghtTextBox.TabIndex = 8;
            this.yellowDataLenghtTextBox.Text = "1";
            this.yellowDataLenghtTextBox.TextAlign = HorizontalAlignment.Center;
            this.yellowDataLenghtTextBox.KeyDown += new KeyEventHandler(this.yellowDataLenghtTextBox_KeyDown);
            this.yellowDataLenghtTextBox.KeyPress += new KeyPressEventHandler(this.yellowDataLenghtTextBox_KeyPress);
            this.yellowDataLenghtTextBox.Leave += new System.EventHandler(this.yellowDataLenghtTextBox_Leave);
            // 
            // yellowBitCountTextBox
            // 
            this.yellowBitCountTextBox.Anchor = AnchorStyles.Bottom;
            this.yellowBitCountTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.yellowBitCountTextBox.BorderStyle = BorderStyle.None;
            this.yellowBitCountTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.yellowBitCountTextBox.ForeColor = Color.Black;
            this.yellowBitCountTextBox.Location = new Point(471, 182);
            this.yellowBitCountTextBox.MaxLength = 2;
            this.yellowBitCountTextBox.Name = "yellowBitCountTextBox";
            this.yellowBitCountTextBox.ReadOnly = true;
            this.yellowBitCountTextBox.Size = new Size(64, 18);
            this.yellowBitCountTextBox.TabIndex = 14;
            this.yellowBitCountTextBox.Text = "0";
            this.yellowBitCountTextBox.TextAlign = HorizontalAlignment.Center;
            this.yellowBitCountTextBox.KeyDown += new KeyEventHandler(this.yellowBitCountTextBox_KeyDown);
            this.yellowBitCountTextBox.KeyPress += new KeyPressEventHandler(this.yellowBitCountTextBox_KeyPress);
            this.yellowBitCountTextBox.Leave += new System.EventHandler(this.yellowBitCountTextBox_Leave);
            // 
            // yellowBitPosTextBox
            // 
            this.yellowBitPosTextBox.Anchor = AnchorStyles.Bottom;
            this.yellowBitPosTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.yellowBitPosTextBox.BorderStyle = BorderStyle.None;
            this.yellowBitPosTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.yellowBitPosTextBox.ForeColor = Color.Black;
            this.yellowBitPosTextBox.Location = new Point(401, 182);
            this.yellowBitPosTextBox.MaxLength = 2;
            this.yellowBitPosTextBox.Name = "yellowBitPosTextBox";
            this.yellowBitPosTextBox.ReadOnly = true;
            this.yellowBitPosTextBox.Size = new Size(64, 18);
            this.yellowBitPosTextBox.TabIndex = 13;
            this.yellowBitPosTextBox.Text = "0";
            this.yellowBitPosTextBox.TextAlign = HorizontalAlignment.Center;
            this.yellowBitPosTextBox.KeyDown += new KeyEventHandler(this.yellowBitPosTextBox_KeyDown);
            this.yellowBitPosTextBox.KeyPress += new KeyPressEventHandler(this.yellowBitPosTextBox_KeyPress);
            this.yellowBitPosTextBox.Leave += new System.EventHandler(this.yellowBitPosTextBox_Leave);
            // 
            // canValueRedDecimallabel
            // 
            this.canValueRedDecimallabel.Anchor = AnchorStyles.Bottom;
            this.canValueRedDecimallabel.AutoSize = true;
            this.canValueRedDecimallabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canValueRedDecimallabel.ForeColor = Color.DimGray;
            this.canValueRedDecimallabel.Location = new Point(761, 207);
            this.canValueRedDecimallabel.Name = "canValueRedDecimallabel";
            this.canValueRedDecimallabel.Size = new Size(15, 17);
            this.canValueRedDecimallabel.TabIndex = 285;
            this.canValueRedDecimallabel.Text = "0";
            // 
            // canValueGreenLabel
            // 
            this.canValueGreenLabel.Anchor = AnchorStyles.Bottom;
            this.canValueGreenLabel.AutoSize = true;
            this.canValueGreenLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canValueGreenLabel.ForeColor = Color.DimGray;
            this.canValueGreenLabel.Location = new Point(624, 158);
            this.canValueGreenLabel.Name = "canValueGreenLabel";
            this.canValueGreenLabel.Size = new Size(107, 17);
            this.canValueGreenLabel.TabIndex = 284;
            this.canValueGreenLabel.Text = "CAN value Green";
            // 
            // redDataBytePosTextBox
            // 
            this.redDataBytePosTextBox.Anchor = AnchorStyles.Bottom;
            this.redDataBytePosTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.redDataBytePosTextBox.BorderStyle = BorderStyle.None;
            this.redDataBytePosTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.redDataBytePosTextBox.ForeColor = Color.Black;
            this.redDataBytePosTextBox.Location = new Point(101, 206);
            this.redDataBytePosTextBox.MaxLength = 1;
            this.redDataBytePosTextBox.Name = "redDataBytePosTextBox";
            this.redDataBytePosTextBox.ReadOnly = true;
            this.redDataBytePosTextBox.Size = new Size(64, 18);
            this.redDataBytePosTextBox.TabIndex = 9;
            this.redDataBytePosTextBox.Text = "0";
            this.redDataBytePosTextBox.TextAlign = HorizontalAlignment.Center;
            this.redDataBytePosTextBox.KeyDown += new KeyEventHandler(this.redDataBytePosTextBox_KeyDown);
            this.redDataBytePosTextBox.KeyPress += new KeyPressEventHandler(this.redDataBytePosTextBox_KeyPress);
            this.redDataBytePosTextBox.Leave += new System.EventHandler(this.redDataBytePosTextBox_Leave);
            // 
            // greenDataLabel
            // 
            this.greenDataLabel.Anchor = AnchorStyles.Bottom;
            this.greenDataLabel.AutoSize = true;
            this.greenDataLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.greenDataLabel.ForeColor = Color.DimGray;
            this.greenDataLabel.Location = new Point(18, 158);
            this.greenDataLabel.Name = "greenDataLabel";
            this.greenDataLabel.Size = new Size(74, 17);
            this.greenDataLabel.TabIndex = 281;
            this.greenDataLabel.Text = "Green Data";
            // 
            // redDataLenghtTextBox
            // 
            this.redDataLenghtTextBox.Anchor = AnchorStyles.Bottom;
            this.redDataLenghtTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.redDataLenghtTextBox.BorderStyle = BorderStyle.None;
            this.redDataLenghtTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.redDataLenghtTextBox.ForeColor = Color.Black;
            this.redDataLenghtTextBox.Location = new Point(171, 206);
            this.redDataLenghtTextBox.MaxLength = 1;
            this.redDataLenghtTextBox.Name = "redDataLenghtTextBox";
            this.redDataLenghtTextBox.ReadOnly = true;
            this.redDataLenghtTextBox.Size = new Size(64, 18);
            this.redDataLenghtTextBox.TabIndex = 10;
            this.redDataLenghtTextBox.Text = "1";
            this.redDataLenghtTextBox.TextAlign = HorizontalAlignment.Center;
            this.redDataLenghtTextBox.KeyDown += new KeyEventHandler(this.redDataLenghtTextBox_KeyDown);
            this.redDataLenghtTextBox.KeyPress += new KeyPressEventHandler(this.redDataLenghtTextBox_KeyPress);
            this.redDataLenghtTextBox.Leave += new System.EventHandler(this.redDataLenghtTextBox_Leave);
            // 
            // redBitCountTextBox
            // 
            this.redBitCountTextBox.Anchor = AnchorStyles.Bottom;
            this.redBitCountTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.redBitCountTextBox.BorderStyle = BorderStyle.None;
            this.redBitCountTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.redBitCountTextBox.ForeColor = Color.Black;
            this.redBitCountTextBox.Location = new Point(471, 206);
            this.redBitCountTextBox.MaxLength = 2;
            this.redBitCountTextBox.Name = "redBitCountTextBox";
            this.redBitCountTextBox.ReadOnly = true;
            this.redBitCountTextBox.Size = new Size(64, 18);
            this.redBitCountTextBox.TabIndex = 16;
            this.redBitCountTextBox.Text = "0";
            this.redBitCountTextBox.TextAlign = HorizontalAlignment.Center;
            this.redBitCountTextBox.KeyDown += new KeyEventHandler(this.redBitCountTextBox_KeyDown);
            this.redBitCountTextBox.KeyPress += new KeyPressEventHandler(this.redBitCountTextBox_KeyPress);
            this.redBitCountTextBox.Leave += new System.EventHandler(this.redBitCountTextBox_Leave);
            // 
            // redBitPosTextBox
            // 
            this.redBitPosTextBox.Anchor = AnchorStyles.Bottom;
            this.redBitPosTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.redBitPosTextBox.BorderStyle = BorderStyle.None;
            this.redBitPosTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.redBitPosTextBox.ForeColor = Color.Black;
            this.redBitPosTextBox.Location = new Point(401, 206);
            this.redBitPosTextBox.MaxLength = 2;
            this.redBitPosTextBox.Name = "redBitPosTextBox";
            this.redBitPosTextBox.ReadOnly = true;
            this.redBitPosTextBox.Size = new Size(64, 18);
            this.redBitPosTextBox.TabIndex = 15;
            this.redBitPosTextBox.Text = "0";
            this.redBitPosTextBox.TextAlign = HorizontalAlignment.Center;
            this.redBitPosTextBox.KeyDown += new KeyEventHandler(this.redBitPosTextBox_KeyDown);
            this.redBitPosTextBox.KeyPress += new KeyPressEventHandler(this.redBitPosTextBox_KeyPress);
            this.redBitPosTextBox.Leave += new System.EventHandler(this.redBitPosTextBox_Leave);
            // 
            // bgYellowSelectValueLabel
            // 
            this.bgYellowSelectValueLabel.Anchor = AnchorStyles.Bottom;
            this.bgYellowSelectValueLabel.AutoSize = true;
            this.bgYellowSelectValueLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgYellowSelectValueLabel.ForeColor = Color.DimGray;
            this.bgYellowSelectValueLabel.Location = new Point(694, 332);
            this.bgYellowSelectValueLabel.Name = "bgYellowSelectValueLabel";
            this.bgYellowSelectValueLabel.Size = new Size(44, 17);
            this.bgYellowSelectValueLabel.TabIndex = 287;
            this.bgYellowSelectValueLabel.Text = "Yellow";
            // 
            // bgYellowSelectValueTextBox
            // 
            this.bgYellowSelectValueTextBox.Anchor = AnchorStyles.Bottom;
            this.bgYellowSelectValueTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgYellowSelectValueTextBox.BorderStyle = BorderStyle.None;
            this.bgYellowSelectValueTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgYellowSelectValueTextBox.ForeColor = Color.Black;
            this.bgYellowSelectValueTextBox.Location = new Point(683, 352);
            this.bgYellowSelectValueTextBox.MaxLength = 5;
            this.bgYellowSelectValueTextBox.Name = "bgYellowSelectValueTextBox";
            this.bgYellowSelectValueTextBox.ReadOnly = true;
            this.bgYellowSelectValueTextBox.Size = new Size(64, 18);
            this.bgYellowSelectValueTextBox.TabIndex = 24;
            this.bgYellowSelectValueTextBox.Text = "0";
            this.bgYellowSelectValueTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgYellowSelectValueTextBox.Enter += new System.EventHandler(this.bgYellowSelectValueTextBox_Enter);
            this.bgYellowSelectValueTextBox.KeyDown += new KeyEventHandler(this.bgYellowSelectValueTextBox_KeyDown);
            this.bgYellowSelectValueTextBox.KeyPress += new KeyPressEventHandler(this.bgYellowSelectValueTextBox_KeyPress);
            this.bgYellowSelectValueTextBox.Leave += new System.EventHandler(this.bgYellowSelectValueTextBox_Leave);
            // 
            // bgRedSelectValueLabel
            // 
            this.bgRedSelectValueLabel.Anchor = AnchorStyles.Bottom;
            this.bgRedSelectValueLabel.AutoSize = true;
            this.bgRedSelectValueLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgRedSelectValueLabel.ForeColor = Color.DimGray;
            this.bgRedSelectValueLabel.Location = new Point(769, 332);
            this.bgRedSelectValueLabel.Name = "bgRedSelectValueLabel";
            this.bgRedSelectValueLabel.Size = new Size(31, 17);
            this.bgRedSelectValueLabel.TabIndex = 289;
            this.bgRedSelectValueLabel.Text = "Red";
            // 
            // bgRedSelectValueTextBox
            // 
            this.bgRedSelectValueTextBox.Anchor = AnchorStyles.Bottom;
            this.bgRedSelectValueTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgRedSelectValueTextBox.BorderStyle = BorderStyle.None;
            this.bgRedSelectValueTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgRedSelectValueTextBox.ForeColor = Color.Black;
            this.bgRedSelectValueTextBox.Location = new Point(753, 352);
            this.bgRedSelectValueTextBox.MaxLength = 5;
            this.bgRedSelectValueTextBox.Name = "bgRedSelectValueTextBox";
            this.bgRedSelectValueTextBox.ReadOnly = true;
            this.bgRedSelectValueTextBox.Size = new Size(64, 18);
            this.bgRedSelectValueTextBox.TabIndex = 25;
            this.bgRedSelectValueTextBox.Text = "0";
            this.bgRedSelectValueTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgRedSelectValueTextBox.Enter += new System.EventHandler(this.bgRedSelectValueTextBox_Enter);
            this.bgRedSelectValueTextBox.KeyDown += new KeyEventHandler(this.bgRedSelectValueTextBox_KeyDown);
            this.bgRedSelectValueTextBox.KeyPress += new KeyPressEventHandler(this.bgRedSelectValueTextBox_KeyPress);
            this.bgRedSelectValueTextBox.Leave += new System.EventHandler(this.bgRedSelectValueTextBox_Leave);
            // 
            // bgRedOnRpmTextBox
            // 
            this.bgRedOnRpmTextBox.Anchor = AnchorStyles.Bottom;
            this.bgRedOnRpmTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgRedOnRpmTextBox.BorderStyle = BorderStyle.None;
            this.bgRedOnRpmTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgRedOnRpmTextBox.ForeColor = Color.Black;
            this.bgRedOnRpmTextBox.Location = new Point(358, 352);
            this.bgRedOnRpmTextBox.MaxLength = 5;
            this.bgRedOnRpmTextBox.Name = "bgRedOnRpmTextBox";
            this.bgRedOnRpmTextBox.ReadOnly = true;
            this.bgRedOnRpmTextBox.Size = new Size(64, 18);
            this.bgRedOnRpmTextBox.TabIndex = 21;
            this.bgRedOnRpmTextBox.Text = "0";
            this.bgRedOnRpmTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgRedOnRpmTextBox.KeyDown += new KeyEventHandler(this.bgRedOnRpmTextBox_KeyDown);
            this.bgRedOnRpmTextBox.KeyPress += new KeyPressEventHandler(this.bgRedOnRpmTextBox_KeyPress);
            this.bgRedOnRpmTextBox.Leave += new System.EventHandler(this.bgRedOnRpmTextBox_Leave);
            // 
            // bgYellowOnRpmTextBox
            // 
            this.bgYellowOnRpmTextBox.Anchor = AnchorStyles.Bottom;
            this.bgYellowOnRpmTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgYellowOnRpmTextBox.BorderStyle = BorderStyle.None;
            this.bgYellowOnRpmTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgYellowOnRpmTextBox.ForeColor = Color.Black;
            this.bgYellowOnRpmTextBox.Location = new Point(288, 352);
            this.bgYellowOnRpmTextBox.MaxLength = 5;
            this.bgYellowOnRpmTextBox.Name = "bgYellowOnRpmTextBox";
            this.bgYellowOnRpmTextBox.ReadOnly = true;
            this.bgYellowOnRpmTextBox.Size = new Size(64, 18);
            this.bgYellowOnRpmTextBox.TabIndex = 19;
            this.bgYellowOnRpmTextBox.Text = "0";
            this.bgYellowOnRpmTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgYellowOnRpmTextBox.KeyDown += new KeyEventHandler(this.bgYellowOnRpmTextBox_KeyDown);
            this.bgYellowOnRpmTextBox.KeyPress += new KeyPressEventHandler(this.bgYellowOnRpmTextBox_KeyPress);
            this.bgYellowOnRpmTextBox.Leave += new System.EventHandler(this.bgYellowOnRpmTextBox_Leave);
            // 
            // bgGreenOnRpmTextBox
            // 
            this.bgGreenOnRpmTextBox.Anchor = AnchorStyles.Bottom;
            this.bgGreenOnRpmTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgGreenOnRpmTextBox.BorderStyle = BorderStyle.None;
            this.bgGreenOnRpmTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgGreenOnRpmTextBox.ForeColor = Color.Black;
            this.bgGreenOnRpmTextBox.Location = new Point(218, 352);
            this.bgGreenOnRpmTextBox.MaxLength = 5;
            this.bgGreenOnRpmTextBox.Name = "bgGreenOnRpmTextBox";
            this.bgGreenOnRpmTextBox.ReadOnly = true;
            this.bgGreenOnRpmTextBox.Size = new Size(64, 18);
            this.bgGreenOnRpmTextBox.TabIndex = 17;
            this.bgGreenOnRpmTextBox.Text = "0";
            this.bgGreenOnRpmTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgGreenOnRpmTextBox.KeyDown += new KeyEventHandler(this.bgGreenOnRpmTextBox_KeyDown);
            this.bgGreenOnRpmTextBox.KeyPress += new KeyPressEventHandler(this.bgGreenOnRpmTextBox_KeyPress);
            this.bgGreenOnRpmTextBox.Leave += new System.EventHandler(this.bgGreenOnRpmTextBox_Leave);
            // 
            // bgOnRpmLabel
            // 
            this.bgOnRpmLabel.Anchor = AnchorStyles.Bottom;
            this.bgOnRpmLabel.AutoSize = true;
            this.bgOnRpmLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgOnRpmLabel.ForeColor = Color.DimGray;
            this.bgOnRpmLabel.Location = new Point(156, 352);
            this.bgOnRpmLabel.Name = "bgOnRpmLabel";
            this.bgOnRpmLabel.Size = new Size(56, 17);
            this.bgOnRpmLabel.TabIndex = 290;
            this.bgOnRpmLabel.Text = "On Rpm";
            // 
            // bgRedOffRpmTextBox
            // 
            this.bgRedOffRpmTextBox.Anchor = AnchorStyles.Bottom;
            this.bgRedOffRpmTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgRedOffRpmTextBox.BorderStyle = BorderStyle.None;
            this.bgRedOffRpmTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgRedOffRpmTextBox.ForeColor = Color.Black;
            this.bgRedOffRpmTextBox.Location = new Point(358, 376);
            this.bgRedOffRpmTextBox.MaxLength = 5;
            this.bgRedOffRpmTextBox.Name = "bgRedOffRpmTextBox";
            this.bgRedOffRpmTextBox.ReadOnly = true;
            this.bgRedOffRpmTextBox.Size = new Size(64, 18);
            this.bgRedOffRpmTextBox.TabIndex = 22;
            this.bgRedOffRpmTextBox.Text = "0";
            this.bgRedOffRpmTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgRedOffRpmTextBox.KeyDown += new KeyEventHandler(this.bgRedOffRpmTextBox_KeyDown);
            this.bgRedOffRpmTextBox.KeyPress += new KeyPressEventHandler(this.bgRedOffRpmTextBox_KeyPress);
            this.bgRedOffRpmTextBox.Leave += new System.EventHandler(this.bgRedOffRpmTextBox_Leave);
            // 
            // bgYellowOffRpmTextBox
            // 
            this.bgYellowOffRpmTextBox.Anchor = AnchorStyles.Bottom;
            this.bgYellowOffRpmTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgYellowOffRpmTextBox.BorderStyle = BorderStyle.None;
            this.bgYellowOffRpmTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgYellowOffRpmTextBox.ForeColor = Color.Black;
            this.bgYellowOffRpmTextBox.Location = new Point(288, 376);
            this.bgYellowOffRpmTextBox.MaxLength = 5;
            this.bgYellowOffRpmTextBox.Name = "bgYellowOffRpmTextBox";
            this.bgYellowOffRpmTextBox.ReadOnly = true;
            this.bgYellowOffRpmTextBox.Size = new Size(64, 18);
            this.bgYellowOffRpmTextBox.TabIndex = 20;
            this.bgYellowOffRpmTextBox.Text = "0";
            this.bgYellowOffRpmTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgYellowOffRpmTextBox.KeyDown += new KeyEventHandler(this.bgYellowOffRpmTextBox_KeyDown);
            this.bgYellowOffRpmTextBox.KeyPress += new KeyPressEventHandler(this.bgYellowOffRpmTextBox_KeyPress);
            this.bgYellowOffRpmTextBox.Leave += new System.EventHandler(this.bgYellowOffRpmTextBox_Leave);
            // 
            // bgGreenOffRpmTextBox
            // 
            this.bgGreenOffRpmTextBox.Anchor = AnchorStyles.Bottom;
            this.bgGreenOffRpmTextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgGreenOffRpmTextBox.BorderStyle = BorderStyle.None;
            this.bgGreenOffRpmTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgGreenOffRpmTextBox.ForeColor = Color.Black;
            this.bgGreenOffRpmTextBox.Location = new Point(218, 376);
            this.bgGreenOffRpmTextBox.MaxLength = 5;
            this.bgGreenOffRpmTextBox.Name = "bgGreenOffRpmTextBox";
            this.bgGreenOffRpmTextBox.ReadOnly = true;
            this.bgGreenOffRpmTextBox.Size = new Size(64, 18);
            this.bgGreenOffRpmTextBox.TabIndex = 18;
            this.bgGreenOffRpmTextBox.Text = "0";
            this.bgGreenOffRpmTextBox.TextAlign = HorizontalAlignment.Center;
            this.bgGreenOffRpmTextBox.KeyDown += new KeyEventHandler(this.bgGreenOffRpmTextBox_KeyDown);
            this.bgGreenOffRpmTextBox.KeyPress += new KeyPressEventHandler(this.bgGreenOffRpmTextBox_KeyPress);
            this.bgGreenOffRpmTextBox.Leave += new System.EventHandler(this.bgGreenOffRpmTextBox_Leave);
            // 
            // bgOffRpmLabel
            // 
            this.bgOffRpmLabel.Anchor = AnchorStyles.Bottom;
            this.bgOffRpmLabel.AutoSize = true;
            this.bgOffRpmLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgOffRpmLabel.ForeColor = Color.DimGray;
            this.bgOffRpmLabel.Location = new Point(155, 376);
            this.bgOffRpmLabel.Name = "bgOffRpmLabel";
            this.bgOffRpmLabel.Size = new Size(57, 17);
            this.bgOffRpmLabel.TabIndex = 294;
            this.bgOffRpmLabel.Text = "Off Rpm";
            // 
            // bgRedRpmLabel
            // 
            this.bgRedRpmLabel.Anchor = AnchorStyles.Bottom;
            this.bgRedRpmLabel.AutoSize = true;
            this.bgRedRpmLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgRedRpmLabel.ForeColor = Color.DimGray;
            this.bgRedRpmLabel.Location = new Point(375, 332);
            this.bgRedRpmLabel.Name = "bgRedRpmLabel";
            this.bgRedRpmLabel.Size = new Size(31, 17);
            this.bgRedRpmLabel.TabIndex = 300;
            this.bgRedRpmLabel.Text = "Red";
            // 
            // bgYellowRpmLabel
            // 
            this.bgYellowRpmLabel.Anchor = AnchorStyles.Bottom;
            this.bgYellowRpmLabel.AutoSize = true;
            this.bgYellowRpmLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgYellowRpmLabel.ForeColor = Color.DimGray;
            this.bgYellowRpmLabel.Location = new Point(300, 332);
            this.bgYellowRpmLabel.Name = "bgYellowRpmLabel";
            this.bgYellowRpmLabel.Size = new Size(44, 17);
            this.bgYellowRpmLabel.TabIndex = 299;
            this.bgYellowRpmLabel.Text = "Yellow";
            // 
            // bgGreenRpmLabel
            // 
            this.bgGreenRpmLabel.Anchor = AnchorStyles.Bottom;
            this.bgGreenRpmLabel.AutoSize = true;
            this.bgGreenRpmLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgGreenRpmLabel.ForeColor = Color.DimGray;
            this.bgGreenRpmLabel.Location = new Point(230, 332);
            this.bgGreenRpmLabel.Name = "bgGreenRpmLabel";
            this.bgGreenRpmLabel.Size = new Size(43, 17);
            this.bgGreenRpmLabel.TabIndex = 298;
            this.bgGreenRpmLabel.Text = "Green";
            // 
            // bgRpmGdButton
            // 
            this.bgRpmGdButton.Anchor = AnchorStyles.Bottom;
            this.bgRpmGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgRpmGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgRpmGdButton.BorderColor = Color.Green;
            this.bgRpmGdButton.BorderRadius = 10;
            this.bgRpmGdButton.BorderSize = 0;
            this.bgRpmGdButton.FlatAppearance.BorderSize = 0;
            this.bgRpmGdButton.FlatStyle = FlatStyle.Flat;
            this.bgRpmGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgRpmGdButton.ForeColor = Color.White;
            this.bgRpmGdButton.Location = new Point(179, 12);
            this.bgRpmGdButton.Name = "bgRpmGdButton";
            this.bgRpmGdButton.Size = new Size(120, 42);
            this.bgRpmGdButton.TabIndex = 189;
            this.bgRpmGdButton.TabStop = false;
            this.bgRpmGdButton.Text = "RPM";
            this.bgRpmGdButton.TextColor = Color.White;
            this.bgRpmGdButton.UseVisualStyleBackColor = false;
            this.bgRpmGdButton.Click += new System.EventHandler(this.bgRpmGdButton_Click);
            // 
            // bgCanGdButton
            // 
            this.bgCanGdButton.Anchor = AnchorStyles.Bottom;
            this.bgCanGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgCanGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgCanGdButton.BorderColor = Color.Green;
            this.bgCanGdButton.BorderRadius = 10;
            this.bgCanGdButton.BorderSize = 0;
            this.bgCanGdButton.FlatAppearance.BorderSize = 0;
            this.bgCanGdButton.FlatStyle = FlatStyle.Flat;
            this.bgCanGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.bgCanGdButton.ForeColor = Color.White;
            this.bgCanGdButton.Location = new Point(21, 12);
            this.bgCanGdButton.Name = "bgCanGdButton";
            this.bgCanGdButton.Size = new Size(120, 42);
            this.bgCanGdButton.TabIndex = 190;
            this.bgCanGdButton.TabStop = false;
            this.bgCanGdButton.Text = "CAN";
            this.bgCanGdButton.TextColor = Color.White;
            this.bgCanGdButton.UseVisualStyleBackColor = false;
            this.bgCanGdButton.Click += new System.EventHandler(this.bgCanGdButton_Click);
            // 
            // canIDNormGdButton
            // 
            this.canIDNormGdButton.Anchor = AnchorStyles.Bottom;
            this.canIDNormGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDNormGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDNormGdButton.BorderColor = Color.Green;
            this.canIDNormGdButton.BorderRadius = 10;
            this.canIDNormGdButton.BorderSize = 0;
            this.canIDNormGdButton.Enabled = false;
            this.canIDNormGdButton.FlatAppearance.BorderSize = 0;
            this.canIDNormGdButton.FlatStyle = FlatStyle.Flat;
            this.canIDNormGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canIDNormGdButton.ForeColor = Color.White;
            this.canIDNormGdButton.Location = new Point(101, 86);
            this.canIDNormGdButton.Name = "canIDNormGdButton";
            this.canIDNormGdButton.Size = new Size(48, 42);
            this.canIDNormGdButton.TabIndex = 193;
            this.canIDNormGdButton.TabStop = false;
            this.canIDNormGdButton.Text = "11 Bit";
            this.canIDNormGdButton.TextColor = Color.White;
            this.canIDNormGdButton.UseVisualStyleBackColor = false;
            this.canIDNormGdButton.Click += new System.EventHandler(this.canIDNormGdButton_Click);
            // 
            // canIDExtGdButton
            // 
            this.canIDExtGdButton.Anchor = AnchorStyles.Bottom;
            this.canIDExtGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDExtGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDExtGdButton.BorderColor = Color.Green;
            this.canIDExtGdButton.BorderRadius = 10;
            this.canIDExtGdButton.BorderSize = 0;
            this.canIDExtGdButton.Enabled = false;
            this.canIDExtGdButton.FlatAppearance.BorderSize = 0;
            this.canIDExtGdButton.FlatStyle = FlatStyle.Flat;
            this.canIDExtGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.canIDExtGdButton.ForeColor = Color.White;
            this.canIDExtGdButton.Location = new Point(155, 86);
            this.canIDExtGdButton.Name = "canIDExtGdButton";
            this.canIDExtGdButton.Size = new Size(48, 42);
            this.canIDExtGdButton.TabIndex = 194;
            this.canIDExtGdButton.TabStop = false;
            this.canIDExtGdButton.Text = "29 Bit";
            this.canIDExtGdButton.TextColor = Color.White;
            this.canIDExtGdButton.UseVisualStyleBackColor = false;
            this.canIDExtGdButton.Click += new System.EventHandler(this.canIDExtGdButton_Click);
            // 
            // msgIDGdButton
            // 
            this.msgIDGdButton.Anchor = AnchorStyles.Bottom;
            this.msgIDGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDGdButton.BorderColor = Color.Green;
            this.msgIDGdButton.BorderRadius = 10;
            this.msgIDGdButton.BorderSize = 0;
            this.msgIDGdButton.Enabled = false;
            this.msgIDGdButton.FlatAppearance.BorderSize = 0;
            this.msgIDGdButton.FlatStyle = FlatStyle.Flat;
            this.msgIDGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.msgIDGdButton.ForeColor = Color.White;
            this.msgIDGdButton.Location = new Point(305, 86);
            this.msgIDGdButton.Name = "msgIDGdButton";
            this.msgIDGdButton.Size = new Size(90, 42);
            this.msgIDGdButton.TabIndex = 200;
            this.msgIDGdButton.TabStop = false;
            this.msgIDGdButton.Text = "Use Msg ID";
            this.msgIDGdButton.TextColor = Color.White;
            this.msgIDGdButton.UseVisualStyleBackColor = false;
            this.msgIDGdButton.Click += new System.EventHandler(this.msgIDGdButton_Click);
            // 
            // extractBitsGdButton
            // 
            this.extractBitsGdButton.Anchor = AnchorStyles.Bottom;
            this.extractBitsGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.extractBitsGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.extractBitsGdButton.BorderColor = Color.Green;
            this.extractBitsGdButton.BorderRadius = 10;
            this.extractBitsGdButton.BorderSize = 0;
            this.extractBitsGdButton.Enabled = false;
            this.extractBitsGdButton.FlatAppearance.BorderSize = 0;
            this.extractBitsGdButton.FlatStyle = FlatStyle.Flat;
            this.extractBitsGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.extractBitsGdButton.ForeColor = Color.White;
            this.extractBitsGdButton.Location = new Point(305, 134);
            this.extractBitsGdButton.Name = "extractBitsGdButton";
            this.extractBitsGdButton.Size = new Size(90, 42);
            this.extractBitsGdButton.TabIndex = 209;
            this.extractBitsGdButton.TabStop = false;
            this.extractBitsGdButton.Text = "Extract Bits";
            this.extractBitsGdButton.TextColor = Color.White;
            this.extractBitsGdButton.UseVisualStyleBackColor = false;
            this.extractBitsGdButton.Click += new System.EventHandler(this.extractBitsGdButton_Click);
            // 
            // backgroundWorkerBg
            // 
            this.backgroundWorkerBg.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerBg_DoWork);
            // 
            // swapBytesGdButton
            // 
            this.swapBytesGdButton.Anchor = AnchorStyles.Bottom;
            this.swapBytesGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.swapBytesGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.swapBytesGdButton.BorderColor = Color.Green;
            this.swapBytesGdButton.BorderRadius = 10;
            this.swapBytesGdButton.BorderSize = 0;
            this.swapBytesGdButton.Enabled = false;
            this.swapBytesGdButton.FlatAppearance.BorderSize = 0;
            this.swapBytesGdButton.FlatStyle = FlatStyle.Flat;
            this.swapBytesGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.swapBytesGdButton.ForeColor = Color.White;
            this.swapBytesGdButton.Location = new Point(727, 86);
            this.swapBytesGdButton.Name = "swapBytesGdButton";
            this.swapBytesGdButton.Size = new Size(90, 42);
            this.swapBytesGdButton.TabIndex = 195;
            this.swapBytesGdButton.TabStop = false;
            this.swapBytesGdButton.Text = "Swap Bytes";
            this.swapBytesGdButton.TextColor = Color.White;
            this.swapBytesGdButton.UseVisualStyleBackColor = false;
            this.swapBytesGdButton.Click += new System.EventHandler(this.swapBytesGdButton_Click);
            // 
            // gearRpmGdButton
            // 
            this.gearRpmGdButton.Anchor = AnchorStyles.Bottom;
            this.gearRpmGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gearRpmGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gearRpmGdButton.BorderColor = Color.Green;
            this.gearRpmGdButton.BorderRadius = 10;
            this.gearRpmGdButton.BorderSize = 0;
            this.gearRpmGdButton.Enabled = false;
            this.gearRpmGdButton.FlatAppearance.BorderSize = 0;
            this.gearRpmGdButton.FlatStyle = FlatStyle.Flat;
            this.gearRpmGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)204));
            this.gearRpmGdButton.ForeColor = Color.White;
            this.gearRpmGdButton.Location = new Point(21, 352);
            this.gearRpmGdButton.Name = "gearRpmGdButton";
            this.gearRpmGdButton.Size = new Size(90, 42);
            this.gearRpmGdButton.TabIndex = 475;
            this.gearRpmGdButton.TabStop = false;
            this.gearRpmGdButton.Text = "Gear 1";
            this.gearRpmGdButton.TextColor = Color.White;
            this.gearRpmGdButton.UseVisualStyleBackColor = false;
            this.gearRpmGdButton.Click += new System.EventHandler(this.gearRpmGdButton_Click);
            // 
            // BgForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new Size(840, 552);
            this.Controls.Add(this.gearRpmGdButton);
            this.Controls.Add(this.bgRedRpmLabel);
            this.Controls.Add(this.bgYellowRpmLabel);
            this.Controls.Add(this.bgGreenRpmLabel);
            this.Controls.Add(this.bgRedOffRpmTextBox);
            this.Controls.Add(this.bgYellowOffRpmTextBox);
            this.Controls.Add(this.bgGreenOffRpmTextBox);
            this.Controls.Add(this.bgOffRpmLabel);
            this.Controls.Add(this.bgRedOnRpmTextBox);
            this.Controls.Add(this.bgYellowOnRpmTextBox);
            this.Controls.Add(this.bgGreenOnRpmTextBox);
            this.Controls.Add(this.bgOnRpmLabel);
            this.Controls.Add(this.bgRedSelectValueLabel);
            this.Controls.Add(this.bgRedSelectValueTextBox);
            this.Controls.Add(this.bgYellowSelectValueLabel);
            this.Controls.Add(this.bgYellowSelectValueTextBox);
            this.Controls.Add(this.canValueRedDecimallabel);
            this.Controls.Add(this.canValueGreenLabel);
            this.Controls.Add(this.redDataBytePosTextBox);
            this.Controls.Add(this.greenDataLabel);
            this.Controls.Add(this.redDataLenghtTextBox);
            this.Controls.Add(this.redBitCountTextBox);
            this.Controls.Add(this.redBitPosTextBox);
            this.Controls.Add(this.canValueYellowDecimallabel);
            this.Controls.Add(this.canValueYellowLabel);
            this.Controls.Add(this.yellowDataBytePosTextBox);
            this.Controls.Add(this.yellowDataLabel);
            this.Controls.Add(this.yellowDataLenghtTextBox);
            this.Controls.Add(this.yellowBitCountTextBox);
            this.Controls.Add(this.yellowBitPosTextBox);
            this.Controls.Add(this.bgGreenSelectValueLabel);
            this.Controls.Add(this.canValueGreenDecimallabel);
            this.Controls.Add(this.bgGreenSelectValueTextBox);
            this.Controls.Add(this.bgSelectValuelabel);
            this.Controls.Add(this.canRawDatalabel);
            this.Controls.Add(this.canByte6label);
            this.Controls.Add(this.canRawByte0panel);
            this.Controls.Add(this.bgRpmGdButton);
            this.Controls.Add(this.canRawByte1panel);
            this.Controls.Add(this.canRawByte2panel);
            this.Controls.Add(this.canByte0label);
            this.Controls.Add(this.canByte7label);
            this.Controls.Add(this.canByte5label);
            this.Controls.Add(this.canRawByte3panel);
            this.Controls.Add(this.canValueRedLabel);
            this.Controls.Add(this.canByte4label);
            this.Controls.Add(this.bgCanGdButton);
            this.Controls.Add(this.canRawByte4panel);
            this.Controls.Add(this.canByte3label);
            this.Controls.Add(this.canRawByte5panel);
            this.Controls.Add(this.canByte2label);
            this.Controls.Add(this.canRawByte6panel);
            this.Controls.Add(this.canByte1label);
            this.Controls.Add(this.canIDlabel);
            this.Controls.Add(this.canRawByte7panel);
            this.Controls.Add(this.msgIDtextBox);
            this.Controls.Add(this.greenDataBytePosTextBox);
            this.Controls.Add(this.redDataLabel);
            this.Controls.Add(this.swapBytesGdButton);
            this.Controls.Add(this.canIDNormGdButton);
            this.Controls.Add(this.greenDataLenghtTextBox);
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
            this.Controls.Add(this.greenBitCountTextBox);
            this.Controls.Add(this.msgIDlabel);
            this.Controls.Add(this.greenBitPosTextBox);
            this.Controls.Add(this.bitPoslabel);
            this.Controls.Add(this.bitCountlabel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "BgForm";
            this.Text = "BgForm";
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
    }
}
