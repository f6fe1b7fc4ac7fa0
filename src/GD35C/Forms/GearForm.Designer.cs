using GD35C;
using GD35C.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class GearForm : Form
    {
        private void InitializeComponent()
        {
            canValueDecimallabel = new Label();
            gear_R_SelectValuetextBox = new TextBox();
            gearSelectValuelabel = new Label();
            canRawDatalabel = new Label();
            canByte6label = new Label();
            canRawByte0Hexlabel = new Label();
            canRawByte1Hexlabel = new Label();
            canRawByte2Hexlabel = new Label();
            canRawByte3Hexlabel = new Label();
            canRawByte4Hexlabel = new Label();
            dividerlabel = new Label();
            canRawByte5Hexlabel = new Label();
            canRawByte7Hexlabel = new Label();
            canRawByte0panel = new Panel();
            canByte0label = new Label();
            canRawByte1panel = new Panel();
            canRawByte2panel = new Panel();
            canRawByte6Hexlabel = new Label();
            canByte7label = new Label();
            multiplierlabel = new Label();
            canByte5label = new Label();
            canRawByte3panel = new Panel();
            canValuelabel = new Label();
            canByte4label = new Label();
            canRawByte4panel = new Panel();
            dividertextBox = new TextBox();
            canByte3label = new Label();
            canRawByte5panel = new Panel();
            canByte2label = new Label();
            multipliertextBox = new TextBox();
            canRawByte6panel = new Panel();
            canByte1label = new Label();
            canIDlabel = new Label();
            canRawByte7panel = new Panel();
            msgIDtextBox = new TextBox();
            dataBytePostextBox = new TextBox();
            datalabel = new Label();
            dataLenghttextBox = new TextBox();
            msgIDBytePoslabel = new Label();
            dataBytePoslabel = new Label();
            msgIDBytePostextBox = new TextBox();
            canIDtextBox = new TextBox();
            dataLenghtlabel = new Label();
            msgIDLenghtlabel = new Label();
            msgIDLenghttextBox = new TextBox();
            bitCounttextBox = new TextBox();
            msgIDlabel = new Label();
            bitPostextBox = new TextBox();
            bitCountlabel = new Label();
            bitPoslabel = new Label();
            gear_N_SelectValuetextBox = new TextBox();
            gear_1_SelectValuetextBox = new TextBox();
            gear_2_SelectValuetextBox = new TextBox();
            gear_3_SelectValuetextBox = new TextBox();
            gear_4_SelectValuetextBox = new TextBox();
            gear_5_SelectValuetextBox = new TextBox();
            gear_6_SelectValuetextBox = new TextBox();
            gear_7_SelectValuetextBox = new TextBox();
            gear_8_SelectValuetextBox = new TextBox();
            gear_D_SelectValuetextBox = new TextBox();
            gear_P_SelectValuetextBox = new TextBox();
            gear_R_label = new Label();
            gear_N_label = new Label();
            gear_1_label = new Label();
            gear_2_label = new Label();
            gear_3_label = new Label();
            gear_4_label = new Label();
            gear_5_label = new Label();
            gear_6_label = new Label();
            gear_8_label = new Label();
            gear_7_label = new Label();
            gear_D_label = new Label();
            gear_P_label = new Label();
            gearSelectSensorVoltLabel = new Label();
            gearSens_7_label = new Label();
            gearSens_8_label = new Label();
            gearSens_6_label = new Label();
            gearSens_5_label = new Label();
            gearSens_4_label = new Label();
            gearSens_3_label = new Label();
            gearSens_2_label = new Label();
            gearSens_1_label = new Label();
            gearSens_N_label = new Label();
            gearSens_R_label = new Label();
            gearSens_8_textBox = new TextBox();
            gearSens_7_textBox = new TextBox();
            gearSens_6_textBox = new TextBox();
            gearSens_5_textBox = new TextBox();
            gearSens_4_textBox = new TextBox();
            gearSens_3_textBox = new TextBox();
            gearSens_2_textBox = new TextBox();
            gearSens_1_textBox = new TextBox();
            gearSens_N_textBox = new TextBox();
            gearSens_R_textBox = new TextBox();
            toleranceLabel = new Label();
            toleranceTextBox = new TextBox();
            sensorVoltageValueLabel = new Label();
            sensorVoltageLabel = new Label();
            gearAnalogGdButton = new GDButton();
            gearCanGdButton = new GDButton();
            swapBytesGdButton = new GDButton();
            canIDNormGdButton = new GDButton();
            canIDExtGdButton = new GDButton();
            msgIDGdButton = new GDButton();
            extractBitsGdButton = new GDButton();
            backgroundWorkerGear = new BackgroundWorker();
            canRawByte0panel.SuspendLayout();
            canRawByte1panel.SuspendLayout();
            canRawByte2panel.SuspendLayout();
            canRawByte3panel.SuspendLayout();
            canRawByte4panel.SuspendLayout();
            canRawByte5panel.SuspendLayout();
            canRawByte6panel.SuspendLayout();
            canRawByte7panel.SuspendLayout();
            SuspendLayout();
            // 
            // canValueDecimallabel
            // 
            canValueDecimallabel.Anchor = AnchorStyles.Bottom;
            canValueDecimallabel.AutoSize = true;
            canValueDecimallabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canValueDecimallabel.ForeColor = Color.DimGray;
            canValueDecimallabel.Location = new Point(120, 220);
            canValueDecimallabel.Name = "canValueDecimallabel";
            canValueDecimallabel.Size = new Size(15, 17);
            canValueDecimallabel.TabIndex = 139;
            canValueDecimallabel.Text = "0";
            // 
            // gear_R_SelectValuetextBox
            // 
            gear_R_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_R_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_R_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_R_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_R_SelectValuetextBox.ForeColor = Color.Black;
            gear_R_SelectValuetextBox.Location = new Point(159, 269);
            gear_R_SelectValuetextBox.MaxLength = 5;
            gear_R_SelectValuetextBox.Name = "gear_R_SelectValuetextBox";
            gear_R_SelectValuetextBox.ReadOnly = true;
            gear_R_SelectValuetextBox.Size = new Size(44, 18);
            gear_R_SelectValuetextBox.TabIndex = 11;
            gear_R_SelectValuetextBox.Text = "0";
            gear_R_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_R_SelectValuetextBox.Enter += gear_R_SelectValuetextBox_Enter;
            gear_R_SelectValuetextBox.KeyDown += gear_R_SelectValuetextBox_KeyDown;
            gear_R_SelectValuetextBox.KeyPress += gear_R_SelectValuetextBox_KeyPress;
            gear_R_SelectValuetextBox.Leave += gear_R_SelectValuetextBox_Leave;
            // 
            // gearSelectValuelabel
            // 
            gearSelectValuelabel.Anchor = AnchorStyles.Bottom;
            gearSelectValuelabel.AutoSize = true;
            gearSelectValuelabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSelectValuelabel.ForeColor = Color.DimGray;
            gearSelectValuelabel.Location = new Point(83, 270);
            gearSelectValuelabel.Name = "gearSelectValuelabel";
            gearSelectValuelabel.Size = new Size(70, 17);
            gearSelectValuelabel.TabIndex = 137;
            gearSelectValuelabel.Text = "Gear value";
            // 
            // canRawDatalabel
            // 
            canRawDatalabel.Anchor = AnchorStyles.Bottom;
            canRawDatalabel.AutoSize = true;
            canRawDatalabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawDatalabel.ForeColor = Color.DimGray;
            canRawDatalabel.Location = new Point(102, 496);
            canRawDatalabel.Name = "canRawDatalabel";
            canRawDatalabel.Size = new Size(110, 17);
            canRawDatalabel.TabIndex = 118;
            canRawDatalabel.Text = "CAN Raw Data 0x";
            // 
            // canByte6label
            // 
            canByte6label.Anchor = AnchorStyles.Bottom;
            canByte6label.AutoSize = true;
            canByte6label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte6label.ForeColor = Color.DimGray;
            canByte6label.Location = new Point(561, 518);
            canByte6label.Name = "canByte6label";
            canByte6label.Size = new Size(15, 17);
            canByte6label.TabIndex = 134;
            canByte6label.Text = "6";
            // 
            // canRawByte0Hexlabel
            // 
            canRawByte0Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte0Hexlabel.AutoSize = true;
            canRawByte0Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte0Hexlabel.ForeColor = Color.Black;
            canRawByte0Hexlabel.Location = new Point(9, 0);
            canRawByte0Hexlabel.Name = "canRawByte0Hexlabel";
            canRawByte0Hexlabel.Size = new Size(28, 21);
            canRawByte0Hexlabel.TabIndex = 68;
            canRawByte0Hexlabel.Text = "00";
            // 
            // canRawByte1Hexlabel
            // 
            canRawByte1Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte1Hexlabel.AutoSize = true;
            canRawByte1Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte1Hexlabel.ForeColor = Color.Black;
            canRawByte1Hexlabel.Location = new Point(9, 0);
            canRawByte1Hexlabel.Name = "canRawByte1Hexlabel";
            canRawByte1Hexlabel.Size = new Size(28, 21);
            canRawByte1Hexlabel.TabIndex = 68;
            canRawByte1Hexlabel.Text = "00";
            // 
            // canRawByte2Hexlabel
            // 
            canRawByte2Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte2Hexlabel.AutoSize = true;
            canRawByte2Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte2Hexlabel.ForeColor = Color.Black;
            canRawByte2Hexlabel.Location = new Point(9, 0);
            canRawByte2Hexlabel.Name = "canRawByte2Hexlabel";
            canRawByte2Hexlabel.Size = new Size(28, 21);
            canRawByte2Hexlabel.TabIndex = 68;
            canRawByte2Hexlabel.Text = "00";
            // 
            // canRawByte3Hexlabel
            // 
            canRawByte3Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte3Hexlabel.AutoSize = true;
            canRawByte3Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte3Hexlabel.ForeColor = Color.Black;
            canRawByte3Hexlabel.Location = new Point(9, 0);
            canRawByte3Hexlabel.Name = "canRawByte3Hexlabel";
            canRawByte3Hexlabel.Size = new Size(28, 21);
            canRawByte3Hexlabel.TabIndex = 68;
            canRawByte3Hexlabel.Text = "00";
            // 
            // canRawByte4Hexlabel
            // 
            canRawByte4Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte4Hexlabel.AutoSize = true;
            canRawByte4Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte4Hexlabel.ForeColor = Color.Black;
            canRawByte4Hexlabel.Location = new Point(9, 0);
            canRawByte4Hexlabel.Name = "canRawByte4Hexlabel";
            canRawByte4Hexlabel.Size = new Size(28, 21);
            canRawByte4Hexlabel.TabIndex = 68;
            canRawByte4Hexlabel.Text = "00";
            // 
            // dividerlabel
            // 
            dividerlabel.Anchor = AnchorStyles.Bottom;
            dividerlabel.AutoSize = true;
            dividerlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dividerlabel.ForeColor = Color.DimGray;
            dividerlabel.Location = new Point(759, 138);
            dividerlabel.Name = "dividerlabel";
            dividerlabel.Size = new Size(49, 17);
            dividerlabel.TabIndex = 117;
            dividerlabel.Text = "Divider";
            // 
            // canRawByte5Hexlabel
            // 
            canRawByte5Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte5Hexlabel.AutoSize = true;
            canRawByte5Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte5Hexlabel.ForeColor = Color.Black;
            canRawByte5Hexlabel.Location = new Point(9, 0);
            canRawByte5Hexlabel.Name = "canRawByte5Hexlabel";
            canRawByte5Hexlabel.Size = new Size(28, 21);
            canRawByte5Hexlabel.TabIndex = 68;
            canRawByte5Hexlabel.Text = "00";
            // 
            // canRawByte7Hexlabel
            // 
            canRawByte7Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte7Hexlabel.AutoSize = true;
            canRawByte7Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte7Hexlabel.ForeColor = Color.Black;
            canRawByte7Hexlabel.Location = new Point(9, 0);
            canRawByte7Hexlabel.Name = "canRawByte7Hexlabel";
            canRawByte7Hexlabel.Size = new Size(28, 21);
            canRawByte7Hexlabel.TabIndex = 68;
            canRawByte7Hexlabel.Text = "00";
            // 
            // canRawByte0panel
            // 
            canRawByte0panel.Anchor = AnchorStyles.Bottom;
            canRawByte0panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte0panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte0panel.Controls.Add(canRawByte0Hexlabel);
            canRawByte0panel.Location = new Point(218, 492);
            canRawByte0panel.Name = "canRawByte0panel";
            canRawByte0panel.Size = new Size(48, 26);
            canRawByte0panel.TabIndex = 120;
            // 
            // canByte0label
            // 
            canByte0label.Anchor = AnchorStyles.Bottom;
            canByte0label.AutoSize = true;
            canByte0label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte0label.ForeColor = Color.DimGray;
            canByte0label.Location = new Point(237, 518);
            canByte0label.Name = "canByte0label";
            canByte0label.Size = new Size(15, 17);
            canByte0label.TabIndex = 128;
            canByte0label.Text = "0";
            // 
            // canRawByte1panel
            // 
            canRawByte1panel.Anchor = AnchorStyles.Bottom;
            canRawByte1panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte1panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte1panel.Controls.Add(canRawByte1Hexlabel);
            canRawByte1panel.Location = new Point(272, 492);
            canRawByte1panel.Name = "canRawByte1panel";
            canRawByte1panel.Size = new Size(48, 26);
            canRawByte1panel.TabIndex = 121;
            // 
            // canRawByte2panel
            // 
            canRawByte2panel.Anchor = AnchorStyles.Bottom;
            canRawByte2panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte2panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte2panel.Controls.Add(canRawByte2Hexlabel);
            canRawByte2panel.Location = new Point(326, 492);
            canRawByte2panel.Name = "canRawByte2panel";
            canRawByte2panel.Size = new Size(48, 26);
            canRawByte2panel.TabIndex = 122;
            // 
            // canRawByte6Hexlabel
            // 
            canRawByte6Hexlabel.Anchor = AnchorStyles.Bottom;
            canRawByte6Hexlabel.AutoSize = true;
            canRawByte6Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canRawByte6Hexlabel.ForeColor = Color.Black;
            canRawByte6Hexlabel.Location = new Point(9, 0);
            canRawByte6Hexlabel.Name = "canRawByte6Hexlabel";
            canRawByte6Hexlabel.Size = new Size(28, 21);
            canRawByte6Hexlabel.TabIndex = 68;
            canRawByte6Hexlabel.Text = "00";
            // 
            // canByte7label
            // 
            canByte7label.Anchor = AnchorStyles.Bottom;
            canByte7label.AutoSize = true;
            canByte7label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte7label.ForeColor = Color.DimGray;
            canByte7label.Location = new Point(615, 518);
            canByte7label.Name = "canByte7label";
            canByte7label.Size = new Size(15, 17);
            canByte7label.TabIndex = 135;
            canByte7label.Text = "7";
            // 
            // multiplierlabel
            // 
            multiplierlabel.Anchor = AnchorStyles.Bottom;
            multiplierlabel.AutoSize = true;
            multiplierlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            multiplierlabel.ForeColor = Color.DimGray;
            multiplierlabel.Location = new Point(677, 138);
            multiplierlabel.Name = "multiplierlabel";
            multiplierlabel.Size = new Size(63, 17);
            multiplierlabel.TabIndex = 116;
            multiplierlabel.Text = "Multiplier";
            // 
            // canByte5label
            // 
            canByte5label.Anchor = AnchorStyles.Bottom;
            canByte5label.AutoSize = true;
            canByte5label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte5label.ForeColor = Color.DimGray;
            canByte5label.Location = new Point(507, 518);
            canByte5label.Name = "canByte5label";
            canByte5label.Size = new Size(15, 17);
            canByte5label.TabIndex = 133;
            canByte5label.Text = "5";
            // 
            // canRawByte3panel
            // 
            canRawByte3panel.Anchor = AnchorStyles.Bottom;
            canRawByte3panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte3panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte3panel.Controls.Add(canRawByte3Hexlabel);
            canRawByte3panel.Location = new Point(380, 492);
            canRawByte3panel.Name = "canRawByte3panel";
            canRawByte3panel.Size = new Size(48, 26);
            canRawByte3panel.TabIndex = 125;
            // 
            // canValuelabel
            // 
            canValuelabel.Anchor = AnchorStyles.Bottom;
            canValuelabel.AutoSize = true;
            canValuelabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canValuelabel.ForeColor = Color.DimGray;
            canValuelabel.Location = new Point(25, 220);
            canValuelabel.Name = "canValuelabel";
            canValuelabel.Size = new Size(68, 17);
            canValuelabel.TabIndex = 119;
            canValuelabel.Text = "CAN value";
            // 
            // canByte4label
            // 
            canByte4label.Anchor = AnchorStyles.Bottom;
            canByte4label.AutoSize = true;
            canByte4label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte4label.ForeColor = Color.DimGray;
            canByte4label.Location = new Point(453, 518);
            canByte4label.Name = "canByte4label";
            canByte4label.Size = new Size(15, 17);
            canByte4label.TabIndex = 132;
            canByte4label.Text = "4";
            // 
            // canRawByte4panel
            // 
            canRawByte4panel.Anchor = AnchorStyles.Bottom;
            canRawByte4panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte4panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte4panel.Controls.Add(canRawByte4Hexlabel);
            canRawByte4panel.Location = new Point(434, 492);
            canRawByte4panel.Name = "canRawByte4panel";
            canRawByte4panel.Size = new Size(48, 26);
            canRawByte4panel.TabIndex = 123;
            // 
            // dividertextBox
            // 
            dividertextBox.Anchor = AnchorStyles.Bottom;
            dividertextBox.BackColor = Color.FromArgb(50, 50, 50);
            dividertextBox.BorderStyle = BorderStyle.None;
            dividertextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dividertextBox.ForeColor = Color.Black;
            dividertextBox.Location = new Point(747, 158);
            dividertextBox.MaxLength = 5;
            dividertextBox.Name = "dividertextBox";
            dividertextBox.ReadOnly = true;
            dividertextBox.Size = new Size(70, 18);
            dividertextBox.TabIndex = 10;
            dividertextBox.Text = "1";
            dividertextBox.TextAlign = HorizontalAlignment.Center;
            dividertextBox.KeyDown += dividertextBox_KeyDown;
            dividertextBox.KeyPress += dividertextBox_KeyPress;
            dividertextBox.Leave += dividertextBox_Leave;
            // 
            // canByte3label
            // 
            canByte3label.Anchor = AnchorStyles.Bottom;
            canByte3label.AutoSize = true;
            canByte3label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte3label.ForeColor = Color.DimGray;
            canByte3label.Location = new Point(399, 518);
            canByte3label.Name = "canByte3label";
            canByte3label.Size = new Size(15, 17);
            canByte3label.TabIndex = 131;
            canByte3label.Text = "3";
            // 
            // canRawByte5panel
            // 
            canRawByte5panel.Anchor = AnchorStyles.Bottom;
            canRawByte5panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte5panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte5panel.Controls.Add(canRawByte5Hexlabel);
            canRawByte5panel.Location = new Point(488, 492);
            canRawByte5panel.Name = "canRawByte5panel";
            canRawByte5panel.Size = new Size(48, 26);
            canRawByte5panel.TabIndex = 127;
            // 
            // canByte2label
            // 
            canByte2label.Anchor = AnchorStyles.Bottom;
            canByte2label.AutoSize = true;
            canByte2label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte2label.ForeColor = Color.DimGray;
            canByte2label.Location = new Point(345, 518);
            canByte2label.Name = "canByte2label";
            canByte2label.Size = new Size(15, 17);
            canByte2label.TabIndex = 130;
            canByte2label.Text = "2";
            // 
            // multipliertextBox
            // 
            multipliertextBox.Anchor = AnchorStyles.Bottom;
            multipliertextBox.BackColor = Color.FromArgb(50, 50, 50);
            multipliertextBox.BorderStyle = BorderStyle.None;
            multipliertextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            multipliertextBox.ForeColor = Color.Black;
            multipliertextBox.Location = new Point(671, 158);
            multipliertextBox.MaxLength = 5;
            multipliertextBox.Name = "multipliertextBox";
            multipliertextBox.ReadOnly = true;
            multipliertextBox.Size = new Size(70, 18);
            multipliertextBox.TabIndex = 9;
            multipliertextBox.Text = "1";
            multipliertextBox.TextAlign = HorizontalAlignment.Center;
            multipliertextBox.KeyDown += multipliertextBox_KeyDown;
            multipliertextBox.KeyPress += multipliertextBox_KeyPress;
            multipliertextBox.Leave += multipliertextBox_Leave;
            // 
            // canRawByte6panel
            // 
            canRawByte6panel.Anchor = AnchorStyles.Bottom;
            canRawByte6panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte6panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte6panel.Controls.Add(canRawByte6Hexlabel);
            canRawByte6panel.Location = new Point(542, 492);
            canRawByte6panel.Name = "canRawByte6panel";
            canRawByte6panel.Size = new Size(48, 26);
            canRawByte6panel.TabIndex = 126;
            // 
            // canByte1label
            // 
            canByte1label.Anchor = AnchorStyles.Bottom;
            canByte1label.AutoSize = true;
            canByte1label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canByte1label.ForeColor = Color.DimGray;
            canByte1label.Location = new Point(291, 518);
            canByte1label.Name = "canByte1label";
            canByte1label.Size = new Size(15, 17);
            canByte1label.TabIndex = 129;
            canByte1label.Text = "1";
            // 
            // canIDlabel
            // 
            canIDlabel.Anchor = AnchorStyles.Bottom;
            canIDlabel.AutoSize = true;
            canIDlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canIDlabel.ForeColor = Color.DimGray;
            canIDlabel.Location = new Point(25, 88);
            canIDlabel.Name = "canIDlabel";
            canIDlabel.Size = new Size(67, 17);
            canIDlabel.TabIndex = 90;
            canIDlabel.Text = "CAN ID 0x";
            // 
            // canRawByte7panel
            // 
            canRawByte7panel.Anchor = AnchorStyles.Bottom;
            canRawByte7panel.BackColor = Color.FromArgb(50, 50, 50);
            canRawByte7panel.BorderStyle = BorderStyle.FixedSingle;
            canRawByte7panel.Controls.Add(canRawByte7Hexlabel);
            canRawByte7panel.Location = new Point(596, 492);
            canRawByte7panel.Name = "canRawByte7panel";
            canRawByte7panel.Size = new Size(48, 26);
            canRawByte7panel.TabIndex = 124;
            // 
            // msgIDtextBox
            // 
            msgIDtextBox.Anchor = AnchorStyles.Bottom;
            msgIDtextBox.BackColor = Color.FromArgb(50, 50, 50);
            msgIDtextBox.BorderStyle = BorderStyle.None;
            msgIDtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDtextBox.ForeColor = Color.Black;
            msgIDtextBox.Location = new Point(401, 108);
            msgIDtextBox.MaxLength = 4;
            msgIDtextBox.Name = "msgIDtextBox";
            msgIDtextBox.Size = new Size(72, 18);
            msgIDtextBox.TabIndex = 2;
            msgIDtextBox.Text = "FF";
            msgIDtextBox.TextAlign = HorizontalAlignment.Center;
            msgIDtextBox.KeyDown += msgIDtextBox_KeyDown;
            msgIDtextBox.KeyPress += msgIDtextBox_KeyPress;
            msgIDtextBox.Leave += msgIDtextBox_Leave;
            // 
            // dataBytePostextBox
            // 
            dataBytePostextBox.Anchor = AnchorStyles.Bottom;
            dataBytePostextBox.BackColor = Color.FromArgb(50, 50, 50);
            dataBytePostextBox.BorderStyle = BorderStyle.None;
            dataBytePostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataBytePostextBox.ForeColor = Color.Black;
            dataBytePostextBox.Location = new Point(69, 158);
            dataBytePostextBox.MaxLength = 1;
            dataBytePostextBox.Name = "dataBytePostextBox";
            dataBytePostextBox.ReadOnly = true;
            dataBytePostextBox.Size = new Size(64, 18);
            dataBytePostextBox.TabIndex = 5;
            dataBytePostextBox.Text = "0";
            dataBytePostextBox.TextAlign = HorizontalAlignment.Center;
            dataBytePostextBox.KeyDown += dataBytePostextBox_KeyDown;
            dataBytePostextBox.KeyPress += dataBytePostextBox_KeyPress;
            dataBytePostextBox.Leave += dataBytePostextBox_Leave;
            // 
            // datalabel
            // 
            datalabel.Anchor = AnchorStyles.Bottom;
            datalabel.AutoSize = true;
            datalabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            datalabel.ForeColor = Color.DimGray;
            datalabel.Location = new Point(25, 158);
            datalabel.Name = "datalabel";
            datalabel.Size = new Size(35, 17);
            datalabel.TabIndex = 111;
            datalabel.Text = "Data";
            // 
            // dataLenghttextBox
            // 
            dataLenghttextBox.Anchor = AnchorStyles.Bottom;
            dataLenghttextBox.BackColor = Color.FromArgb(50, 50, 50);
            dataLenghttextBox.BorderStyle = BorderStyle.None;
            dataLenghttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataLenghttextBox.ForeColor = Color.Black;
            dataLenghttextBox.Location = new Point(139, 158);
            dataLenghttextBox.MaxLength = 1;
            dataLenghttextBox.Name = "dataLenghttextBox";
            dataLenghttextBox.ReadOnly = true;
            dataLenghttextBox.Size = new Size(64, 18);
            dataLenghttextBox.TabIndex = 6;
            dataLenghttextBox.Text = "1";
            dataLenghttextBox.TextAlign = HorizontalAlignment.Center;
            dataLenghttextBox.KeyDown += dataLenghttextBox_KeyDown;
            dataLenghttextBox.KeyPress += dataLenghttextBox_KeyPress;
            dataLenghttextBox.Leave += dataLenghttextBox_Leave;
            // 
            // msgIDBytePoslabel
            // 
            msgIDBytePoslabel.Anchor = AnchorStyles.Bottom;
            msgIDBytePoslabel.AutoSize = true;
            msgIDBytePoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDBytePoslabel.ForeColor = Color.DimGray;
            msgIDBytePoslabel.Location = new Point(483, 88);
            msgIDBytePoslabel.Name = "msgIDBytePoslabel";
            msgIDBytePoslabel.Size = new Size(58, 17);
            msgIDBytePoslabel.TabIndex = 100;
            msgIDBytePoslabel.Text = "Byte pos";
            // 
            // dataBytePoslabel
            // 
            dataBytePoslabel.Anchor = AnchorStyles.Bottom;
            dataBytePoslabel.AutoSize = true;
            dataBytePoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataBytePoslabel.ForeColor = Color.DimGray;
            dataBytePoslabel.Location = new Point(73, 138);
            dataBytePoslabel.Name = "dataBytePoslabel";
            dataBytePoslabel.Size = new Size(58, 17);
            dataBytePoslabel.TabIndex = 102;
            dataBytePoslabel.Text = "Byte pos";
            // 
            // msgIDBytePostextBox
            // 
            msgIDBytePostextBox.Anchor = AnchorStyles.Bottom;
            msgIDBytePostextBox.BackColor = Color.FromArgb(50, 50, 50);
            msgIDBytePostextBox.BorderStyle = BorderStyle.None;
            msgIDBytePostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDBytePostextBox.ForeColor = Color.Black;
            msgIDBytePostextBox.Location = new Point(479, 108);
            msgIDBytePostextBox.MaxLength = 1;
            msgIDBytePostextBox.Name = "msgIDBytePostextBox";
            msgIDBytePostextBox.ReadOnly = true;
            msgIDBytePostextBox.Size = new Size(64, 18);
            msgIDBytePostextBox.TabIndex = 3;
            msgIDBytePostextBox.Text = "0";
            msgIDBytePostextBox.TextAlign = HorizontalAlignment.Center;
            msgIDBytePostextBox.KeyDown += msgIDBytePostextBox_KeyDown;
            msgIDBytePostextBox.KeyPress += msgIDBytePostextBox_KeyPress;
            msgIDBytePostextBox.Leave += msgIDBytePostextBox_Leave;
            // 
            // canIDtextBox
            // 
            canIDtextBox.Anchor = AnchorStyles.Bottom;
            canIDtextBox.BackColor = Color.FromArgb(50, 50, 50);
            canIDtextBox.BorderStyle = BorderStyle.None;
            canIDtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canIDtextBox.ForeColor = Color.Black;
            canIDtextBox.Location = new Point(21, 108);
            canIDtextBox.MaxLength = 8;
            canIDtextBox.Name = "canIDtextBox";
            canIDtextBox.ReadOnly = true;
            canIDtextBox.Size = new Size(74, 18);
            canIDtextBox.TabIndex = 1;
            canIDtextBox.Text = "600";
            canIDtextBox.TextAlign = HorizontalAlignment.Center;
            canIDtextBox.KeyDown += canIDtextBox_KeyDown;
            canIDtextBox.KeyPress += canIDtextBox_KeyPress;
            canIDtextBox.Leave += canIDtextBox_Leave;
            // 
            // dataLenghtlabel
            // 
            dataLenghtlabel.Anchor = AnchorStyles.Bottom;
            dataLenghtlabel.AutoSize = true;
            dataLenghtlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataLenghtlabel.ForeColor = Color.DimGray;
            dataLenghtlabel.Location = new Point(148, 138);
            dataLenghtlabel.Name = "dataLenghtlabel";
            dataLenghtlabel.Size = new Size(47, 17);
            dataLenghtlabel.TabIndex = 103;
            dataLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghtlabel
            // 
            msgIDLenghtlabel.Anchor = AnchorStyles.Bottom;
            msgIDLenghtlabel.AutoSize = true;
            msgIDLenghtlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDLenghtlabel.ForeColor = Color.DimGray;
            msgIDLenghtlabel.Location = new Point(558, 88);
            msgIDLenghtlabel.Name = "msgIDLenghtlabel";
            msgIDLenghtlabel.Size = new Size(47, 17);
            msgIDLenghtlabel.TabIndex = 101;
            msgIDLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghttextBox
            // 
            msgIDLenghttextBox.Anchor = AnchorStyles.Bottom;
            msgIDLenghttextBox.BackColor = Color.FromArgb(50, 50, 50);
            msgIDLenghttextBox.BorderStyle = BorderStyle.None;
            msgIDLenghttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDLenghttextBox.ForeColor = Color.Black;
            msgIDLenghttextBox.Location = new Point(549, 108);
            msgIDLenghttextBox.MaxLength = 1;
            msgIDLenghttextBox.Name = "msgIDLenghttextBox";
            msgIDLenghttextBox.ReadOnly = true;
            msgIDLenghttextBox.Size = new Size(64, 18);
            msgIDLenghttextBox.TabIndex = 4;
            msgIDLenghttextBox.Text = "1";
            msgIDLenghttextBox.TextAlign = HorizontalAlignment.Center;
            msgIDLenghttextBox.KeyDown += msgIDLenghttextBox_KeyDown;
            msgIDLenghttextBox.KeyPress += msgIDLenghttextBox_KeyPress;
            msgIDLenghttextBox.Leave += msgIDLenghttextBox_Leave;
            // 
            // bitCounttextBox
            // 
            bitCounttextBox.Anchor = AnchorStyles.Bottom;
            bitCounttextBox.BackColor = Color.FromArgb(50, 50, 50);
            bitCounttextBox.BorderStyle = BorderStyle.None;
            bitCounttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            bitCounttextBox.ForeColor = Color.Black;
            bitCounttextBox.Location = new Point(471, 158);
            bitCounttextBox.MaxLength = 2;
            bitCounttextBox.Name = "bitCounttextBox";
            bitCounttextBox.ReadOnly = true;
            bitCounttextBox.Size = new Size(64, 18);
            bitCounttextBox.TabIndex = 8;
            bitCounttextBox.Text = "8";
            bitCounttextBox.TextAlign = HorizontalAlignment.Center;
            bitCounttextBox.KeyDown += bitCounttextBox_KeyDown;
            bitCounttextBox.KeyPress += bitCounttextBox_KeyPress;
            bitCounttextBox.Leave += bitCounttextBox_Leave;
            // 
            // msgIDlabel
            // 
            msgIDlabel.Anchor = AnchorStyles.Bottom;
            msgIDlabel.AutoSize = true;
            msgIDlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDlabel.ForeColor = Color.DimGray;
            msgIDlabel.Location = new Point(405, 88);
            msgIDlabel.Name = "msgIDlabel";
            msgIDlabel.Size = new Size(67, 17);
            msgIDlabel.TabIndex = 95;
            msgIDlabel.Text = "Msg ID 0x";
            // 
            // bitPostextBox
            // 
            bitPostextBox.Anchor = AnchorStyles.Bottom;
            bitPostextBox.BackColor = Color.FromArgb(50, 50, 50);
            bitPostextBox.BorderStyle = BorderStyle.None;
            bitPostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            bitPostextBox.ForeColor = Color.Black;
            bitPostextBox.Location = new Point(401, 158);
            bitPostextBox.MaxLength = 2;
            bitPostextBox.Name = "bitPostextBox";
            bitPostextBox.ReadOnly = true;
            bitPostextBox.Size = new Size(64, 18);
            bitPostextBox.TabIndex = 7;
            bitPostextBox.Text = "0";
            bitPostextBox.TextAlign = HorizontalAlignment.Center;
            bitPostextBox.KeyDown += bitPostextBox_KeyDown;
            bitPostextBox.KeyPress += bitPostextBox_KeyPress;
            bitPostextBox.Leave += bitPostextBox_Leave;
            // 
            // bitCountlabel
            // 
            bitCountlabel.Anchor = AnchorStyles.Bottom;
            bitCountlabel.AutoSize = true;
            bitCountlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            bitCountlabel.ForeColor = Color.DimGray;
            bitCountlabel.Location = new Point(475, 138);
            bitCountlabel.Name = "bitCountlabel";
            bitCountlabel.Size = new Size(58, 17);
            bitCountlabel.TabIndex = 104;
            bitCountlabel.Text = "Bit count";
            // 
            // bitPoslabel
            // 
            bitPoslabel.Anchor = AnchorStyles.Bottom;
            bitPoslabel.AutoSize = true;
            bitPoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            bitPoslabel.ForeColor = Color.DimGray;
            bitPoslabel.Location = new Point(411, 138);
            bitPoslabel.Name = "bitPoslabel";
            bitPoslabel.Size = new Size(48, 17);
            bitPoslabel.TabIndex = 105;
            bitPoslabel.Text = "Bit pos";
            // 
            // gear_N_SelectValuetextBox
            // 
            gear_N_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_N_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_N_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_N_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_N_SelectValuetextBox.ForeColor = Color.Black;
            gear_N_SelectValuetextBox.Location = new Point(209, 269);
            gear_N_SelectValuetextBox.MaxLength = 5;
            gear_N_SelectValuetextBox.Name = "gear_N_SelectValuetextBox";
            gear_N_SelectValuetextBox.ReadOnly = true;
            gear_N_SelectValuetextBox.Size = new Size(44, 18);
            gear_N_SelectValuetextBox.TabIndex = 12;
            gear_N_SelectValuetextBox.Text = "0";
            gear_N_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_N_SelectValuetextBox.Enter += gear_N_SelectValuetextBox_Enter;
            gear_N_SelectValuetextBox.KeyDown += gear_N_SelectValuetextBox_KeyDown;
            gear_N_SelectValuetextBox.KeyPress += gear_N_SelectValuetextBox_KeyPress;
            gear_N_SelectValuetextBox.Leave += gear_N_SelectValuetextBox_Leave;
            // 
            // gear_1_SelectValuetextBox
            // 
            gear_1_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_1_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_1_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_1_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_1_SelectValuetextBox.ForeColor = Color.Black;
            gear_1_SelectValuetextBox.Location = new Point(259, 269);
            gear_1_SelectValuetextBox.MaxLength = 5;
            gear_1_SelectValuetextBox.Name = "gear_1_SelectValuetextBox";
            gear_1_SelectValuetextBox.ReadOnly = true;
            gear_1_SelectValuetextBox.Size = new Size(44, 18);
            gear_1_SelectValuetextBox.TabIndex = 13;
            gear_1_SelectValuetextBox.Text = "0";
            gear_1_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_1_SelectValuetextBox.Enter += gear_1_SelectValuetextBox_Enter;
            gear_1_SelectValuetextBox.KeyDown += gear_1_SelectValuetextBox_KeyDown;
            gear_1_SelectValuetextBox.KeyPress += gear_1_SelectValuetextBox_KeyPress;
            gear_1_SelectValuetextBox.Leave += gear_1_SelectValuetextBox_Leave;
            // 
            // gear_2_SelectValuetextBox
            // 
            gear_2_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_2_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_2_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_2_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_2_SelectValuetextBox.ForeColor = Color.Black;
            gear_2_SelectValuetextBox.Location = new Point(309, 269);
            gear_2_SelectValuetextBox.MaxLength = 5;
            gear_2_SelectValuetextBox.Name = "gear_2_SelectValuetextBox";
            gear_2_SelectValuetextBox.ReadOnly = true;
            gear_2_SelectValuetextBox.Size = new Size(44, 18);
            gear_2_SelectValuetextBox.TabIndex = 14;
            gear_2_SelectValuetextBox.Text = "0";
            gear_2_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_2_SelectValuetextBox.Enter += gear_2_SelectValuetextBox_Enter;
            gear_2_SelectValuetextBox.KeyDown += gear_2_SelectValuetextBox_KeyDown;
            gear_2_SelectValuetextBox.KeyPress += gear_2_SelectValuetextBox_KeyPress;
            gear_2_SelectValuetextBox.Leave += gear_2_SelectValuetextBox_Leave;
            // 
            // gear_3_SelectValuetextBox
            // 
            gear_3_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_3_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_3_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_3_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_3_SelectValuetextBox.ForeColor = Color.Black;
            gear_3_SelectValuetextBox.Location = new Point(359, 269);
            gear_3_SelectValuetextBox.MaxLength = 5;
            gear_3_SelectValuetextBox.Name = "gear_3_SelectValuetextBox";
            gear_3_SelectValuetextBox.ReadOnly = true;
            gear_3_SelectValuetextBox.Size = new Size(44, 18);
            gear_3_SelectValuetextBox.TabIndex = 15;
            gear_3_SelectValuetextBox.Text = "0";
            gear_3_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_3_SelectValuetextBox.Enter += gear_3_SelectValuetextBox_Enter;
            gear_3_SelectValuetextBox.KeyDown += gear_3_SelectValuetextBox_KeyDown;
            gear_3_SelectValuetextBox.KeyPress += gear_3_SelectValuetextBox_KeyPress;
            gear_3_SelectValuetextBox.Leave += gear_3_SelectValuetextBox_Leave;
            // 
            // gear_4_SelectValuetextBox
            // 
            gear_4_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_4_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_4_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_4_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_4_SelectValuetextBox.ForeColor = Color.Black;
            gear_4_SelectValuetextBox.Location = new Point(409, 269);
            gear_4_SelectValuetextBox.MaxLength = 5;
            gear_4_SelectValuetextBox.Name = "gear_4_SelectValuetextBox";
            gear_4_SelectValuetextBox.ReadOnly = true;
            gear_4_SelectValuetextBox.Size = new Size(44, 18);
            gear_4_SelectValuetextBox.TabIndex = 16;
            gear_4_SelectValuetextBox.Text = "0";
            gear_4_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_4_SelectValuetextBox.Enter += gear_4_SelectValuetextBox_Enter;
            gear_4_SelectValuetextBox.KeyDown += gear_4_SelectValuetextBox_KeyDown;
            gear_4_SelectValuetextBox.KeyPress += gear_4_SelectValuetextBox_KeyPress;
            gear_4_SelectValuetextBox.Leave += gear_4_SelectValuetextBox_Leave;
            // 
            // gear_5_SelectValuetextBox
            // 
            gear_5_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_5_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_5_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_5_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_5_SelectValuetextBox.ForeColor = Color.Black;
            gear_5_SelectValuetextBox.Location = new Point(459, 269);
            gear_5_SelectValuetextBox.MaxLength = 5;
            gear_5_SelectValuetextBox.Name = "gear_5_SelectValuetextBox";
            gear_5_SelectValuetextBox.ReadOnly = true;
            gear_5_SelectValuetextBox.Size = new Size(44, 18);
            gear_5_SelectValuetextBox.TabIndex = 17;
            gear_5_SelectValuetextBox.Text = "0";
            gear_5_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_5_SelectValuetextBox.Enter += gear_5_SelectValuetextBox_Enter;
            gear_5_SelectValuetextBox.KeyDown += gear_5_SelectValuetextBox_KeyDown;
            gear_5_SelectValuetextBox.KeyPress += gear_5_SelectValuetextBox_KeyPress;
            gear_5_SelectValuetextBox.Leave += gear_5_SelectValuetextBox_Leave;
            // 
            // gear_6_SelectValuetextBox
            // 
            gear_6_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_6_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_6_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_6_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_6_SelectValuetextBox.ForeColor = Color.Black;
            gear_6_SelectValuetextBox.Location = new Point(509, 269);
            gear_6_SelectValuetextBox.MaxLength = 5;
            gear_6_SelectValuetextBox.Name = "gear_6_SelectValuetextBox";
            gear_6_SelectValuetextBox.ReadOnly = true;
            gear_6_SelectValuetextBox.Size = new Size(44, 18);
            gear_6_SelectValuetextBox.TabIndex = 18;
            gear_6_SelectValuetextBox.Text = "0";
            gear_6_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_6_SelectValuetextBox.Enter += gear_6_SelectValuetextBox_Enter;
            gear_6_SelectValuetextBox.KeyDown += gear_6_SelectValuetextBox_KeyDown;
            gear_6_SelectValuetextBox.KeyPress += gear_6_SelectValuetextBox_KeyPress;
            gear_6_SelectValuetextBox.Leave += gear_6_SelectValuetextBox_Leave;
            // 
            // gear_7_SelectValuetextBox
            // 
            gear_7_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_7_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_7_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_7_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_7_SelectValuetextBox.ForeColor = Color.Black;
            gear_7_SelectValuetextBox.Location = new Point(559, 269);
            gear_7_SelectValuetextBox.MaxLength = 5;
            gear_7_SelectValuetextBox.Name = "gear_7_SelectValuetextBox";
            gear_7_SelectValuetextBox.ReadOnly = true;
            gear_7_SelectValuetextBox.Size = new Size(44, 18);
            gear_7_SelectValuetextBox.TabIndex = 19;
            gear_7_SelectValuetextBox.Text = "0";
            gear_7_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_7_SelectValuetextBox.Enter += gear_7_SelectValuetextBox_Enter;
            gear_7_SelectValuetextBox.KeyDown += gear_7_SelectValuetextBox_KeyDown;
            gear_7_SelectValuetextBox.KeyPress += gear_7_SelectValuetextBox_KeyPress;
            gear_7_SelectValuetextBox.Leave += gear_7_SelectValuetextBox_Leave;
            // 
            // gear_8_SelectValuetextBox
            // 
            gear_8_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_8_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_8_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_8_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_8_SelectValuetextBox.ForeColor = Color.Black;
            gear_8_SelectValuetextBox.Location = new Point(609, 269);
            gear_8_SelectValuetextBox.MaxLength = 5;
            gear_8_SelectValuetextBox.Name = "gear_8_SelectValuetextBox";
            gear_8_SelectValuetextBox.ReadOnly = true;
            gear_8_SelectValuetextBox.Size = new Size(44, 18);
            gear_8_SelectValuetextBox.TabIndex = 20;
            gear_8_SelectValuetextBox.Text = "0";
            gear_8_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_8_SelectValuetextBox.Enter += gear_8_SelectValuetextBox_Enter;
            gear_8_SelectValuetextBox.KeyDown += gear_8_SelectValuetextBox_KeyDown;
            gear_8_SelectValuetextBox.KeyPress += gear_8_SelectValuetextBox_KeyPress;
            gear_8_SelectValuetextBox.Leave += gear_8_SelectValuetextBox_Leave;
            // 
            // gear_D_SelectValuetextBox
            // 
            gear_D_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_D_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_D_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_D_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_D_SelectValuetextBox.ForeColor = Color.Black;
            gear_D_SelectValuetextBox.Location = new Point(659, 269);
            gear_D_SelectValuetextBox.MaxLength = 5;
            gear_D_SelectValuetextBox.Name = "gear_D_SelectValuetextBox";
            gear_D_SelectValuetextBox.ReadOnly = true;
            gear_D_SelectValuetextBox.Size = new Size(44, 18);
            gear_D_SelectValuetextBox.TabIndex = 21;
            gear_D_SelectValuetextBox.Text = "0";
            gear_D_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_D_SelectValuetextBox.Enter += gear_D_SelectValuetextBox_Enter;
            gear_D_SelectValuetextBox.KeyDown += gear_D_SelectValuetextBox_KeyDown;
            gear_D_SelectValuetextBox.KeyPress += gear_D_SelectValuetextBox_KeyPress;
            gear_D_SelectValuetextBox.Leave += gear_D_SelectValuetextBox_Leave;
            // 
            // gear_P_SelectValuetextBox
            // 
            gear_P_SelectValuetextBox.Anchor = AnchorStyles.Bottom;
            gear_P_SelectValuetextBox.BackColor = Color.FromArgb(50, 50, 50);
            gear_P_SelectValuetextBox.BorderStyle = BorderStyle.None;
            gear_P_SelectValuetextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_P_SelectValuetextBox.ForeColor = Color.Black;
            gear_P_SelectValuetextBox.Location = new Point(709, 269);
            gear_P_SelectValuetextBox.MaxLength = 5;
            gear_P_SelectValuetextBox.Name = "gear_P_SelectValuetextBox";
            gear_P_SelectValuetextBox.ReadOnly = true;
            gear_P_SelectValuetextBox.Size = new Size(44, 18);
            gear_P_SelectValuetextBox.TabIndex = 22;
            gear_P_SelectValuetextBox.Text = "0";
            gear_P_SelectValuetextBox.TextAlign = HorizontalAlignment.Center;
            gear_P_SelectValuetextBox.Enter += gear_P_SelectValuetextBox_Enter;
            gear_P_SelectValuetextBox.KeyDown += gear_P_SelectValuetextBox_KeyDown;
            gear_P_SelectValuetextBox.KeyPress += gear_P_SelectValuetextBox_KeyPress;
            gear_P_SelectValuetextBox.Leave += gear_P_SelectValuetextBox_Leave;
            // 
            // gear_R_label
            // 
            gear_R_label.Anchor = AnchorStyles.Bottom;
            gear_R_label.AutoSize = true;
            gear_R_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_R_label.ForeColor = Color.DimGray;
            gear_R_label.Location = new Point(175, 249);
            gear_R_label.Name = "gear_R_label";
            gear_R_label.Size = new Size(16, 17);
            gear_R_label.TabIndex = 151;
            gear_R_label.Text = "R";
            // 
            // gear_N_label
            // 
            gear_N_label.Anchor = AnchorStyles.Bottom;
            gear_N_label.AutoSize = true;
            gear_N_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_N_label.ForeColor = Color.DimGray;
            gear_N_label.Location = new Point(223, 249);
            gear_N_label.Name = "gear_N_label";
            gear_N_label.Size = new Size(18, 17);
            gear_N_label.TabIndex = 152;
            gear_N_label.Text = "N";
            // 
            // gear_1_label
            // 
            gear_1_label.Anchor = AnchorStyles.Bottom;
            gear_1_label.AutoSize = true;
            gear_1_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_1_label.ForeColor = Color.DimGray;
            gear_1_label.Location = new Point(275, 249);
            gear_1_label.Name = "gear_1_label";
            gear_1_label.Size = new Size(15, 17);
            gear_1_label.TabIndex = 153;
            gear_1_label.Text = "1";
            // 
            // gear_2_label
            // 
            gear_2_label.Anchor = AnchorStyles.Bottom;
            gear_2_label.AutoSize = true;
            gear_2_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_2_label.ForeColor = Color.DimGray;
            gear_2_label.Location = new Point(325, 249);
            gear_2_label.Name = "gear_2_label";
            gear_2_label.Size = new Size(15, 17);
            gear_2_label.TabIndex = 154;
            gear_2_label.Text = "2";
            // 
            // gear_3_label
            // 
            gear_3_label.Anchor = AnchorStyles.Bottom;
            gear_3_label.AutoSize = true;
            gear_3_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_3_label.ForeColor = Color.DimGray;
            gear_3_label.Location = new Point(375, 249);
            gear_3_label.Name = "gear_3_label";
            gear_3_label.Size = new Size(15, 17);
            gear_3_label.TabIndex = 155;
            gear_3_label.Text = "3";
            // 
            // gear_4_label
            // 
            gear_4_label.Anchor = AnchorStyles.Bottom;
            gear_4_label.AutoSize = true;
            gear_4_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_4_label.ForeColor = Color.DimGray;
            gear_4_label.Location = new Point(425, 249);
            gear_4_label.Name = "gear_4_label";
            gear_4_label.Size = new Size(15, 17);
            gear_4_label.TabIndex = 156;
            gear_4_label.Text = "4";
            // 
            // gear_5_label
            // 
            gear_5_label.Anchor = AnchorStyles.Bottom;
            gear_5_label.AutoSize = true;
            gear_5_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_5_label.ForeColor = Color.DimGray;
            gear_5_label.Location = new Point(475, 249);
            gear_5_label.Name = "gear_5_label";
            gear_5_label.Size = new Size(15, 17);
            gear_5_label.TabIndex = 157;
            gear_5_label.Text = "5";
            // 
            // gear_6_label
            // 
            gear_6_label.Anchor = AnchorStyles.Bottom;
            gear_6_label.AutoSize = true;
            gear_6_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_6_label.ForeColor = Color.DimGray;
            gear_6_label.Location = new Point(525, 249);
            gear_6_label.Name = "gear_6_label";
            gear_6_label.Size = new Size(15, 17);
            gear_6_label.TabIndex = 158;
            gear_6_label.Text = "6";
            // 
            // gear_8_label
            // 
            gear_8_label.Anchor = AnchorStyles.Bottom;
            gear_8_label.AutoSize = true;
            gear_8_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_8_label.ForeColor = Color.DimGray;
            gear_8_label.Location = new Point(625, 249);
            gear_8_label.Name = "gear_8_label";
            gear_8_label.Size = new Size(15, 17);
            gear_8_label.TabIndex = 159;
            gear_8_label.Text = "8";
            // 
            // gear_7_label
            // 
            gear_7_label.Anchor = AnchorStyles.Bottom;
            gear_7_label.AutoSize = true;
            gear_7_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_7_label.ForeColor = Color.DimGray;
            gear_7_label.Location = new Point(575, 249);
            gear_7_label.Name = "gear_7_label";
            gear_7_label.Size = new Size(15, 17);
            gear_7_label.TabIndex = 160;
            gear_7_label.Text = "7";
            // 
            // gear_D_label
            // 
            gear_D_label.Anchor = AnchorStyles.Bottom;
            gear_D_label.AutoSize = true;
            gear_D_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_D_label.ForeColor = Color.DimGray;
            gear_D_label.Location = new Point(675, 249);
            gear_D_label.Name = "gear_D_label";
            gear_D_label.Size = new Size(17, 17);
            gear_D_label.TabIndex = 161;
            gear_D_label.Text = "D";
            // 
            // gear_P_label
            // 
            gear_P_label.Anchor = AnchorStyles.Bottom;
            gear_P_label.AutoSize = true;
            gear_P_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gear_P_label.ForeColor = Color.DimGray;
            gear_P_label.Location = new Point(725, 249);
            gear_P_label.Name = "gear_P_label";
            gear_P_label.Size = new Size(15, 17);
            gear_P_label.TabIndex = 162;
            gear_P_label.Text = "P";
            // 
            // gearSelectSensorVoltLabel
            // 
            gearSelectSensorVoltLabel.Anchor = AnchorStyles.Bottom;
            gearSelectSensorVoltLabel.AutoSize = true;
            gearSelectSensorVoltLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSelectSensorVoltLabel.ForeColor = Color.DimGray;
            gearSelectSensorVoltLabel.Location = new Point(70, 370);
            gearSelectSensorVoltLabel.Name = "gearSelectSensorVoltLabel";
            gearSelectSensorVoltLabel.Size = new Size(83, 17);
            gearSelectSensorVoltLabel.TabIndex = 164;
            gearSelectSensorVoltLabel.Text = "Gear voltage";
            // 
            // gearSens_7_label
            // 
            gearSens_7_label.Anchor = AnchorStyles.Bottom;
            gearSens_7_label.AutoSize = true;
            gearSens_7_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_7_label.ForeColor = Color.DimGray;
            gearSens_7_label.Location = new Point(575, 349);
            gearSens_7_label.Name = "gearSens_7_label";
            gearSens_7_label.Size = new Size(15, 17);
            gearSens_7_label.TabIndex = 184;
            gearSens_7_label.Text = "7";
            // 
            // gearSens_8_label
            // 
            gearSens_8_label.Anchor = AnchorStyles.Bottom;
            gearSens_8_label.AutoSize = true;
            gearSens_8_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_8_label.ForeColor = Color.DimGray;
            gearSens_8_label.Location = new Point(625, 349);
            gearSens_8_label.Name = "gearSens_8_label";
            gearSens_8_label.Size = new Size(15, 17);
            gearSens_8_label.TabIndex = 183;
            gearSens_8_label.Text = "8";
            // 
            // gearSens_6_label
            // 
            gearSens_6_label.Anchor = AnchorStyles.Bottom;
            gearSens_6_label.AutoSize = true;
            gearSens_6_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_6_label.ForeColor = Color.DimGray;
            gearSens_6_label.Location = new Point(525, 349);
            gearSens_6_label.Name = "gearSens_6_label";
            gearSens_6_label.Size = new Size(15, 17);
            gearSens_6_label.TabIndex = 182;
            gearSens_6_label.Text = "6";
            // 
            // gearSens_5_label
            // 
            gearSens_5_label.Anchor = AnchorStyles.Bottom;
            gearSens_5_label.AutoSize = true;
            gearSens_5_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_5_label.ForeColor = Color.DimGray;
            gearSens_5_label.Location = new Point(475, 349);
            gearSens_5_label.Name = "gearSens_5_label";
            gearSens_5_label.Size = new Size(15, 17);
            gearSens_5_label.TabIndex = 181;
            gearSens_5_label.Text = "5";
            // 
            // gearSens_4_label
            // 
            gearSens_4_label.Anchor = AnchorStyles.Bottom;
            gearSens_4_label.AutoSize = true;
            gearSens_4_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_4_label.ForeColor = Color.DimGray;
            gearSens_4_label.Location = new Point(425, 349);
            gearSens_4_label.Name = "gearSens_4_label";
            gearSens_4_label.Size = new Size(15, 17);
            gearSens_4_label.TabIndex = 180;
            gearSens_4_label.Text = "4";
            // 
            // gearSens_3_label
            // 
            gearSens_3_label.Anchor = AnchorStyles.Bottom;
            gearSens_3_label.AutoSize = true;
            gearSens_3_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_3_label.ForeColor = Color.DimGray;
            gearSens_3_label.Location = new Point(375, 349);
            gearSens_3_label.Name = "gearSens_3_label";
            gearSens_3_label.Size = new Size(15, 17);
            gearSens_3_label.TabIndex = 179;
            gearSens_3_label.Text = "3";
            // 
            // gearSens_2_label
            // 
            gearSens_2_label.Anchor = AnchorStyles.Bottom;
            gearSens_2_label.AutoSize = true;
            gearSens_2_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_2_label.ForeColor = Color.DimGray;
            gearSens_2_label.Location = new Point(325, 349);
            gearSens_2_label.Name = "gearSens_2_label";
            gearSens_2_label.Size = new Size(15, 17);
            gearSens_2_label.TabIndex = 178;
            gearSens_2_label.Text = "2";
            // 
            // gearSens_1_label
            // 
            gearSens_1_label.Anchor = AnchorStyles.Bottom;
            gearSens_1_label.AutoSize = true;
            gearSens_1_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_1_label.ForeColor = Color.DimGray;
            gearSens_1_label.Location = new Point(276, 349);
            gearSens_1_label.Name = "gearSens_1_label";
            gearSens_1_label.Size = new Size(15, 17);
            gearSens_1_label.TabIndex = 177;
            gearSens_1_label.Text = "1";
            // 
            // gearSens_N_label
            // 
            gearSens_N_label.Anchor = AnchorStyles.Bottom;
            gearSens_N_label.AutoSize = true;
            gearSens_N_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_N_label.ForeColor = Color.DimGray;
            gearSens_N_label.Location = new Point(223, 349);
            gearSens_N_label.Name = "gearSens_N_label";
            gearSens_N_label.Size = new Size(18, 17);
            gearSens_N_label.TabIndex = 176;
            gearSens_N_label.Text = "N";
            // 
            // gearSens_R_label
            // 
            gearSens_R_label.Anchor = AnchorStyles.Bottom;
            gearSens_R_label.AutoSize = true;
            gearSens_R_label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_R_label.ForeColor = Color.DimGray;
            gearSens_R_label.Location = new Point(175, 349);
            gearSens_R_label.Name = "gearSens_R_label";
            gearSens_R_label.Size = new Size(16, 17);
            gearSens_R_label.TabIndex = 175;
            gearSens_R_label.Text = "R";
            // 
            // gearSens_8_textBox
            // 
            gearSens_8_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_8_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_8_textBox.BorderStyle = BorderStyle.None;
            gearSens_8_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_8_textBox.ForeColor = Color.Black;
            gearSens_8_textBox.Location = new Point(609, 369);
            gearSens_8_textBox.MaxLength = 4;
            gearSens_8_textBox.Name = "gearSens_8_textBox";
            gearSens_8_textBox.ReadOnly = true;
            gearSens_8_textBox.Size = new Size(44, 18);
            gearSens_8_textBox.TabIndex = 32;
            gearSens_8_textBox.Text = "0,00";
            gearSens_8_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_8_textBox.Enter += gearSens_8_textBox_Enter;
            gearSens_8_textBox.KeyDown += gearSens_8_textBox_KeyDown;
            gearSens_8_textBox.KeyPress += gearSens_8_textBox_KeyPress;
            gearSens_8_textBox.Leave += gearSens_8_textBox_Leave;
            // 
            // gearSens_7_textBox
            // 
            gearSens_7_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_7_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_7_textBox.BorderStyle = BorderStyle.None;
            gearSens_7_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_7_textBox.ForeColor = Color.Black;
            gearSens_7_textBox.Location = new Point(559, 369);
            gearSens_7_textBox.MaxLength = 4;
            gearSens_7_textBox.Name = "gearSens_7_textBox";
            gearSens_7_textBox.ReadOnly = true;
            gearSens_7_textBox.Size = new Size(44, 18);
            gearSens_7_textBox.TabIndex = 31;
            gearSens_7_textBox.Text = "0,00";
            gearSens_7_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_7_textBox.Enter += gearSens_7_textBox_Enter;
            gearSens_7_textBox.KeyDown += gearSens_7_textBox_KeyDown;
            gearSens_7_textBox.KeyPress += gearSens_7_textBox_KeyPress;
            gearSens_7_textBox.Leave += gearSens_7_textBox_Leave;
            // 
            // gearSens_6_textBox
            // 
            gearSens_6_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_6_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_6_textBox.BorderStyle = BorderStyle.None;
            gearSens_6_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_6_textBox.ForeColor = Color.Black;
            gearSens_6_textBox.Location = new Point(509, 369);
            gearSens_6_textBox.MaxLength = 4;
            gearSens_6_textBox.Name = "gearSens_6_textBox";
            gearSens_6_textBox.ReadOnly = true;
            gearSens_6_textBox.Size = new Size(44, 18);
            gearSens_6_textBox.TabIndex = 30;
            gearSens_6_textBox.Text = "0,00";
            gearSens_6_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_6_textBox.Enter += gearSens_6_textBox_Enter;
            gearSens_6_textBox.KeyDown += gearSens_6_textBox_KeyDown;
            gearSens_6_textBox.KeyPress += gearSens_6_textBox_KeyPress;
            gearSens_6_textBox.Leave += gearSens_6_textBox_Leave;
            // 
            // gearSens_5_textBox
            // 
            gearSens_5_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_5_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_5_textBox.BorderStyle = BorderStyle.None;
            gearSens_5_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_5_textBox.ForeColor = Color.Black;
            gearSens_5_textBox.Location = new Point(459, 369);
            gearSens_5_textBox.MaxLength = 4;
            gearSens_5_textBox.Name = "gearSens_5_textBox";
            gearSens_5_textBox.ReadOnly = true;
            gearSens_5_textBox.Size = new Size(44, 18);
            gearSens_5_textBox.TabIndex = 29;
            gearSens_5_textBox.Text = "0,00";
            gearSens_5_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_5_textBox.Enter += gearSens_5_textBox_Enter;
            gearSens_5_textBox.KeyDown += gearSens_5_textBox_KeyDown;
            gearSens_5_textBox.KeyPress += gearSens_5_textBox_KeyPress;
            gearSens_5_textBox.Leave += gearSens_5_textBox_Leave;
            // 
            // gearSens_4_textBox
            // 
            gearSens_4_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_4_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_4_textBox.BorderStyle = BorderStyle.None;
            gearSens_4_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_4_textBox.ForeColor = Color.Black;
            gearSens_4_textBox.Location = new Point(409, 369);
            gearSens_4_textBox.MaxLength = 4;
            gearSens_4_textBox.Name = "gearSens_4_textBox";
            gearSens_4_textBox.ReadOnly = true;
            gearSens_4_textBox.Size = new Size(44, 18);
            gearSens_4_textBox.TabIndex = 28;
            gearSens_4_textBox.Text = "0,00";
            gearSens_4_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_4_textBox.Enter += gearSens_4_textBox_Enter;
            gearSens_4_textBox.KeyDown += gearSens_4_textBox_KeyDown;
            gearSens_4_textBox.KeyPress += gearSens_4_textBox_KeyPress;
            gearSens_4_textBox.Leave += gearSens_4_textBox_Leave;
            // 
            // gearSens_3_textBox
            // 
            gearSens_3_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_3_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_3_textBox.BorderStyle = BorderStyle.None;
            gearSens_3_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_3_textBox.ForeColor = Color.Black;
            gearSens_3_textBox.Location = new Point(359, 369);
            gearSens_3_textBox.MaxLength = 4;
            gearSens_3_textBox.Name = "gearSens_3_textBox";
            gearSens_3_textBox.ReadOnly = true;
            gearSens_3_textBox.Size = new Size(44, 18);
            gearSens_3_textBox.TabIndex = 27;
            gearSens_3_textBox.Text = "0,00";
            gearSens_3_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_3_textBox.Enter += gearSens_3_textBox_Enter;
            gearSens_3_textBox.KeyDown += gearSens_3_textBox_KeyDown;
            gearSens_3_textBox.KeyPress += gearSens_3_textBox_KeyPress;
            gearSens_3_textBox.Leave += gearSens_3_textBox_Leave;
            // 
            // gearSens_2_textBox
            // 
            gearSens_2_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_2_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_2_textBox.BorderStyle = BorderStyle.None;
            gearSens_2_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_2_textBox.ForeColor = Color.Black;
            gearSens_2_textBox.Location = new Point(309, 369);
            gearSens_2_textBox.MaxLength = 4;
            gearSens_2_textBox.Name = "gearSens_2_textBox";
            gearSens_2_textBox.ReadOnly = true;
            gearSens_2_textBox.Size = new Size(44, 18);
            gearSens_2_textBox.TabIndex = 26;
            gearSens_2_textBox.Text = "0,00";
            gearSens_2_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_2_textBox.Enter += gearSens_2_textBox_Enter;
            gearSens_2_textBox.KeyDown += gearSens_2_textBox_KeyDown;
            gearSens_2_textBox.KeyPress += gearSens_2_textBox_KeyPress;
            gearSens_2_textBox.Leave += gearSens_2_textBox_Leave;
            // 
            // gearSens_1_textBox
            // 
            gearSens_1_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_1_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_1_textBox.BorderStyle = BorderStyle.None;
            gearSens_1_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_1_textBox.ForeColor = Color.Black;
            gearSens_1_textBox.Location = new Point(259, 369);
            gearSens_1_textBox.MaxLength = 4;
            gearSens_1_textBox.Name = "gearSens_1_textBox";
            gearSens_1_textBox.ReadOnly = true;
            gearSens_1_textBox.Size = new Size(44, 18);
            gearSens_1_textBox.TabIndex = 25;
            gearSens_1_textBox.Text = "0,00";
            gearSens_1_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_1_textBox.Enter += gearSens_1_textBox_Enter;
            gearSens_1_textBox.KeyDown += gearSens_1_textBox_KeyDown;
            gearSens_1_textBox.KeyPress += gearSens_1_textBox_KeyPress;
            gearSens_1_textBox.Leave += gearSens_1_textBox_Leave;
            // 
            // gearSens_N_textBox
            // 
            gearSens_N_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_N_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_N_textBox.BorderStyle = BorderStyle.None;
            gearSens_N_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_N_textBox.ForeColor = Color.Black;
            gearSens_N_textBox.Location = new Point(209, 369);
            gearSens_N_textBox.MaxLength = 4;
            gearSens_N_textBox.Name = "gearSens_N_textBox";
            gearSens_N_textBox.ReadOnly = true;
            gearSens_N_textBox.Size = new Size(44, 18);
            gearSens_N_textBox.TabIndex = 24;
            gearSens_N_textBox.Text = "0,00";
            gearSens_N_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_N_textBox.Enter += gearSens_N_textBox_Enter;
            gearSens_N_textBox.KeyDown += gearSens_N_textBox_KeyDown;
            gearSens_N_textBox.KeyPress += gearSens_N_textBox_KeyPress;
            gearSens_N_textBox.Leave += gearSens_N_textBox_Leave;
            // 
            // gearSens_R_textBox
            // 
            gearSens_R_textBox.Anchor = AnchorStyles.Bottom;
            gearSens_R_textBox.BackColor = Color.FromArgb(50, 50, 50);
            gearSens_R_textBox.BorderStyle = BorderStyle.None;
            gearSens_R_textBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearSens_R_textBox.ForeColor = Color.Black;
            gearSens_R_textBox.Location = new Point(159, 369);
            gearSens_R_textBox.MaxLength = 4;
            gearSens_R_textBox.Name = "gearSens_R_textBox";
            gearSens_R_textBox.ReadOnly = true;
            gearSens_R_textBox.Size = new Size(44, 18);
            gearSens_R_textBox.TabIndex = 23;
            gearSens_R_textBox.Text = "0,00";
            gearSens_R_textBox.TextAlign = HorizontalAlignment.Center;
            gearSens_R_textBox.Enter += gearSens_R_textBox_Enter;
            gearSens_R_textBox.KeyDown += gearSens_R_textBox_KeyDown;
            gearSens_R_textBox.KeyPress += gearSens_R_textBox_KeyPress;
            gearSens_R_textBox.Leave += gearSens_R_textBox_Leave;
            // 
            // toleranceLabel
            // 
            toleranceLabel.Anchor = AnchorStyles.Bottom;
            toleranceLabel.AutoSize = true;
            toleranceLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            toleranceLabel.ForeColor = Color.DimGray;
            toleranceLabel.Location = new Point(43, 420);
            toleranceLabel.Name = "toleranceLabel";
            toleranceLabel.Size = new Size(110, 17);
            toleranceLabel.TabIndex = 185;
            toleranceLabel.Text = "Voltage tolerance";
            // 
            // toleranceTextBox
            // 
            toleranceTextBox.Anchor = AnchorStyles.Bottom;
            toleranceTextBox.BackColor = Color.FromArgb(50, 50, 50);
            toleranceTextBox.BorderStyle = BorderStyle.None;
            toleranceTextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            toleranceTextBox.ForeColor = Color.Black;
            toleranceTextBox.Location = new Point(159, 420);
            toleranceTextBox.MaxLength = 4;
            toleranceTextBox.Name = "toleranceTextBox";
            toleranceTextBox.ReadOnly = true;
            toleranceTextBox.Size = new Size(44, 18);
            toleranceTextBox.TabIndex = 33;
            toleranceTextBox.Text = "0,20";
            toleranceTextBox.TextAlign = HorizontalAlignment.Center;
            toleranceTextBox.KeyDown += toleranceTextBox_KeyDown;
            toleranceTextBox.KeyPress += toleranceTextBox_KeyPress;
            toleranceTextBox.Leave += toleranceTextBox_Leave;
            // 
            // sensorVoltageValueLabel
            // 
            sensorVoltageValueLabel.Anchor = AnchorStyles.Bottom;
            sensorVoltageValueLabel.AutoSize = true;
            sensorVoltageValueLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            sensorVoltageValueLabel.ForeColor = Color.DimGray;
            sensorVoltageValueLabel.Location = new Point(131, 320);
            sensorVoltageValueLabel.Name = "sensorVoltageValueLabel";
            sensorVoltageValueLabel.Size = new Size(32, 17);
            sensorVoltageValueLabel.TabIndex = 188;
            sensorVoltageValueLabel.Text = "0,00";
            // 
            // sensorVoltageLabel
            // 
            sensorVoltageLabel.Anchor = AnchorStyles.Bottom;
            sensorVoltageLabel.AutoSize = true;
            sensorVoltageLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            sensorVoltageLabel.ForeColor = Color.DimGray;
            sensorVoltageLabel.Location = new Point(25, 320);
            sensorVoltageLabel.Name = "sensorVoltageLabel";
            sensorVoltageLabel.Size = new Size(95, 17);
            sensorVoltageLabel.TabIndex = 187;
            sensorVoltageLabel.Text = "Sensor voltage";
            // 
            // gearAnalogGdButton
            // 
            gearAnalogGdButton.Anchor = AnchorStyles.Bottom;
            gearAnalogGdButton.BackColor = Color.FromArgb(50, 50, 50);
            gearAnalogGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            gearAnalogGdButton.BorderColor = Color.Green;
            gearAnalogGdButton.BorderRadius = 10;
            gearAnalogGdButton.BorderSize = 0;
            gearAnalogGdButton.FlatAppearance.BorderSize = 0;
            gearAnalogGdButton.FlatStyle = FlatStyle.Flat;
            gearAnalogGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearAnalogGdButton.ForeColor = Color.White;
            gearAnalogGdButton.Location = new Point(179, 12);
            gearAnalogGdButton.Name = "gearAnalogGdButton";
            gearAnalogGdButton.Size = new Size(120, 42);
            gearAnalogGdButton.TabIndex = 84;
            gearAnalogGdButton.TabStop = false;
            gearAnalogGdButton.Text = "Analog Input";
            gearAnalogGdButton.TextColor = Color.White;
            gearAnalogGdButton.UseVisualStyleBackColor = false;
            gearAnalogGdButton.Click += gearAnalogGdButton_Click;
            // 
            // gearCanGdButton
            // 
            gearCanGdButton.Anchor = AnchorStyles.Bottom;
            gearCanGdButton.BackColor = Color.FromArgb(50, 50, 50);
            gearCanGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            gearCanGdButton.BorderColor = Color.Green;
            gearCanGdButton.BorderRadius = 10;
            gearCanGdButton.BorderSize = 0;
            gearCanGdButton.FlatAppearance.BorderSize = 0;
            gearCanGdButton.FlatStyle = FlatStyle.Flat;
            gearCanGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gearCanGdButton.ForeColor = Color.White;
            gearCanGdButton.Location = new Point(21, 12);
            gearCanGdButton.Name = "gearCanGdButton";
            gearCanGdButton.Size = new Size(120, 42);
            gearCanGdButton.TabIndex = 85;
            gearCanGdButton.TabStop = false;
            gearCanGdButton.Text = "CAN";
            gearCanGdButton.TextColor = Color.White;
            gearCanGdButton.UseVisualStyleBackColor = false;
            gearCanGdButton.Click += gearCanGdButton_Click;
            // 
            // swapBytesGdButton
            // 
            swapBytesGdButton.Anchor = AnchorStyles.Bottom;
            swapBytesGdButton.BackColor = Color.FromArgb(50, 50, 50);
            swapBytesGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            swapBytesGdButton.BorderColor = Color.Green;
            swapBytesGdButton.BorderRadius = 10;
            swapBytesGdButton.BorderSize = 0;
            swapBytesGdButton.Enabled = false;
            swapBytesGdButton.FlatAppearance.BorderSize = 0;
            swapBytesGdButton.FlatStyle = FlatStyle.Flat;
            swapBytesGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            swapBytesGdButton.ForeColor = Color.White;
            swapBytesGdButton.Location = new Point(727, 86);
            swapBytesGdButton.Name = "swapBytesGdButton";
            swapBytesGdButton.Size = new Size(90, 42);
            swapBytesGdButton.TabIndex = 94;
            swapBytesGdButton.TabStop = false;
            swapBytesGdButton.Text = "Swap Bytes";
            swapBytesGdButton.TextColor = Color.White;
            swapBytesGdButton.UseVisualStyleBackColor = false;
            swapBytesGdButton.Click += swapBytesGdButton_Click;
            // 
            // canIDNormGdButton
            // 
            canIDNormGdButton.Anchor = AnchorStyles.Bottom;
            canIDNormGdButton.BackColor = Color.FromArgb(50, 50, 50);
            canIDNormGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            canIDNormGdButton.BorderColor = Color.Green;
            canIDNormGdButton.BorderRadius = 10;
            canIDNormGdButton.BorderSize = 0;
            canIDNormGdButton.Enabled = false;
            canIDNormGdButton.FlatAppearance.BorderSize = 0;
            canIDNormGdButton.FlatStyle = FlatStyle.Flat;
            canIDNormGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canIDNormGdButton.ForeColor = Color.White;
            canIDNormGdButton.Location = new Point(101, 86);
            canIDNormGdButton.Name = "canIDNormGdButton";
            canIDNormGdButton.Size = new Size(48, 42);
            canIDNormGdButton.TabIndex = 92;
            canIDNormGdButton.TabStop = false;
            canIDNormGdButton.Text = "11 Bit";
            canIDNormGdButton.TextColor = Color.White;
            canIDNormGdButton.UseVisualStyleBackColor = false;
            canIDNormGdButton.Click += canIDNormGdButton_Click;
            // 
            // canIDExtGdButton
            // 
            canIDExtGdButton.Anchor = AnchorStyles.Bottom;
            canIDExtGdButton.BackColor = Color.FromArgb(50, 50, 50);
            canIDExtGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            canIDExtGdButton.BorderColor = Color.Green;
            canIDExtGdButton.BorderRadius = 10;
            canIDExtGdButton.BorderSize = 0;
            canIDExtGdButton.Enabled = false;
            canIDExtGdButton.FlatAppearance.BorderSize = 0;
            canIDExtGdButton.FlatStyle = FlatStyle.Flat;
            canIDExtGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            canIDExtGdButton.ForeColor = Color.White;
            canIDExtGdButton.Location = new Point(155, 86);
            canIDExtGdButton.Name = "canIDExtGdButton";
            canIDExtGdButton.Size = new Size(48, 42);
            canIDExtGdButton.TabIndex = 93;
            canIDExtGdButton.TabStop = false;
            canIDExtGdButton.Text = "29 Bit";
            canIDExtGdButton.TextColor = Color.White;
            canIDExtGdButton.UseVisualStyleBackColor = false;
            canIDExtGdButton.Click += canIDExtGdButton_Click;
            // 
            // msgIDGdButton
            // 
            msgIDGdButton.Anchor = AnchorStyles.Bottom;
            msgIDGdButton.BackColor = Color.FromArgb(50, 50, 50);
            msgIDGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            msgIDGdButton.BorderColor = Color.Green;
            msgIDGdButton.BorderRadius = 10;
            msgIDGdButton.BorderSize = 0;
            msgIDGdButton.Enabled = false;
            msgIDGdButton.FlatAppearance.BorderSize = 0;
            msgIDGdButton.FlatStyle = FlatStyle.Flat;
            msgIDGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            msgIDGdButton.ForeColor = Color.White;
            msgIDGdButton.Location = new Point(305, 86);
            msgIDGdButton.Name = "msgIDGdButton";
            msgIDGdButton.Size = new Size(90, 42);
            msgIDGdButton.TabIndex = 99;
            msgIDGdButton.TabStop = false;
            msgIDGdButton.Text = "Use Msg ID";
            msgIDGdButton.TextColor = Color.White;
            msgIDGdButton.UseVisualStyleBackColor = false;
            msgIDGdButton.Click += msgIDGdButton_Click;
            // 
            // extractBitsGdButton
            // 
            extractBitsGdButton.Anchor = AnchorStyles.Bottom;
            extractBitsGdButton.BackColor = Color.FromArgb(50, 50, 50);
            extractBitsGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            extractBitsGdButton.BorderColor = Color.Green;
            extractBitsGdButton.BorderRadius = 10;
            extractBitsGdButton.BorderSize = 0;
            extractBitsGdButton.Enabled = false;
            extractBitsGdButton.FlatAppearance.BorderSize = 0;
            extractBitsGdButton.FlatStyle = FlatStyle.Flat;
            extractBitsGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            extractBitsGdButton.ForeColor = Color.White;
            extractBitsGdButton.Location = new Point(305, 134);
            extractBitsGdButton.Name = "extractBitsGdButton";
            extractBitsGdButton.Size = new Size(90, 42);
            extractBitsGdButton.TabIndex = 110;
            extractBitsGdButton.TabStop = false;
            extractBitsGdButton.Text = "Extract Bits";
            extractBitsGdButton.TextColor = Color.White;
            extractBitsGdButton.UseVisualStyleBackColor = false;
            extractBitsGdButton.Click += extractBitsGdButton_Click;
            // 
            // backgroundWorkerGear
            // 
            backgroundWorkerGear.DoWork += backgroundWorkerGear_DoWork;
            // 
            // GearForm
            // 
            AutoScaleDimensions = new SizeF(6F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(32, 32, 32);
            ClientSize = new Size(840, 552);
            Controls.Add(sensorVoltageValueLabel);
            Controls.Add(sensorVoltageLabel);
            Controls.Add(toleranceTextBox);
            Controls.Add(toleranceLabel);
            Controls.Add(gearSens_7_label);
            Controls.Add(gearSens_8_label);
            Controls.Add(gearSens_6_label);
            Controls.Add(gearSens_5_label);
            Controls.Add(gearSens_4_label);
            Controls.Add(gearSens_3_label);
            Controls.Add(gearSens_2_label);
            Controls.Add(gearSens_1_label);
            Controls.Add(gearSens_N_label);
            Controls.Add(gearSens_R_label);
            Controls.Add(gearSens_8_textBox);
            Controls.Add(gearSens_7_textBox);
            Controls.Add(gearSens_6_textBox);
            Controls.Add(gearSens_5_textBox);
            Controls.Add(gearSens_4_textBox);
            Controls.Add(gearSens_3_textBox);
            Controls.Add(gearSens_2_textBox);
            Controls.Add(gearSens_1_textBox);
            Controls.Add(gearSens_N_textBox);
            Controls.Add(gearSens_R_textBox);
            Controls.Add(gearSelectSensorVoltLabel);
            Controls.Add(gear_P_label);
            Controls.Add(gear_D_label);
            Controls.Add(gear_7_label);
            Controls.Add(gear_8_label);
            Controls.Add(gear_6_label);
            Controls.Add(gear_5_label);
            Controls.Add(gear_4_label);
            Controls.Add(gear_3_label);
            Controls.Add(gear_2_label);
            Controls.Add(gear_1_label);
            Controls.Add(gear_N_label);
            Controls.Add(gear_R_label);
            Controls.Add(gear_P_SelectValuetextBox);
            Controls.Add(gear_D_SelectValuetextBox);
            Controls.Add(gear_8_SelectValuetextBox);
            Controls.Add(gear_7_SelectValuetextBox);
            Controls.Add(gear_6_SelectValuetextBox);
            Controls.Add(gear_5_SelectValuetextBox);
            Controls.Add(gear_4_SelectValuetextBox);
            Controls.Add(gear_3_SelectValuetextBox);
            Controls.Add(gear_2_SelectValuetextBox);
            Controls.Add(gear_1_SelectValuetextBox);
            Controls.Add(gear_N_SelectValuetextBox);
            Controls.Add(canValueDecimallabel);
            Controls.Add(gear_R_SelectValuetextBox);
            Controls.Add(gearSelectValuelabel);
            Controls.Add(canRawDatalabel);
            Controls.Add(canByte6label);
            Controls.Add(dividerlabel);
            Controls.Add(canRawByte0panel);
            Controls.Add(canByte0label);
            Controls.Add(gearAnalogGdButton);
            Controls.Add(canRawByte1panel);
            Controls.Add(canRawByte2panel);
            Controls.Add(canByte7label);
            Controls.Add(multiplierlabel);
            Controls.Add(canByte5label);
            Controls.Add(canRawByte3panel);
            Controls.Add(canValuelabel);
            Controls.Add(canByte4label);
            Controls.Add(gearCanGdButton);
            Controls.Add(canRawByte4panel);
            Controls.Add(dividertextBox);
            Controls.Add(canByte3label);
            Controls.Add(canRawByte5panel);
            Controls.Add(canByte2label);
            Controls.Add(multipliertextBox);
            Controls.Add(canRawByte6panel);
            Controls.Add(canByte1label);
            Controls.Add(canIDlabel);
            Controls.Add(canRawByte7panel);
            Controls.Add(msgIDtextBox);
            Controls.Add(dataBytePostextBox);
            Controls.Add(datalabel);
            Controls.Add(swapBytesGdButton);
            Controls.Add(canIDNormGdButton);
            Controls.Add(dataLenghttextBox);
            Controls.Add(canIDExtGdButton);
            Controls.Add(msgIDGdButton);
            Controls.Add(msgIDBytePoslabel);
            Controls.Add(dataBytePoslabel);
            Controls.Add(msgIDBytePostextBox);
            Controls.Add(extractBitsGdButton);
            Controls.Add(canIDtextBox);
            Controls.Add(dataLenghtlabel);
            Controls.Add(msgIDLenghtlabel);
            Controls.Add(msgIDLenghttextBox);
            Controls.Add(bitCounttextBox);
            Controls.Add(msgIDlabel);
            Controls.Add(bitPostextBox);
            Controls.Add(bitCountlabel);
            Controls.Add(bitPoslabel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "GearForm";
            Text = "GearForm";
            canRawByte0panel.ResumeLayout(false);
            canRawByte0panel.PerformLayout();
            canRawByte1panel.ResumeLayout(false);
            canRawByte1panel.PerformLayout();
            canRawByte2panel.ResumeLayout(false);
            canRawByte2panel.PerformLayout();
            canRawByte3panel.ResumeLayout(false);
            canRawByte3panel.PerformLayout();
            canRawByte4panel.ResumeLayout(false);
            canRawByte4panel.PerformLayout();
            canRawByte5panel.ResumeLayout(false);
            canRawByte5panel.PerformLayout();
            canRawByte6panel.ResumeLayout(false);
            canRawByte6panel.PerformLayout();
            canRawByte7panel.ResumeLayout(false);
            canRawByte7panel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
