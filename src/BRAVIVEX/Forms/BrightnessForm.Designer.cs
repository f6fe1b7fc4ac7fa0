using GD35C.Forms;

namespace BRAVIVEX.Forms
{
    partial class BrightnessForm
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

        private void InitializeComponent()
        {
            this.bright1label = new System.Windows.Forms.Label();
            this.bright2label = new System.Windows.Forms.Label();
            this.msgIDtextBox = new System.Windows.Forms.TextBox();
            this.canIDlabel = new System.Windows.Forms.Label();
            this.msgIDlabel = new System.Windows.Forms.Label();
            this.bitCounttextBox = new System.Windows.Forms.TextBox();
            this.bitPostextBox = new System.Windows.Forms.TextBox();
            this.msgIDBytePostextBox = new System.Windows.Forms.TextBox();
            this.msgIDBytePoslabel = new System.Windows.Forms.Label();
            this.msgIDLenghtlabel = new System.Windows.Forms.Label();
            this.dataBytePoslabel = new System.Windows.Forms.Label();
            this.dataLenghtlabel = new System.Windows.Forms.Label();
            this.bitCountlabel = new System.Windows.Forms.Label();
            this.bitPoslabel = new System.Windows.Forms.Label();
            this.msgIDLenghttextBox = new System.Windows.Forms.TextBox();
            this.bright2textBox = new System.Windows.Forms.TextBox();
            this.canIDtextBox = new System.Windows.Forms.TextBox();
            this.bright1textBox = new System.Windows.Forms.TextBox();
            this.datalabel = new System.Windows.Forms.Label();
            this.dataLenghttextBox = new System.Windows.Forms.TextBox();
            this.dataBytePostextBox = new System.Windows.Forms.TextBox();
            this.multipliertextBox = new System.Windows.Forms.TextBox();
            this.dividertextBox = new System.Windows.Forms.TextBox();
            this.multiplierlabel = new System.Windows.Forms.Label();
            this.dividerlabel = new System.Windows.Forms.Label();
            this.canRawDatalabel = new System.Windows.Forms.Label();
            this.canValuelabel = new System.Windows.Forms.Label();
            this.canRawByte0panel = new System.Windows.Forms.Panel();
            this.canRawByte0Hexlabel = new System.Windows.Forms.Label();
            this.canByte0label = new System.Windows.Forms.Label();
            this.canRawByte1panel = new System.Windows.Forms.Panel();
            this.canRawByte1Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte2panel = new System.Windows.Forms.Panel();
            this.canRawByte2Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte3panel = new System.Windows.Forms.Panel();
            this.canRawByte3Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte4panel = new System.Windows.Forms.Panel();
            this.canRawByte4Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte5panel = new System.Windows.Forms.Panel();
            this.canRawByte5Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte6panel = new System.Windows.Forms.Panel();
            this.canRawByte6Hexlabel = new System.Windows.Forms.Label();
            this.canRawByte7panel = new System.Windows.Forms.Panel();
            this.canRawByte7Hexlabel = new System.Windows.Forms.Label();
            this.canByte1label = new System.Windows.Forms.Label();
            this.canByte2label = new System.Windows.Forms.Label();
            this.canByte3label = new System.Windows.Forms.Label();
            this.canByte4label = new System.Windows.Forms.Label();
            this.canByte5label = new System.Windows.Forms.Label();
            this.canByte6label = new System.Windows.Forms.Label();
            this.canByte7label = new System.Windows.Forms.Label();
            this.bright2SelectValuelabel = new System.Windows.Forms.Label();
            this.bright2SelectValuetextBox = new System.Windows.Forms.TextBox();
            this.canValueDecimallabel = new System.Windows.Forms.Label();
            this.pullUpGdButton = new GDButton();
            this.brightFullGdButton = new GDButton();
            this.brightDualGdButton = new GDButton();
            this.brightAnalogGdButton = new GDButton();
            this.brightCanGdButton = new GDButton();
            this.swapBytesGdButton = new GDButton();
            this.canIDNormGdButton = new GDButton();
            this.canIDExtGdButton = new GDButton();
            this.msgIDGdButton = new GDButton();
            this.extractBitsGdButton = new GDButton();
            this.backgroundWorkerBright = new System.ComponentModel.BackgroundWorker();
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
            // bright1label
            // 
            this.bright1label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bright1label.AutoSize = true;
            this.bright1label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bright1label.ForeColor = System.Drawing.Color.DimGray;
            this.bright1label.Location = new System.Drawing.Point(682, 13);
            this.bright1label.Name = "bright1label";
            this.bright1label.Size = new System.Drawing.Size(79, 17);
            this.bright1label.TabIndex = 31;
            this.bright1label.Text = "Brightness 1";
            // 
            // bright2label
            // 
            this.bright2label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bright2label.AutoSize = true;
            this.bright2label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bright2label.ForeColor = System.Drawing.Color.DimGray;
            this.bright2label.Location = new System.Drawing.Point(682, 37);
            this.bright2label.Name = "bright2label";
            this.bright2label.Size = new System.Drawing.Size(79, 17);
            this.bright2label.TabIndex = 33;
            this.bright2label.Text = "Brightness 2";
            // 
            // msgIDtextBox
            // 
            this.msgIDtextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.msgIDtextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.msgIDtextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDtextBox.ForeColor = System.Drawing.Color.Black;
            this.msgIDtextBox.Location = new System.Drawing.Point(401, 108);
            this.msgIDtextBox.MaxLength = 4;
            this.msgIDtextBox.Name = "msgIDtextBox";
            this.msgIDtextBox.Size = new System.Drawing.Size(72, 18);
            this.msgIDtextBox.TabIndex = 4;
            this.msgIDtextBox.Text = "FF";
            this.msgIDtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msgIDtextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.msgIDtextBox_KeyDown);
            this.msgIDtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.msgIDtextBox_KeyPress);
            this.msgIDtextBox.Leave += new System.EventHandler(this.msgIDtextBox_Leave);
            // 
            // canIDlabel
            // 
            this.canIDlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canIDlabel.AutoSize = true;
            this.canIDlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canIDlabel.ForeColor = System.Drawing.Color.DimGray;
            this.canIDlabel.Location = new System.Drawing.Point(25, 88);
            this.canIDlabel.Name = "canIDlabel";
            this.canIDlabel.Size = new System.Drawing.Size(67, 17);
            this.canIDlabel.TabIndex = 35;
            this.canIDlabel.Text = "CAN ID 0x";
            // 
            // msgIDlabel
            // 
            this.msgIDlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.msgIDlabel.AutoSize = true;
            this.msgIDlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDlabel.ForeColor = System.Drawing.Color.DimGray;
            this.msgIDlabel.Location = new System.Drawing.Point(405, 88);
            this.msgIDlabel.Name = "msgIDlabel";
            this.msgIDlabel.Size = new System.Drawing.Size(67, 17);
            this.msgIDlabel.TabIndex = 39;
            this.msgIDlabel.Text = "Msg ID 0x";
            // 
            // bitCounttextBox
            // 
            this.bitCounttextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bitCounttextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bitCounttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bitCounttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitCounttextBox.ForeColor = System.Drawing.Color.Black;
            this.bitCounttextBox.Location = new System.Drawing.Point(471, 158);
            this.bitCounttextBox.MaxLength = 2;
            this.bitCounttextBox.Name = "bitCounttextBox";
            this.bitCounttextBox.ReadOnly = true;
            this.bitCounttextBox.Size = new System.Drawing.Size(64, 18);
            this.bitCounttextBox.TabIndex = 10;
            this.bitCounttextBox.Text = "0";
            this.bitCounttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bitCounttextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bitCounttextBox_KeyDown);
            this.bitCounttextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bitCounttextBox_KeyPress);
            this.bitCounttextBox.Leave += new System.EventHandler(this.bitCounttextBox_Leave);
            // 
            // bitPostextBox
            // 
            this.bitPostextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bitPostextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bitPostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bitPostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitPostextBox.ForeColor = System.Drawing.Color.Black;
            this.bitPostextBox.Location = new System.Drawing.Point(401, 158);
            this.bitPostextBox.MaxLength = 2;
            this.bitPostextBox.Name = "bitPostextBox";
            this.bitPostextBox.ReadOnly = true;
            this.bitPostextBox.Size = new System.Drawing.Size(64, 18);
            this.bitPostextBox.TabIndex = 9;
            this.bitPostextBox.Text = "0";
            this.bitPostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bitPostextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bitPostextBox_KeyDown);
            this.bitPostextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bitPostextBox_KeyPress);
            this.bitPostextBox.Leave += new System.EventHandler(this.bitPostextBox_Leave);
            // 
            // msgIDBytePostextBox
            // 
            this.msgIDBytePostextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.msgIDBytePostextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDBytePostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.msgIDBytePostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDBytePostextBox.ForeColor = System.Drawing.Color.Black;
            this.msgIDBytePostextBox.Location = new System.Drawing.Point(479, 108);
            this.msgIDBytePostextBox.MaxLength = 1;
            this.msgIDBytePostextBox.Name = "msgIDBytePostextBox";
            this.msgIDBytePostextBox.ReadOnly = true;
            this.msgIDBytePostextBox.Size = new System.Drawing.Size(64, 18);
            this.msgIDBytePostextBox.TabIndex = 5;
            this.msgIDBytePostextBox.Text = "0";
            this.msgIDBytePostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msgIDBytePostextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.msgIDBytePostextBox_KeyDown);
            this.msgIDBytePostextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.msgIDBytePostextBox_KeyPress);
            this.msgIDBytePostextBox.Leave += new System.EventHandler(this.msgIDBytePostextBox_Leave);
            // 
            // msgIDBytePoslabel
            // 
            this.msgIDBytePoslabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.msgIDBytePoslabel.AutoSize = true;
            this.msgIDBytePoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDBytePoslabel.ForeColor = System.Drawing.Color.DimGray;
            this.msgIDBytePoslabel.Location = new System.Drawing.Point(483, 88);
            this.msgIDBytePoslabel.Name = "msgIDBytePoslabel";
            this.msgIDBytePoslabel.Size = new System.Drawing.Size(58, 17);
            this.msgIDBytePoslabel.TabIndex = 45;
            this.msgIDBytePoslabel.Text = "Byte pos";
            // 
            // msgIDLenghtlabel
            // 
            this.msgIDLenghtlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.msgIDLenghtlabel.AutoSize = true;
            this.msgIDLenghtlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDLenghtlabel.ForeColor = System.Drawing.Color.DimGray;
            this.msgIDLenghtlabel.Location = new System.Drawing.Point(558, 88);
            this.msgIDLenghtlabel.Name = "msgIDLenghtlabel";
            this.msgIDLenghtlabel.Size = new System.Drawing.Size(47, 17);
            this.msgIDLenghtlabel.TabIndex = 46;
            this.msgIDLenghtlabel.Text = "Lenght";
            // 
            // dataBytePoslabel
            // 
            this.dataBytePoslabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dataBytePoslabel.AutoSize = true;
            this.dataBytePoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataBytePoslabel.ForeColor = System.Drawing.Color.DimGray;
            this.dataBytePoslabel.Location = new System.Drawing.Point(73, 138);
            this.dataBytePoslabel.Name = "dataBytePoslabel";
            this.dataBytePoslabel.Size = new System.Drawing.Size(58, 17);
            this.dataBytePoslabel.TabIndex = 47;
            this.dataBytePoslabel.Text = "Byte pos";
            // 
            // dataLenghtlabel
            // 
            this.dataLenghtlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dataLenghtlabel.AutoSize = true;
            this.dataLenghtlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataLenghtlabel.ForeColor = System.Drawing.Color.DimGray;
            this.dataLenghtlabel.Location = new System.Drawing.Point(148, 138);
            this.dataLenghtlabel.Name = "dataLenghtlabel";
            this.dataLenghtlabel.Size = new System.Drawing.Size(47, 17);
            this.dataLenghtlabel.TabIndex = 48;
            this.dataLenghtlabel.Text = "Lenght";
            // 
            // bitCountlabel
            // 
            this.bitCountlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bitCountlabel.AutoSize = true;
            this.bitCountlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitCountlabel.ForeColor = System.Drawing.Color.DimGray;
            this.bitCountlabel.Location = new System.Drawing.Point(475, 138);
            this.bitCountlabel.Name = "bitCountlabel";
            this.bitCountlabel.Size = new System.Drawing.Size(58, 17);
            this.bitCountlabel.TabIndex = 49;
            this.bitCountlabel.Text = "Bit count";
            // 
            // bitPoslabel
            // 
            this.bitPoslabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bitPoslabel.AutoSize = true;
            this.bitPoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitPoslabel.ForeColor = System.Drawing.Color.DimGray;
            this.bitPoslabel.Location = new System.Drawing.Point(411, 138);
            this.bitPoslabel.Name = "bitPoslabel";
            this.bitPoslabel.Size = new System.Drawing.Size(48, 17);
            this.bitPoslabel.TabIndex = 50;
            this.bitPoslabel.Text = "Bit pos";
            // 
            // msgIDLenghttextBox
            // 
            this.msgIDLenghttextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.msgIDLenghttextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDLenghttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.msgIDLenghttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msgIDLenghttextBox.ForeColor = System.Drawing.Color.Black;
            this.msgIDLenghttextBox.Location = new System.Drawing.Point(549, 108);
            this.msgIDLenghttextBox.MaxLength = 1;
            this.msgIDLenghttextBox.Name = "msgIDLenghttextBox";
            this.msgIDLenghttextBox.ReadOnly = true;
            this.msgIDLenghttextBox.Size = new System.Drawing.Size(64, 18);
            this.msgIDLenghttextBox.TabIndex = 6;
            this.msgIDLenghttextBox.Text = "1";
            this.msgIDLenghttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msgIDLenghttextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.msgIDLenghttextBox_KeyDown);
            this.msgIDLenghttextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.msgIDLenghttextBox_KeyPress);
            this.msgIDLenghttextBox.Leave += new System.EventHandler(this.msgIDLenghttextBox_Leave);
            // 
            // bright2textBox
            // 
            this.bright2textBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bright2textBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bright2textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bright2textBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bright2textBox.ForeColor = System.Drawing.Color.Black;
            this.bright2textBox.Location = new System.Drawing.Point(767, 36);
            this.bright2textBox.MaxLength = 3;
            this.bright2textBox.Name = "bright2textBox";
            this.bright2textBox.ReadOnly = true;
            this.bright2textBox.Size = new System.Drawing.Size(50, 18);
            this.bright2textBox.TabIndex = 2;
            this.bright2textBox.Text = "10";
            this.bright2textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bright2textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bright2textBox_KeyDown);
            this.bright2textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bright2textBox_KeyPress);
            this.bright2textBox.Leave += new System.EventHandler(this.bright2textBox_Leave);
            // 
            // canIDtextBox
            // 
            this.canIDtextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canIDtextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.canIDtextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canIDtextBox.ForeColor = System.Drawing.Color.Black;
            this.canIDtextBox.Location = new System.Drawing.Point(21, 108);
            this.canIDtextBox.MaxLength = 8;
            this.canIDtextBox.Name = "canIDtextBox";
            this.canIDtextBox.ReadOnly = true;
            this.canIDtextBox.Size = new System.Drawing.Size(74, 18);
            this.canIDtextBox.TabIndex = 3;
            this.canIDtextBox.Text = "0";
            this.canIDtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.canIDtextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.canIDtextBox_KeyDown);
            this.canIDtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.canIDtextBox_KeyPress);
            this.canIDtextBox.Leave += new System.EventHandler(this.canIDtextBox_Leave);
            // 
            // bright1textBox
            // 
            this.bright1textBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bright1textBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bright1textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bright1textBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bright1textBox.ForeColor = System.Drawing.Color.Black;
            this.bright1textBox.Location = new System.Drawing.Point(767, 12);
            this.bright1textBox.MaxLength = 3;
            this.bright1textBox.Name = "bright1textBox";
            this.bright1textBox.ReadOnly = true;
            this.bright1textBox.Size = new System.Drawing.Size(50, 18);
            this.bright1textBox.TabIndex = 1;
            this.bright1textBox.Text = "50";
            this.bright1textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bright1textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bright1textBox_KeyDown);
            this.bright1textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bright1textBox_KeyPress);
            this.bright1textBox.Leave += new System.EventHandler(this.bright1textBox_Leave);
            // 
            // datalabel
            // 
            this.datalabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.datalabel.AutoSize = true;
            this.datalabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.datalabel.ForeColor = System.Drawing.Color.DimGray;
            this.datalabel.Location = new System.Drawing.Point(25, 158);
            this.datalabel.Name = "datalabel";
            this.datalabel.Size = new System.Drawing.Size(35, 17);
            this.datalabel.TabIndex = 57;
            this.datalabel.Text = "Data";
            // 
            // dataLenghttextBox
            // 
            this.dataLenghttextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dataLenghttextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dataLenghttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataLenghttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataLenghttextBox.ForeColor = System.Drawing.Color.Black;
            this.dataLenghttextBox.Location = new System.Drawing.Point(139, 158);
            this.dataLenghttextBox.MaxLength = 1;
            this.dataLenghttextBox.Name = "dataLenghttextBox";
            this.dataLenghttextBox.ReadOnly = true;
            this.dataLenghttextBox.Size = new System.Drawing.Size(64, 18);
            this.dataLenghttextBox.TabIndex = 8;
            this.dataLenghttextBox.Text = "1";
            this.dataLenghttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataLenghttextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataLenghttextBox_KeyDown);
            this.dataLenghttextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataLenghttextBox_KeyPress);
            this.dataLenghttextBox.Leave += new System.EventHandler(this.dataLenghttextBox_Leave);
            // 
            // dataBytePostextBox
            // 
            this.dataBytePostextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dataBytePostextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dataBytePostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataBytePostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dataBytePostextBox.ForeColor = System.Drawing.Color.Black;
            this.dataBytePostextBox.Location = new System.Drawing.Point(69, 158);
            this.dataBytePostextBox.MaxLength = 1;
            this.dataBytePostextBox.Name = "dataBytePostextBox";
            this.dataBytePostextBox.ReadOnly = true;
            this.dataBytePostextBox.Size = new System.Drawing.Size(64, 18);
            this.dataBytePostextBox.TabIndex = 7;
            this.dataBytePostextBox.Text = "0";
            this.dataBytePostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dataBytePostextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataBytePostextBox_KeyDown);
            this.dataBytePostextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataBytePostextBox_KeyPress);
            this.dataBytePostextBox.Leave += new System.EventHandler(this.dataBytePostextBox_Leave);
            // 
            // multipliertextBox
            // 
            this.multipliertextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.multipliertextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.multipliertextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.multipliertextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.multipliertextBox.ForeColor = System.Drawing.Color.Black;
            this.multipliertextBox.Location = new System.Drawing.Point(671, 158);
            this.multipliertextBox.MaxLength = 5;
            this.multipliertextBox.Name = "multipliertextBox";
            this.multipliertextBox.ReadOnly = true;
            this.multipliertextBox.Size = new System.Drawing.Size(70, 18);
            this.multipliertextBox.TabIndex = 11;
            this.multipliertextBox.Text = "1";
            this.multipliertextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.multipliertextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.multipliertextBox_KeyDown);
            this.multipliertextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multipliertextBox_KeyPress);
            this.multipliertextBox.Leave += new System.EventHandler(this.multipliertextBox_Leave);
            // 
            // dividertextBox
            // 
            this.dividertextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dividertextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dividertextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dividertextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dividertextBox.ForeColor = System.Drawing.Color.Black;
            this.dividertextBox.Location = new System.Drawing.Point(747, 158);
            this.dividertextBox.MaxLength = 5;
            this.dividertextBox.Name = "dividertextBox";
            this.dividertextBox.ReadOnly = true;
            this.dividertextBox.Size = new System.Drawing.Size(70, 18);
            this.dividertextBox.TabIndex = 12;
            this.dividertextBox.Text = "1";
            this.dividertextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dividertextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dividertextBox_KeyDown);
            this.dividertextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dividertextBox_KeyPress);
            this.dividertextBox.Leave += new System.EventHandler(this.dividertextBox_Leave);
            // 
            // multiplierlabel
            // 
            this.multiplierlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.multiplierlabel.AutoSize = true;
            this.multiplierlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.multiplierlabel.ForeColor = System.Drawing.Color.DimGray;
            this.multiplierlabel.Location = new System.Drawing.Point(677, 138);
            this.multiplierlabel.Name = "multiplierlabel";
            this.multiplierlabel.Size = new System.Drawing.Size(63, 17);
            this.multiplierlabel.TabIndex = 62;
            this.multiplierlabel.Text = "Multiplier";
            // 
            // dividerlabel
            // 
            this.dividerlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dividerlabel.AutoSize = true;
            this.dividerlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dividerlabel.ForeColor = System.Drawing.Color.DimGray;
            this.dividerlabel.Location = new System.Drawing.Point(759, 138);
            this.dividerlabel.Name = "dividerlabel";
            this.dividerlabel.Size = new System.Drawing.Size(49, 17);
            this.dividerlabel.TabIndex = 63;
            this.dividerlabel.Text = "Divider";
            // 
            // canRawDatalabel
            // 
            this.canRawDatalabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawDatalabel.AutoSize = true;
            this.canRawDatalabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawDatalabel.ForeColor = System.Drawing.Color.DimGray;
            this.canRawDatalabel.Location = new System.Drawing.Point(102, 496);
            this.canRawDatalabel.Name = "canRawDatalabel";
            this.canRawDatalabel.Size = new System.Drawing.Size(110, 17);
            this.canRawDatalabel.TabIndex = 65;
            this.canRawDatalabel.Text = "CAN Raw Data 0x";
            // 
            // canValuelabel
            // 
            this.canValuelabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canValuelabel.AutoSize = true;
            this.canValuelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canValuelabel.ForeColor = System.Drawing.Color.DimGray;
            this.canValuelabel.Location = new System.Drawing.Point(25, 260);
            this.canValuelabel.Name = "canValuelabel";
            this.canValuelabel.Size = new System.Drawing.Size(68, 17);
            this.canValuelabel.TabIndex = 66;
            this.canValuelabel.Text = "CAN value";
            // 
            // canRawByte0panel
            // 
            this.canRawByte0panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte0panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte0panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte0panel.Controls.Add(this.canRawByte0Hexlabel);
            this.canRawByte0panel.Location = new System.Drawing.Point(218, 492);
            this.canRawByte0panel.Name = "canRawByte0panel";
            this.canRawByte0panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte0panel.TabIndex = 67;
            // 
            // canRawByte0Hexlabel
            // 
            this.canRawByte0Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte0Hexlabel.AutoSize = true;
            this.canRawByte0Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte0Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte0Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte0Hexlabel.Name = "canRawByte0Hexlabel";
            this.canRawByte0Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte0Hexlabel.TabIndex = 68;
            this.canRawByte0Hexlabel.Text = "00";
            // 
            // canByte0label
            // 
            this.canByte0label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte0label.AutoSize = true;
            this.canByte0label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte0label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte0label.Location = new System.Drawing.Point(236, 518);
            this.canByte0label.Name = "canByte0label";
            this.canByte0label.Size = new System.Drawing.Size(15, 17);
            this.canByte0label.TabIndex = 70;
            this.canByte0label.Text = "0";
            // 
            // canRawByte1panel
            // 
            this.canRawByte1panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte1panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte1panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte1panel.Controls.Add(this.canRawByte1Hexlabel);
            this.canRawByte1panel.Location = new System.Drawing.Point(272, 492);
            this.canRawByte1panel.Name = "canRawByte1panel";
            this.canRawByte1panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte1panel.TabIndex = 69;
            // 
            // canRawByte1Hexlabel
            // 
            this.canRawByte1Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.canRawByte2panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte2panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte2panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte2panel.Controls.Add(this.canRawByte2Hexlabel);
            this.canRawByte2panel.Location = new System.Drawing.Point(326, 492);
            this.canRawByte2panel.Name = "canRawByte2panel";
            this.canRawByte2panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte2panel.TabIndex = 69;
            // 
            // canRawByte2Hexlabel
            // 
            this.canRawByte2Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte2Hexlabel.AutoSize = true;
            this.canRawByte2Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte2Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte2Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte2Hexlabel.Name = "canRawByte2Hexlabel";
            this.canRawByte2Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte2Hexlabel.TabIndex = 68;
            this.canRawByte2Hexlabel.Text = "00";
            // 
            // canRawByte3panel
            // 
            this.canRawByte3panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte3panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte3panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte3panel.Controls.Add(this.canRawByte3Hexlabel);
            this.canRawByte3panel.Location = new System.Drawing.Point(380, 492);
            this.canRawByte3panel.Name = "canRawByte3panel";
            this.canRawByte3panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte3panel.TabIndex = 69;
            // 
            // canRawByte3Hexlabel
            // 
            this.canRawByte3Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte3Hexlabel.AutoSize = true;
            this.canRawByte3Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte3Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte3Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte3Hexlabel.Name = "canRawByte3Hexlabel";
            this.canRawByte3Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte3Hexlabel.TabIndex = 68;
            this.canRawByte3Hexlabel.Text = "00";
            // 
            // canRawByte4panel
            // 
            this.canRawByte4panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte4panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte4panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte4panel.Controls.Add(this.canRawByte4Hexlabel);
            this.canRawByte4panel.Location = new System.Drawing.Point(434, 492);
            this.canRawByte4panel.Name = "canRawByte4panel";
            this.canRawByte4panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte4panel.TabIndex = 69;
            // 
            // canRawByte4Hexlabel
            // 
            this.canRawByte4Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte4Hexlabel.AutoSize = true;
            this.canRawByte4Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte4Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte4Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte4Hexlabel.Name = "canRawByte4Hexlabel";
            this.canRawByte4Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte4Hexlabel.TabIndex = 68;
            this.canRawByte4Hexlabel.Text = "00";
            // 
            // canRawByte5panel
            // 
            this.canRawByte5panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte5panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte5panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte5panel.Controls.Add(this.canRawByte5Hexlabel);
            this.canRawByte5panel.Location = new System.Drawing.Point(488, 492);
            this.canRawByte5panel.Name = "canRawByte5panel";
            this.canRawByte5panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte5panel.TabIndex = 69;
            // 
            // canRawByte5Hexlabel
            // 
            this.canRawByte5Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte5Hexlabel.AutoSize = true;
            this.canRawByte5Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte5Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte5Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte5Hexlabel.Name = "canRawByte5Hexlabel";
            this.canRawByte5Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte5Hexlabel.TabIndex = 68;
            this.canRawByte5Hexlabel.Text = "00";
            // 
            // canRawByte6panel
            // 
            this.canRawByte6panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte6panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte6panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte6panel.Controls.Add(this.canRawByte6Hexlabel);
            this.canRawByte6panel.Location = new System.Drawing.Point(542, 492);
            this.canRawByte6panel.Name = "canRawByte6panel";
            this.canRawByte6panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte6panel.TabIndex = 69;
            // 
            // canRawByte6Hexlabel
            // 
            this.canRawByte6Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte6Hexlabel.AutoSize = true;
            this.canRawByte6Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte6Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte6Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte6Hexlabel.Name = "canRawByte6Hexlabel";
            this.canRawByte6Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte6Hexlabel.TabIndex = 68;
            this.canRawByte6Hexlabel.Text = "00";
            // 
            // canRawByte7panel
            // 
            this.canRawByte7panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte7panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canRawByte7panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.canRawByte7panel.Controls.Add(this.canRawByte7Hexlabel);
            this.canRawByte7panel.Location = new System.Drawing.Point(596, 492);
            this.canRawByte7panel.Name = "canRawByte7panel";
            this.canRawByte7panel.Size = new System.Drawing.Size(48, 26);
            this.canRawByte7panel.TabIndex = 69;
            // 
            // canRawByte7Hexlabel
            // 
            this.canRawByte7Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canRawByte7Hexlabel.AutoSize = true;
            this.canRawByte7Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte7Hexlabel.ForeColor = System.Drawing.Color.Black;
            this.canRawByte7Hexlabel.Location = new System.Drawing.Point(9, 0);
            this.canRawByte7Hexlabel.Name = "canRawByte7Hexlabel";
            this.canRawByte7Hexlabel.Size = new System.Drawing.Size(28, 21);
            this.canRawByte7Hexlabel.TabIndex = 68;
            this.canRawByte7Hexlabel.Text = "00";
            // 
            // canByte1label
            // 
            this.canByte1label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte1label.AutoSize = true;
            this.canByte1label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte1label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte1label.Location = new System.Drawing.Point(290, 518);
            this.canByte1label.Name = "canByte1label";
            this.canByte1label.Size = new System.Drawing.Size(15, 17);
            this.canByte1label.TabIndex = 71;
            this.canByte1label.Text = "1";
            // 
            // canByte2label
            // 
            this.canByte2label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte2label.AutoSize = true;
            this.canByte2label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte2label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte2label.Location = new System.Drawing.Point(344, 518);
            this.canByte2label.Name = "canByte2label";
            this.canByte2label.Size = new System.Drawing.Size(15, 17);
            this.canByte2label.TabIndex = 72;
            this.canByte2label.Text = "2";
            // 
            // canByte3label
            // 
            this.canByte3label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte3label.AutoSize = true;
            this.canByte3label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte3label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte3label.Location = new System.Drawing.Point(398, 518);
            this.canByte3label.Name = "canByte3label";
            this.canByte3label.Size = new System.Drawing.Size(15, 17);
            this.canByte3label.TabIndex = 73;
            this.canByte3label.Text = "3";
            // 
            // canByte4label
            // 
            this.canByte4label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte4label.AutoSize = true;
            this.canByte4label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte4label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte4label.Location = new System.Drawing.Point(452, 518);
            this.canByte4label.Name = "canByte4label";
            this.canByte4label.Size = new System.Drawing.Size(15, 17);
            this.canByte4label.TabIndex = 74;
            this.canByte4label.Text = "4";
            // 
            // canByte5label
            // 
            this.canByte5label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte5label.AutoSize = true;
            this.canByte5label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte5label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte5label.Location = new System.Drawing.Point(506, 518);
            this.canByte5label.Name = "canByte5label";
            this.canByte5label.Size = new System.Drawing.Size(15, 17);
            this.canByte5label.TabIndex = 75;
            this.canByte5label.Text = "5";
            // 
            // canByte6label
            // 
            this.canByte6label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte6label.AutoSize = true;
            this.canByte6label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte6label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte6label.Location = new System.Drawing.Point(560, 518);
            this.canByte6label.Name = "canByte6label";
            this.canByte6label.Size = new System.Drawing.Size(15, 17);
            this.canByte6label.TabIndex = 76;
            this.canByte6label.Text = "6";
            // 
            // canByte7label
            // 
            this.canByte7label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canByte7label.AutoSize = true;
            this.canByte7label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canByte7label.ForeColor = System.Drawing.Color.DimGray;
            this.canByte7label.Location = new System.Drawing.Point(614, 518);
            this.canByte7label.Name = "canByte7label";
            this.canByte7label.Size = new System.Drawing.Size(15, 17);
            this.canByte7label.TabIndex = 77;
            this.canByte7label.Text = "7";
            // 
            // bright2SelectValuelabel
            // 
            this.bright2SelectValuelabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bright2SelectValuelabel.AutoSize = true;
            this.bright2SelectValuelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bright2SelectValuelabel.ForeColor = System.Drawing.Color.DimGray;
            this.bright2SelectValuelabel.Location = new System.Drawing.Point(25, 326);
            this.bright2SelectValuelabel.Name = "bright2SelectValuelabel";
            this.bright2SelectValuelabel.Size = new System.Drawing.Size(113, 17);
            this.bright2SelectValuelabel.TabIndex = 81;
            this.bright2SelectValuelabel.Text = "Dual control value";
            // 
            // bright2SelectValuetextBox
            // 
            this.bright2SelectValuetextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bright2SelectValuetextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bright2SelectValuetextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bright2SelectValuetextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bright2SelectValuetextBox.ForeColor = System.Drawing.Color.Black;
            this.bright2SelectValuetextBox.Location = new System.Drawing.Point(144, 326);
            this.bright2SelectValuetextBox.MaxLength = 5;
            this.bright2SelectValuetextBox.Name = "bright2SelectValuetextBox";
            this.bright2SelectValuetextBox.ReadOnly = true;
            this.bright2SelectValuetextBox.Size = new System.Drawing.Size(70, 18);
            this.bright2SelectValuetextBox.TabIndex = 13;
            this.bright2SelectValuetextBox.Text = "1";
            this.bright2SelectValuetextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bright2SelectValuetextBox.Enter += new System.EventHandler(this.bright2SelectValuetextBox_Enter);
            this.bright2SelectValuetextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bright2SelectValuetextBox_KeyDown);
            this.bright2SelectValuetextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bright2SelectValuetextBox_KeyPress);
            this.bright2SelectValuetextBox.Leave += new System.EventHandler(this.bright2SelectValuetextBox_Leave);
            // 
            // canValueDecimallabel
            // 
            this.canValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.canValueDecimallabel.AutoSize = true;
            this.canValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.canValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            this.canValueDecimallabel.Location = new System.Drawing.Point(103, 260);
            this.canValueDecimallabel.Name = "canValueDecimallabel";
            this.canValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            this.canValueDecimallabel.TabIndex = 83;
            this.canValueDecimallabel.Text = "0";
            // 
            // pullUpGdButton
            // 
            this.pullUpGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pullUpGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pullUpGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pullUpGdButton.BorderColor = System.Drawing.Color.Green;
            this.pullUpGdButton.BorderRadius = 10;
            this.pullUpGdButton.BorderSize = 0;
            this.pullUpGdButton.Enabled = false;
            this.pullUpGdButton.FlatAppearance.BorderSize = 0;
            this.pullUpGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pullUpGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.pullUpGdButton.ForeColor = System.Drawing.Color.White;
            this.pullUpGdButton.Location = new System.Drawing.Point(305, 12);
            this.pullUpGdButton.Name = "pullUpGdButton";
            this.pullUpGdButton.Size = new System.Drawing.Size(70, 42);
            this.pullUpGdButton.TabIndex = 78;
            this.pullUpGdButton.TabStop = false;
            this.pullUpGdButton.Text = "Pull-up";
            this.pullUpGdButton.TextColor = System.Drawing.Color.White;
            this.pullUpGdButton.UseVisualStyleBackColor = false;
            this.pullUpGdButton.Click += new System.EventHandler(this.pullUpGdButton_Click);
            // 
            // brightFullGdButton
            // 
            this.brightFullGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.brightFullGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightFullGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightFullGdButton.BorderColor = System.Drawing.Color.Green;
            this.brightFullGdButton.BorderRadius = 10;
            this.brightFullGdButton.BorderSize = 0;
            this.brightFullGdButton.FlatAppearance.BorderSize = 0;
            this.brightFullGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.brightFullGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.brightFullGdButton.ForeColor = System.Drawing.Color.White;
            this.brightFullGdButton.Location = new System.Drawing.Point(475, 12);
            this.brightFullGdButton.Name = "brightFullGdButton";
            this.brightFullGdButton.Size = new System.Drawing.Size(90, 42);
            this.brightFullGdButton.TabIndex = 27;
            this.brightFullGdButton.TabStop = false;
            this.brightFullGdButton.Text = "0 - 100 %";
            this.brightFullGdButton.TextColor = System.Drawing.Color.White;
            this.brightFullGdButton.UseVisualStyleBackColor = false;
            this.brightFullGdButton.Click += new System.EventHandler(this.brightFullGdButton_Click);
            // 
            // brightDualGdButton
            // 
            this.brightDualGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.brightDualGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightDualGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightDualGdButton.BorderColor = System.Drawing.Color.Green;
            this.brightDualGdButton.BorderRadius = 10;
            this.brightDualGdButton.BorderSize = 0;
            this.brightDualGdButton.FlatAppearance.BorderSize = 0;
            this.brightDualGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.brightDualGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.brightDualGdButton.ForeColor = System.Drawing.Color.White;
            this.brightDualGdButton.Location = new System.Drawing.Point(571, 12);
            this.brightDualGdButton.Name = "brightDualGdButton";
            this.brightDualGdButton.Size = new System.Drawing.Size(90, 42);
            this.brightDualGdButton.TabIndex = 26;
            this.brightDualGdButton.TabStop = false;
            this.brightDualGdButton.Text = "Dual";
            this.brightDualGdButton.TextColor = System.Drawing.Color.White;
            this.brightDualGdButton.UseVisualStyleBackColor = false;
            this.brightDualGdButton.Click += new System.EventHandler(this.brightDualGdButton_Click);
            // 
            // brightAnalogGdButton
            // 
            this.brightAnalogGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.brightAnalogGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightAnalogGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightAnalogGdButton.BorderColor = System.Drawing.Color.Green;
            this.brightAnalogGdButton.BorderRadius = 10;
            this.brightAnalogGdButton.BorderSize = 0;
            this.brightAnalogGdButton.FlatAppearance.BorderSize = 0;
            this.brightAnalogGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.brightAnalogGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.brightAnalogGdButton.ForeColor = System.Drawing.Color.White;
            this.brightAnalogGdButton.Location = new System.Drawing.Point(179, 12);
            this.brightAnalogGdButton.Name = "brightAnalogGdButton";
            this.brightAnalogGdButton.Size = new System.Drawing.Size(120, 42);
            this.brightAnalogGdButton.TabIndex = 24;
            this.brightAnalogGdButton.TabStop = false;
            this.brightAnalogGdButton.Text = "Analog Input";
            this.brightAnalogGdButton.TextColor = System.Drawing.Color.White;
            this.brightAnalogGdButton.UseVisualStyleBackColor = false;
            this.brightAnalogGdButton.Click += new System.EventHandler(this.brightAnalogGdButton_Click);
            // 
            // brightCanGdButton
            // 
            this.brightCanGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.brightCanGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightCanGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightCanGdButton.BorderColor = System.Drawing.Color.Green;
            this.brightCanGdButton.BorderRadius = 10;
            this.brightCanGdButton.BorderSize = 0;
            this.brightCanGdButton.FlatAppearance.BorderSize = 0;
            this.brightCanGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.brightCanGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.brightCanGdButton.ForeColor = System.Drawing.Color.White;
            this.brightCanGdButton.Location = new System.Drawing.Point(21, 12);
            this.brightCanGdButton.Name = "brightCanGdButton";
            this.brightCanGdButton.Size = new System.Drawing.Size(120, 42);
            this.brightCanGdButton.TabIndex = 25;
            this.brightCanGdButton.TabStop = false;
            this.brightCanGdButton.Text = "CAN";
            this.brightCanGdButton.TextColor = System.Drawing.Color.White;
            this.brightCanGdButton.UseVisualStyleBackColor = false;
            this.brightCanGdButton.Click += new System.EventHandler(this.brightCanGdButton_Click);
            // 
            // swapBytesGdButton
            // 
            this.swapBytesGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.swapBytesGdButton.TabIndex = 38;
            this.swapBytesGdButton.TabStop = false;
            this.swapBytesGdButton.Text = "Swap Bytes";
            this.swapBytesGdButton.TextColor = System.Drawing.Color.White;
            this.swapBytesGdButton.UseVisualStyleBackColor = false;
            this.swapBytesGdButton.Click += new System.EventHandler(this.swapBytesGdButton_Click);
            // 
            // canIDNormGdButton
            // 
            this.canIDNormGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.canIDNormGdButton.TabIndex = 36;
            this.canIDNormGdButton.TabStop = false;
            this.canIDNormGdButton.Text = "11 Bit";
            this.canIDNormGdButton.TextColor = System.Drawing.Color.White;
            this.canIDNormGdButton.UseVisualStyleBackColor = false;
            this.canIDNormGdButton.Click += new System.EventHandler(this.canIDNormGdButton_Click);
            // 
            // canIDExtGdButton
            // 
            this.canIDExtGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.canIDExtGdButton.TabIndex = 37;
            this.canIDExtGdButton.TabStop = false;
            this.canIDExtGdButton.Text = "29 Bit";
            this.canIDExtGdButton.TextColor = System.Drawing.Color.White;
            this.canIDExtGdButton.UseVisualStyleBackColor = false;
            this.canIDExtGdButton.Click += new System.EventHandler(this.canIDExtGdButton_Click);
            // 
            // msgIDGdButton
            // 
            this.msgIDGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.msgIDGdButton.TabIndex = 43;
            this.msgIDGdButton.TabStop = false;
            this.msgIDGdButton.Text = "Use Msg ID";
            this.msgIDGdButton.TextColor = System.Drawing.Color.White;
            this.msgIDGdButton.UseVisualStyleBackColor = false;
            this.msgIDGdButton.Click += new System.EventHandler(this.msgIDGdButton_Click);
            // 
            // extractBitsGdButton
            // 
            this.extractBitsGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.extractBitsGdButton.TabIndex = 55;
            this.extractBitsGdButton.TabStop = false;
            this.extractBitsGdButton.Text = "Extract Bits";
            this.extractBitsGdButton.TextColor = System.Drawing.Color.White;
            this.extractBitsGdButton.UseVisualStyleBackColor = false;
            this.extractBitsGdButton.Click += new System.EventHandler(this.extractBitsGdButton_Click);
            // 
            // backgroundWorkerBright
            // 
            this.backgroundWorkerBright.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerBright_DoWork);
            // 
            // BrightnessForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(840, 552);
            this.Controls.Add(this.canValueDecimallabel);
            this.Controls.Add(this.bright2SelectValuetextBox);
            this.Controls.Add(this.bright2SelectValuelabel);
            this.Controls.Add(this.pullUpGdButton);
            this.Controls.Add(this.canRawDatalabel);
            this.Controls.Add(this.canRawByte0panel);
            this.Controls.Add(this.brightFullGdButton);
            this.Controls.Add(this.canByte0label);
            this.Controls.Add(this.brightDualGdButton);
            this.Controls.Add(this.canByte7label);
            this.Controls.Add(this.brightAnalogGdButton);
            this.Controls.Add(this.canRawByte1panel);
            this.Controls.Add(this.dividerlabel);
            this.Controls.Add(this.canByte6label);
            this.Controls.Add(this.canRawByte2panel);
            this.Controls.Add(this.multiplierlabel);
            this.Controls.Add(this.canByte5label);
            this.Controls.Add(this.bright1textBox);
            this.Controls.Add(this.canRawByte3panel);
            this.Controls.Add(this.canValuelabel);
            this.Controls.Add(this.canByte4label);
            this.Controls.Add(this.brightCanGdButton);
            this.Controls.Add(this.canRawByte4panel);
            this.Controls.Add(this.dividertextBox);
            this.Controls.Add(this.canByte3label);
            this.Controls.Add(this.bright2textBox);
            this.Controls.Add(this.canRawByte5panel);
            this.Controls.Add(this.bright1label);
            this.Controls.Add(this.canByte2label);
            this.Controls.Add(this.multipliertextBox);
            this.Controls.Add(this.canRawByte6panel);
            this.Controls.Add(this.bright2label);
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
            this.Name = "BrightnessForm";
            this.Text = "BrightnessForm";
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

        private GDButton brightAnalogGdButton;
        private GDButton brightCanGdButton;
        private GDButton brightFullGdButton;
        private GDButton brightDualGdButton;
        private System.Windows.Forms.Label bright2label;
        private System.Windows.Forms.Label bright1label;
        private GDButton swapBytesGdButton;
        private GDButton canIDExtGdButton;
        private GDButton canIDNormGdButton;
        private System.Windows.Forms.Label canIDlabel;
        private System.Windows.Forms.TextBox msgIDtextBox;
        private System.Windows.Forms.Label msgIDLenghtlabel;
        private System.Windows.Forms.Label msgIDBytePoslabel;
        private GDButton msgIDGdButton;
        private System.Windows.Forms.TextBox msgIDBytePostextBox;
        private System.Windows.Forms.TextBox bitPostextBox;
        private System.Windows.Forms.TextBox bitCounttextBox;
        private System.Windows.Forms.Label msgIDlabel;
        private System.Windows.Forms.Label bitCountlabel;
        private System.Windows.Forms.Label dataLenghtlabel;
        private System.Windows.Forms.Label dataBytePoslabel;
        private GDButton extractBitsGdButton;
        private System.Windows.Forms.TextBox bright1textBox;
        private System.Windows.Forms.TextBox canIDtextBox;
        private System.Windows.Forms.TextBox bright2textBox;
        private System.Windows.Forms.TextBox msgIDLenghttextBox;
        private System.Windows.Forms.Label bitPoslabel;
        private System.Windows.Forms.Label datalabel;
        private System.Windows.Forms.TextBox dataLenghttextBox;
        private System.Windows.Forms.TextBox dataBytePostextBox;
        private System.Windows.Forms.TextBox multipliertextBox;
        private System.Windows.Forms.TextBox dividertextBox;
        private System.Windows.Forms.Label multiplierlabel;
        private System.Windows.Forms.Label dividerlabel;
        private System.Windows.Forms.Label canRawDatalabel;
        private System.Windows.Forms.Label canValuelabel;
        private System.Windows.Forms.Panel canRawByte0panel;
        private System.Windows.Forms.Label canRawByte0Hexlabel;
        private System.Windows.Forms.Label canByte0label;
        private System.Windows.Forms.Panel canRawByte1panel;
        private System.Windows.Forms.Label canRawByte1Hexlabel;
        private System.Windows.Forms.Panel canRawByte2panel;
        private System.Windows.Forms.Label canRawByte2Hexlabel;
        private System.Windows.Forms.Panel canRawByte3panel;
        private System.Windows.Forms.Label canRawByte3Hexlabel;
        private System.Windows.Forms.Panel canRawByte4panel;
        private System.Windows.Forms.Label canRawByte4Hexlabel;
        private System.Windows.Forms.Panel canRawByte5panel;
        private System.Windows.Forms.Label canRawByte5Hexlabel;
        private System.Windows.Forms.Panel canRawByte6panel;
        private System.Windows.Forms.Label canRawByte6Hexlabel;
        private System.Windows.Forms.Panel canRawByte7panel;
        private System.Windows.Forms.Label canRawByte7Hexlabel;
        private System.Windows.Forms.Label canByte1label;
        private System.Windows.Forms.Label canByte2label;
        private System.Windows.Forms.Label canByte3label;
        private System.Windows.Forms.Label canByte4label;
        private System.Windows.Forms.Label canByte5label;
        private System.Windows.Forms.Label canByte6label;
        private System.Windows.Forms.Label canByte7label;
        private GDButton pullUpGdButton;
        private System.Windows.Forms.Label bright2SelectValuelabel;
        private System.Windows.Forms.TextBox bright2SelectValuetextBox;
        private System.Windows.Forms.Label canValueDecimallabel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerBright;
    }
}
