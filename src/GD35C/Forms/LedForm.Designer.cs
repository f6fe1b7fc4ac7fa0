namespace GD35C.Forms
{
    partial class LedForm
    {
        private void InitializeComponent()
        {
            led3OffRpmTextBox = new System.Windows.Forms.TextBox();
            led2OffRpmTextBox = new System.Windows.Forms.TextBox();
            led1OffRpmTextBox = new System.Windows.Forms.TextBox();
            ledOffRpmLabel = new System.Windows.Forms.Label();
            led3OnRpmTextBox = new System.Windows.Forms.TextBox();
            led2OnRpmTextBox = new System.Windows.Forms.TextBox();
            led1OnRpmTextBox = new System.Windows.Forms.TextBox();
            ledOnRpmLabel = new System.Windows.Forms.Label();
            led3ControlValueTextBox = new System.Windows.Forms.TextBox();
            led2ControlValueTextBox = new System.Windows.Forms.TextBox();
            led3CanValueDecimallabel = new System.Windows.Forms.Label();
            led1CanValueLabel = new System.Windows.Forms.Label();
            led3DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led1DataLabel = new System.Windows.Forms.Label();
            led3BitCountTextBox = new System.Windows.Forms.TextBox();
            led3BitPosTextBox = new System.Windows.Forms.TextBox();
            led2CanValueDecimallabel = new System.Windows.Forms.Label();
            led2CanValueLabel = new System.Windows.Forms.Label();
            led2DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led2DataLabel = new System.Windows.Forms.Label();
            led2BitCountTextBox = new System.Windows.Forms.TextBox();
            led2BitPosTextBox = new System.Windows.Forms.TextBox();
            led1CanValueDecimallabel = new System.Windows.Forms.Label();
            led1ControlValueTextBox = new System.Windows.Forms.TextBox();
            ledControlValuelabel = new System.Windows.Forms.Label();
            canRawDatalabel = new System.Windows.Forms.Label();
            canByte6label = new System.Windows.Forms.Label();
            canRawByte0panel = new System.Windows.Forms.Panel();
            canRawByte0Hexlabel = new System.Windows.Forms.Label();
            canRawByte1panel = new System.Windows.Forms.Panel();
            canRawByte1Hexlabel = new System.Windows.Forms.Label();
            canRawByte2panel = new System.Windows.Forms.Panel();
            canRawByte2Hexlabel = new System.Windows.Forms.Label();
            canByte0label = new System.Windows.Forms.Label();
            canByte7label = new System.Windows.Forms.Label();
            canByte5label = new System.Windows.Forms.Label();
            canRawByte3panel = new System.Windows.Forms.Panel();
            canRawByte3Hexlabel = new System.Windows.Forms.Label();
            led3CanValueLabel = new System.Windows.Forms.Label();
            canByte4label = new System.Windows.Forms.Label();
            canRawByte4panel = new System.Windows.Forms.Panel();
            canRawByte4Hexlabel = new System.Windows.Forms.Label();
            canByte3label = new System.Windows.Forms.Label();
            canRawByte5panel = new System.Windows.Forms.Panel();
            canRawByte5Hexlabel = new System.Windows.Forms.Label();
            canByte2label = new System.Windows.Forms.Label();
            canRawByte6panel = new System.Windows.Forms.Panel();
            canRawByte6Hexlabel = new System.Windows.Forms.Label();
            canByte1label = new System.Windows.Forms.Label();
            canIDlabel = new System.Windows.Forms.Label();
            canRawByte7panel = new System.Windows.Forms.Panel();
            canRawByte7Hexlabel = new System.Windows.Forms.Label();
            msgIDtextBox = new System.Windows.Forms.TextBox();
            led1DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led3DataLabel = new System.Windows.Forms.Label();
            msgIDBytePoslabel = new System.Windows.Forms.Label();
            dataBytePoslabel = new System.Windows.Forms.Label();
            msgIDBytePostextBox = new System.Windows.Forms.TextBox();
            msgIDLenghtlabel = new System.Windows.Forms.Label();
            bitCountlabel = new System.Windows.Forms.Label();
            canIDtextBox = new System.Windows.Forms.TextBox();
            dataLenghtlabel = new System.Windows.Forms.Label();
            msgIDLenghttextBox = new System.Windows.Forms.TextBox();
            led1BitCountTextBox = new System.Windows.Forms.TextBox();
            msgIDlabel = new System.Windows.Forms.Label();
            led1BitPosTextBox = new System.Windows.Forms.TextBox();
            bitPoslabel = new System.Windows.Forms.Label();
            led4CanValueDecimallabel = new System.Windows.Forms.Label();
            led4DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led4BitCountTextBox = new System.Windows.Forms.TextBox();
            led4BitPosTextBox = new System.Windows.Forms.TextBox();
            led4CanValueLabel = new System.Windows.Forms.Label();
            led4DataLabel = new System.Windows.Forms.Label();
            led5CanValueDecimallabel = new System.Windows.Forms.Label();
            led5DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led5BitCountTextBox = new System.Windows.Forms.TextBox();
            led5BitPosTextBox = new System.Windows.Forms.TextBox();
            led5CanValueLabel = new System.Windows.Forms.Label();
            led5DataLabel = new System.Windows.Forms.Label();
            led6CanValueDecimallabel = new System.Windows.Forms.Label();
            led6DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led6BitCountTextBox = new System.Windows.Forms.TextBox();
            led6BitPosTextBox = new System.Windows.Forms.TextBox();
            led6CanValueLabel = new System.Windows.Forms.Label();
            led6DataLabel = new System.Windows.Forms.Label();
            led7CanValueDecimallabel = new System.Windows.Forms.Label();
            led7DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led7BitCountTextBox = new System.Windows.Forms.TextBox();
            led7BitPosTextBox = new System.Windows.Forms.TextBox();
            led7CanValueLabel = new System.Windows.Forms.Label();
            led7DataLabel = new System.Windows.Forms.Label();
            led8CanValueDecimallabel = new System.Windows.Forms.Label();
            led8DataBytePosTextBox = new System.Windows.Forms.TextBox();
            led8BitCountTextBox = new System.Windows.Forms.TextBox();
            led8BitPosTextBox = new System.Windows.Forms.TextBox();
            led8CanValueLabel = new System.Windows.Forms.Label();
            led8DataLabel = new System.Windows.Forms.Label();
            led6OffRpmTextBox = new System.Windows.Forms.TextBox();
            led5OffRpmTextBox = new System.Windows.Forms.TextBox();
            led4OffRpmTextBox = new System.Windows.Forms.TextBox();
            led6OnRpmTextBox = new System.Windows.Forms.TextBox();
            led5OnRpmTextBox = new System.Windows.Forms.TextBox();
            led4OnRpmTextBox = new System.Windows.Forms.TextBox();
            led6ControlValueTextBox = new System.Windows.Forms.TextBox();
            led5ControlValueTextBox = new System.Windows.Forms.TextBox();
            led4ControlValueTextBox = new System.Windows.Forms.TextBox();
            led8OffRpmTextBox = new System.Windows.Forms.TextBox();
            led7OffRpmTextBox = new System.Windows.Forms.TextBox();
            led8OnRpmTextBox = new System.Windows.Forms.TextBox();
            led7OnRpmTextBox = new System.Windows.Forms.TextBox();
            led8ControlValueTextBox = new System.Windows.Forms.TextBox();
            led7ControlValueTextBox = new System.Windows.Forms.TextBox();
            led8Label = new System.Windows.Forms.Label();
            led7Label = new System.Windows.Forms.Label();
            led6Label = new System.Windows.Forms.Label();
            led5Label = new System.Windows.Forms.Label();
            led4Label = new System.Windows.Forms.Label();
            led3Label = new System.Windows.Forms.Label();
            led2Label = new System.Windows.Forms.Label();
            led1Label = new System.Windows.Forms.Label();
            colorLabel = new System.Windows.Forms.Label();
            bright1textBox = new System.Windows.Forms.TextBox();
            bright2textBox = new System.Windows.Forms.TextBox();
            brightMaxLabel = new System.Windows.Forms.Label();
            brightLabel = new System.Windows.Forms.Label();
            brightMaxTextBox = new System.Windows.Forms.TextBox();
            bright1Label = new System.Windows.Forms.Label();
            bright2Label = new System.Windows.Forms.Label();
            predefinedGdButton = new GDButton();
            led8ColorGdButton = new GDButton();
            led7ColorGdButton = new GDButton();
            led6ColorGdButton = new GDButton();
            led5ColorGdButton = new GDButton();
            led4ColorGdButton = new GDButton();
            led3ColorGdButton = new GDButton();
            led2ColorGdButton = new GDButton();
            led1ColorGdButton = new GDButton();
            useBacklightGdButton = new GDButton();
            ledRpmGdButton = new GDButton();
            ledCanGdButton = new GDButton();
            canIDNormGdButton = new GDButton();
            canIDExtGdButton = new GDButton();
            msgIDGdButton = new GDButton();
            extractBitsGdButton = new GDButton();
            backgroundWorkerLed = new System.ComponentModel.BackgroundWorker();
            redBlinkTextBox = new System.Windows.Forms.TextBox();
            gearRpmGdButton = new GDButton();
            redBlinkLabel = new System.Windows.Forms.Label();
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
            // led3OffRpmTextBox
            // 
            led3OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led3OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led3OffRpmTextBox.Location = new System.Drawing.Point(372, 455);
            led3OffRpmTextBox.MaxLength = 5;
            led3OffRpmTextBox.Name = "led3OffRpmTextBox";
            led3OffRpmTextBox.ReadOnly = true;
            led3OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led3OffRpmTextBox.TabIndex = 45;
            led3OffRpmTextBox.Text = "0";
            led3OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led3OffRpmTextBox.KeyDown += led3OffRpmTextBox_KeyDown;
            led3OffRpmTextBox.KeyPress += led3OffRpmTextBox_KeyPress;
            led3OffRpmTextBox.Leave += led3OffRpmTextBox_Leave;
            // 
            // led2OffRpmTextBox
            // 
            led2OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led2OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led2OffRpmTextBox.Location = new System.Drawing.Point(298, 455);
            led2OffRpmTextBox.MaxLength = 5;
            led2OffRpmTextBox.Name = "led2OffRpmTextBox";
            led2OffRpmTextBox.ReadOnly = true;
            led2OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led2OffRpmTextBox.TabIndex = 43;
            led2OffRpmTextBox.Text = "0";
            led2OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led2OffRpmTextBox.KeyDown += led2OffRpmTextBox_KeyDown;
            led2OffRpmTextBox.KeyPress += led2OffRpmTextBox_KeyPress;
            led2OffRpmTextBox.Leave += led2OffRpmTextBox_Leave;
            // 
            // led1OffRpmTextBox
            // 
            led1OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led1OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led1OffRpmTextBox.Location = new System.Drawing.Point(224, 455);
            led1OffRpmTextBox.MaxLength = 5;
            led1OffRpmTextBox.Name = "led1OffRpmTextBox";
            led1OffRpmTextBox.ReadOnly = true;
            led1OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led1OffRpmTextBox.TabIndex = 41;
            led1OffRpmTextBox.Text = "0";
            led1OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led1OffRpmTextBox.KeyDown += led1OffRpmTextBox_KeyDown;
            led1OffRpmTextBox.KeyPress += led1OffRpmTextBox_KeyPress;
            led1OffRpmTextBox.Leave += led1OffRpmTextBox_Leave;
            // 
            // ledOffRpmLabel
            // 
            ledOffRpmLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ledOffRpmLabel.AutoSize = true;
            ledOffRpmLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            ledOffRpmLabel.ForeColor = System.Drawing.Color.DimGray;
            ledOffRpmLabel.Location = new System.Drawing.Point(161, 455);
            ledOffRpmLabel.Name = "ledOffRpmLabel";
            ledOffRpmLabel.Size = new System.Drawing.Size(57, 17);
            ledOffRpmLabel.TabIndex = 369;
            ledOffRpmLabel.Text = "Off Rpm";
            // 
            // led3OnRpmTextBox
            // 
            led3OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led3OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led3OnRpmTextBox.Location = new System.Drawing.Point(372, 431);
            led3OnRpmTextBox.MaxLength = 5;
            led3OnRpmTextBox.Name = "led3OnRpmTextBox";
            led3OnRpmTextBox.ReadOnly = true;
            led3OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led3OnRpmTextBox.TabIndex = 44;
            led3OnRpmTextBox.Text = "0";
            led3OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led3OnRpmTextBox.KeyDown += led3OnRpmTextBox_KeyDown;
            led3OnRpmTextBox.KeyPress += led3OnRpmTextBox_KeyPress;
            led3OnRpmTextBox.Leave += led3OnRpmTextBox_Leave;
            // 
            // led2OnRpmTextBox
            // 
            led2OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led2OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led2OnRpmTextBox.Location = new System.Drawing.Point(298, 431);
            led2OnRpmTextBox.MaxLength = 5;
            led2OnRpmTextBox.Name = "led2OnRpmTextBox";
            led2OnRpmTextBox.ReadOnly = true;
            led2OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led2OnRpmTextBox.TabIndex = 42;
            led2OnRpmTextBox.Text = "0";
            led2OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led2OnRpmTextBox.KeyDown += led2OnRpmTextBox_KeyDown;
            led2OnRpmTextBox.KeyPress += led2OnRpmTextBox_KeyPress;
            led2OnRpmTextBox.Leave += led2OnRpmTextBox_Leave;
            // 
            // led1OnRpmTextBox
            // 
            led1OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led1OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led1OnRpmTextBox.Location = new System.Drawing.Point(224, 431);
            led1OnRpmTextBox.MaxLength = 5;
            led1OnRpmTextBox.Name = "led1OnRpmTextBox";
            led1OnRpmTextBox.ReadOnly = true;
            led1OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led1OnRpmTextBox.TabIndex = 40;
            led1OnRpmTextBox.Text = "0";
            led1OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led1OnRpmTextBox.KeyDown += led1OnRpmTextBox_KeyDown;
            led1OnRpmTextBox.KeyPress += led1OnRpmTextBox_KeyPress;
            led1OnRpmTextBox.Leave += led1OnRpmTextBox_Leave;
            // 
            // ledOnRpmLabel
            // 
            ledOnRpmLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ledOnRpmLabel.AutoSize = true;
            ledOnRpmLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            ledOnRpmLabel.ForeColor = System.Drawing.Color.DimGray;
            ledOnRpmLabel.Location = new System.Drawing.Point(162, 431);
            ledOnRpmLabel.Name = "ledOnRpmLabel";
            ledOnRpmLabel.Size = new System.Drawing.Size(56, 17);
            ledOnRpmLabel.TabIndex = 365;
            ledOnRpmLabel.Text = "On Rpm";
            // 
            // led3ControlValueTextBox
            // 
            led3ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led3ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led3ControlValueTextBox.Location = new System.Drawing.Point(372, 407);
            led3ControlValueTextBox.MaxLength = 3;
            led3ControlValueTextBox.Name = "led3ControlValueTextBox";
            led3ControlValueTextBox.ReadOnly = true;
            led3ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led3ControlValueTextBox.TabIndex = 34;
            led3ControlValueTextBox.Text = "0";
            led3ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led3ControlValueTextBox.Enter += led3ControlValueTextBox_Enter;
            led3ControlValueTextBox.KeyDown += led3ControlValueTextBox_KeyDown;
            led3ControlValueTextBox.KeyPress += led3ControlValueTextBox_KeyPress;
            led3ControlValueTextBox.Leave += led3ControlValueTextBox_Leave;
            // 
            // led2ControlValueTextBox
            // 
            led2ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led2ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led2ControlValueTextBox.Location = new System.Drawing.Point(298, 407);
            led2ControlValueTextBox.MaxLength = 3;
            led2ControlValueTextBox.Name = "led2ControlValueTextBox";
            led2ControlValueTextBox.ReadOnly = true;
            led2ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led2ControlValueTextBox.TabIndex = 33;
            led2ControlValueTextBox.Text = "0";
            led2ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led2ControlValueTextBox.Enter += led2ControlValueTextBox_Enter;
            led2ControlValueTextBox.KeyDown += led2ControlValueTextBox_KeyDown;
            led2ControlValueTextBox.KeyPress += led2ControlValueTextBox_KeyPress;
            led2ControlValueTextBox.Leave += led2ControlValueTextBox_Leave;
            // 
            // led3CanValueDecimallabel
            // 
            led3CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3CanValueDecimallabel.AutoSize = true;
            led3CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led3CanValueDecimallabel.Location = new System.Drawing.Point(795, 207);
            led3CanValueDecimallabel.Name = "led3CanValueDecimallabel";
            led3CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led3CanValueDecimallabel.TabIndex = 360;
            led3CanValueDecimallabel.Text = "0";
            // 
            // led1CanValueLabel
            // 
            led1CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1CanValueLabel.AutoSize = true;
            led1CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led1CanValueLabel.Location = new System.Drawing.Point(658, 158);
            led1CanValueLabel.Name = "led1CanValueLabel";
            led1CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led1CanValueLabel.TabIndex = 359;
            led1CanValueLabel.Text = "Light 1 CAN value";
            // 
            // led3DataBytePosTextBox
            // 
            led3DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led3DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led3DataBytePosTextBox.Location = new System.Drawing.Point(101, 206);
            led3DataBytePosTextBox.MaxLength = 1;
            led3DataBytePosTextBox.Name = "led3DataBytePosTextBox";
            led3DataBytePosTextBox.ReadOnly = true;
            led3DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led3DataBytePosTextBox.TabIndex = 10;
            led3DataBytePosTextBox.Text = "0";
            led3DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led3DataBytePosTextBox.KeyDown += led3DataBytePosTextBox_KeyDown;
            led3DataBytePosTextBox.KeyPress += led3DataBytePosTextBox_KeyPress;
            led3DataBytePosTextBox.Leave += led3DataBytePosTextBox_Leave;
            // 
            // led1DataLabel
            // 
            led1DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1DataLabel.AutoSize = true;
            led1DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led1DataLabel.Location = new System.Drawing.Point(18, 158);
            led1DataLabel.Name = "led1DataLabel";
            led1DataLabel.Size = new System.Drawing.Size(78, 17);
            led1DataLabel.TabIndex = 356;
            led1DataLabel.Text = "Light 1 Data";
            // 
            // led3BitCountTextBox
            // 
            led3BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led3BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led3BitCountTextBox.Location = new System.Drawing.Point(471, 206);
            led3BitCountTextBox.MaxLength = 1;
            led3BitCountTextBox.Name = "led3BitCountTextBox";
            led3BitCountTextBox.ReadOnly = true;
            led3BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led3BitCountTextBox.TabIndex = 21;
            led3BitCountTextBox.Text = "8";
            led3BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led3BitCountTextBox.KeyDown += led3BitCountTextBox_KeyDown;
            led3BitCountTextBox.KeyPress += led3BitCountTextBox_KeyPress;
            led3BitCountTextBox.Leave += led3BitCountTextBox_Leave;
            // 
            // led3BitPosTextBox
            // 
            led3BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led3BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led3BitPosTextBox.Location = new System.Drawing.Point(401, 206);
            led3BitPosTextBox.MaxLength = 1;
            led3BitPosTextBox.Name = "led3BitPosTextBox";
            led3BitPosTextBox.ReadOnly = true;
            led3BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led3BitPosTextBox.TabIndex = 20;
            led3BitPosTextBox.Text = "0";
            led3BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led3BitPosTextBox.KeyDown += led3BitPosTextBox_KeyDown;
            led3BitPosTextBox.KeyPress += led3BitPosTextBox_KeyPress;
            led3BitPosTextBox.Leave += led3BitPosTextBox_Leave;
            // 
            // led2CanValueDecimallabel
            // 
            led2CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2CanValueDecimallabel.AutoSize = true;
            led2CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led2CanValueDecimallabel.Location = new System.Drawing.Point(795, 183);
            led2CanValueDecimallabel.Name = "led2CanValueDecimallabel";
            led2CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led2CanValueDecimallabel.TabIndex = 353;
            led2CanValueDecimallabel.Text = "0";
            // 
            // led2CanValueLabel
            // 
            led2CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2CanValueLabel.AutoSize = true;
            led2CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led2CanValueLabel.Location = new System.Drawing.Point(658, 182);
            led2CanValueLabel.Name = "led2CanValueLabel";
            led2CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led2CanValueLabel.TabIndex = 352;
            led2CanValueLabel.Text = "Light 2 CAN value";
            // 
            // led2DataBytePosTextBox
            // 
            led2DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led2DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led2DataBytePosTextBox.Location = new System.Drawing.Point(101, 182);
            led2DataBytePosTextBox.MaxLength = 1;
            led2DataBytePosTextBox.Name = "led2DataBytePosTextBox";
            led2DataBytePosTextBox.ReadOnly = true;
            led2DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led2DataBytePosTextBox.TabIndex = 9;
            led2DataBytePosTextBox.Text = "0";
            led2DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led2DataBytePosTextBox.KeyDown += led2DataBytePosTextBox_KeyDown;
            led2DataBytePosTextBox.KeyPress += led2DataBytePosTextBox_KeyPress;
            led2DataBytePosTextBox.Leave += led2DataBytePosTextBox_Leave;
            // 
            // led2DataLabel
            // 
            led2DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2DataLabel.AutoSize = true;
            led2DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led2DataLabel.Location = new System.Drawing.Point(18, 182);
            led2DataLabel.Name = "led2DataLabel";
            led2DataLabel.Size = new System.Drawing.Size(78, 17);
            led2DataLabel.TabIndex = 349;
            led2DataLabel.Text = "Light 2 Data";
            // 
            // led2BitCountTextBox
            // 
            led2BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led2BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led2BitCountTextBox.Location = new System.Drawing.Point(471, 182);
            led2BitCountTextBox.MaxLength = 1;
            led2BitCountTextBox.Name = "led2BitCountTextBox";
            led2BitCountTextBox.ReadOnly = true;
            led2BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led2BitCountTextBox.TabIndex = 19;
            led2BitCountTextBox.Text = "8";
            led2BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led2BitCountTextBox.KeyDown += led2BitCountTextBox_KeyDown;
            led2BitCountTextBox.KeyPress += led2BitCountTextBox_KeyPress;
            led2BitCountTextBox.Leave += led2BitCountTextBox_Leave;
            // 
            // led2BitPosTextBox
            // 
            led2BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led2BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led2BitPosTextBox.Location = new System.Drawing.Point(401, 182);
            led2BitPosTextBox.MaxLength = 1;
            led2BitPosTextBox.Name = "led2BitPosTextBox";
            led2BitPosTextBox.ReadOnly = true;
            led2BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led2BitPosTextBox.TabIndex = 18;
            led2BitPosTextBox.Text = "0";
            led2BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led2BitPosTextBox.KeyDown += led2BitPosTextBox_KeyDown;
            led2BitPosTextBox.KeyPress += led2BitPosTextBox_KeyPress;
            led2BitPosTextBox.Leave += led2BitPosTextBox_Leave;
            // 
            // led1CanValueDecimallabel
            // 
            led1CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1CanValueDecimallabel.AutoSize = true;
            led1CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led1CanValueDecimallabel.Location = new System.Drawing.Point(795, 159);
            led1CanValueDecimallabel.Name = "led1CanValueDecimallabel";
            led1CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led1CanValueDecimallabel.TabIndex = 345;
            led1CanValueDecimallabel.Text = "0";
            // 
            // led1ControlValueTextBox
            // 
            led1ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led1ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led1ControlValueTextBox.Location = new System.Drawing.Point(224, 407);
            led1ControlValueTextBox.MaxLength = 3;
            led1ControlValueTextBox.Name = "led1ControlValueTextBox";
            led1ControlValueTextBox.ReadOnly = true;
            led1ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led1ControlValueTextBox.TabIndex = 32;
            led1ControlValueTextBox.Text = "0";
            led1ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led1ControlValueTextBox.Enter += led1ControlValueTextBox_Enter;
            led1ControlValueTextBox.KeyDown += led1ControlValueTextBox_KeyDown;
            led1ControlValueTextBox.KeyPress += led1ControlValueTextBox_KeyPress;
            led1ControlValueTextBox.Leave += led1ControlValueTextBox_Leave;
            // 
            // ledControlValuelabel
            // 
            ledControlValuelabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ledControlValuelabel.AutoSize = true;
            ledControlValuelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            ledControlValuelabel.ForeColor = System.Drawing.Color.DimGray;
            ledControlValuelabel.Location = new System.Drawing.Point(133, 408);
            ledControlValuelabel.Name = "ledControlValuelabel";
            ledControlValuelabel.Size = new System.Drawing.Size(85, 17);
            ledControlValuelabel.TabIndex = 343;
            ledControlValuelabel.Text = "Control value";
            // 
            // canRawDatalabel
            // 
            canRawDatalabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawDatalabel.AutoSize = true;
            canRawDatalabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawDatalabel.ForeColor = System.Drawing.Color.DimGray;
            canRawDatalabel.Location = new System.Drawing.Point(102, 496);
            canRawDatalabel.Name = "canRawDatalabel";
            canRawDatalabel.Size = new System.Drawing.Size(110, 17);
            canRawDatalabel.TabIndex = 325;
            canRawDatalabel.Text = "CAN Raw Data 0x";
            // 
            // canByte6label
            // 
            canByte6label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte6label.AutoSize = true;
            canByte6label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte6label.ForeColor = System.Drawing.Color.DimGray;
            canByte6label.Location = new System.Drawing.Point(561, 518);
            canByte6label.Name = "canByte6label";
            canByte6label.Size = new System.Drawing.Size(15, 17);
            canByte6label.TabIndex = 341;
            canByte6label.Text = "6";
            // 
            // canRawByte0panel
            // 
            canRawByte0panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte0panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte0panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte0panel.Controls.Add(canRawByte0Hexlabel);
            canRawByte0panel.Location = new System.Drawing.Point(218, 492);
            canRawByte0panel.Name = "canRawByte0panel";
            canRawByte0panel.Size = new System.Drawing.Size(48, 26);
            canRawByte0panel.TabIndex = 327;
            // 
            // canRawByte0Hexlabel
            // 
            canRawByte0Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte0Hexlabel.AutoSize = true;
            canRawByte0Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte0Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte0Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte0Hexlabel.Name = "canRawByte0Hexlabel";
            canRawByte0Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte0Hexlabel.TabIndex = 68;
            canRawByte0Hexlabel.Text = "00";
            // 
            // canRawByte1panel
            // 
            canRawByte1panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte1panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte1panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte1panel.Controls.Add(canRawByte1Hexlabel);
            canRawByte1panel.Location = new System.Drawing.Point(272, 492);
            canRawByte1panel.Name = "canRawByte1panel";
            canRawByte1panel.Size = new System.Drawing.Size(48, 26);
            canRawByte1panel.TabIndex = 328;
            // 
            // canRawByte1Hexlabel
            // 
            canRawByte1Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte1Hexlabel.AutoSize = true;
            canRawByte1Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte1Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte1Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte1Hexlabel.Name = "canRawByte1Hexlabel";
            canRawByte1Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte1Hexlabel.TabIndex = 68;
            canRawByte1Hexlabel.Text = "00";
            // 
            // canRawByte2panel
            // 
            canRawByte2panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte2panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte2panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte2panel.Controls.Add(canRawByte2Hexlabel);
            canRawByte2panel.Location = new System.Drawing.Point(326, 492);
            canRawByte2panel.Name = "canRawByte2panel";
            canRawByte2panel.Size = new System.Drawing.Size(48, 26);
            canRawByte2panel.TabIndex = 329;
            // 
            // canRawByte2Hexlabel
            // 
            canRawByte2Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte2Hexlabel.AutoSize = true;
            canRawByte2Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte2Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte2Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte2Hexlabel.Name = "canRawByte2Hexlabel";
            canRawByte2Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte2Hexlabel.TabIndex = 68;
            canRawByte2Hexlabel.Text = "00";
            // 
            // canByte0label
            // 
            canByte0label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte0label.AutoSize = true;
            canByte0label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte0label.ForeColor = System.Drawing.Color.DimGray;
            canByte0label.Location = new System.Drawing.Point(237, 518);
            canByte0label.Name = "canByte0label";
            canByte0label.Size = new System.Drawing.Size(15, 17);
            canByte0label.TabIndex = 335;
            canByte0label.Text = "0";
            // 
            // canByte7label
            // 
            canByte7label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte7label.AutoSize = true;
            canByte7label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte7label.ForeColor = System.Drawing.Color.DimGray;
            canByte7label.Location = new System.Drawing.Point(615, 518);
            canByte7label.Name = "canByte7label";
            canByte7label.Size = new System.Drawing.Size(15, 17);
            canByte7label.TabIndex = 342;
            canByte7label.Text = "7";
            // 
            // canByte5label
            // 
            canByte5label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte5label.AutoSize = true;
            canByte5label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte5label.ForeColor = System.Drawing.Color.DimGray;
            canByte5label.Location = new System.Drawing.Point(507, 518);
            canByte5label.Name = "canByte5label";
            canByte5label.Size = new System.Drawing.Size(15, 17);
            canByte5label.TabIndex = 340;
            canByte5label.Text = "5";
            // 
            // canRawByte3panel
            // 
            canRawByte3panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte3panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte3panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte3panel.Controls.Add(canRawByte3Hexlabel);
            canRawByte3panel.Location = new System.Drawing.Point(380, 492);
            canRawByte3panel.Name = "canRawByte3panel";
            canRawByte3panel.Size = new System.Drawing.Size(48, 26);
            canRawByte3panel.TabIndex = 332;
            // 
            // canRawByte3Hexlabel
            // 
            canRawByte3Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte3Hexlabel.AutoSize = true;
            canRawByte3Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte3Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte3Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte3Hexlabel.Name = "canRawByte3Hexlabel";
            canRawByte3Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte3Hexlabel.TabIndex = 68;
            canRawByte3Hexlabel.Text = "00";
            // 
            // led3CanValueLabel
            // 
            led3CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3CanValueLabel.AutoSize = true;
            led3CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led3CanValueLabel.Location = new System.Drawing.Point(658, 207);
            led3CanValueLabel.Name = "led3CanValueLabel";
            led3CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led3CanValueLabel.TabIndex = 326;
            led3CanValueLabel.Text = "Light 3 CAN value";
            // 
            // canByte4label
            // 
            canByte4label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte4label.AutoSize = true;
            canByte4label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte4label.ForeColor = System.Drawing.Color.DimGray;
            canByte4label.Location = new System.Drawing.Point(453, 518);
            canByte4label.Name = "canByte4label";
            canByte4label.Size = new System.Drawing.Size(15, 17);
            canByte4label.TabIndex = 339;
            canByte4label.Text = "4";
            // 
            // canRawByte4panel
            // 
            canRawByte4panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte4panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte4panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte4panel.Controls.Add(canRawByte4Hexlabel);
            canRawByte4panel.Location = new System.Drawing.Point(434, 492);
            canRawByte4panel.Name = "canRawByte4panel";
            canRawByte4panel.Size = new System.Drawing.Size(48, 26);
            canRawByte4panel.TabIndex = 330;
            // 
            // canRawByte4Hexlabel
            // 
            canRawByte4Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte4Hexlabel.AutoSize = true;
            canRawByte4Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte4Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte4Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte4Hexlabel.Name = "canRawByte4Hexlabel";
            canRawByte4Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte4Hexlabel.TabIndex = 68;
            canRawByte4Hexlabel.Text = "00";
            // 
            // canByte3label
            // 
            canByte3label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte3label.AutoSize = true;
            canByte3label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte3label.ForeColor = System.Drawing.Color.DimGray;
            canByte3label.Location = new System.Drawing.Point(399, 518);
            canByte3label.Name = "canByte3label";
            canByte3label.Size = new System.Drawing.Size(15, 17);
            canByte3label.TabIndex = 338;
            canByte3label.Text = "3";
            // 
            // canRawByte5panel
            // 
            canRawByte5panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte5panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte5panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte5panel.Controls.Add(canRawByte5Hexlabel);
            canRawByte5panel.Location = new System.Drawing.Point(488, 492);
            canRawByte5panel.Name = "canRawByte5panel";
            canRawByte5panel.Size = new System.Drawing.Size(48, 26);
            canRawByte5panel.TabIndex = 334;
            // 
            // canRawByte5Hexlabel
            // 
            canRawByte5Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte5Hexlabel.AutoSize = true;
            canRawByte5Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte5Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte5Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte5Hexlabel.Name = "canRawByte5Hexlabel";
            canRawByte5Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte5Hexlabel.TabIndex = 68;
            canRawByte5Hexlabel.Text = "00";
            // 
            // canByte2label
            // 
            canByte2label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte2label.AutoSize = true;
            canByte2label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte2label.ForeColor = System.Drawing.Color.DimGray;
            canByte2label.Location = new System.Drawing.Point(345, 518);
            canByte2label.Name = "canByte2label";
            canByte2label.Size = new System.Drawing.Size(15, 17);
            canByte2label.TabIndex = 337;
            canByte2label.Text = "2";
            // 
            // canRawByte6panel
            // 
            canRawByte6panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte6panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte6panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte6panel.Controls.Add(canRawByte6Hexlabel);
            canRawByte6panel.Location = new System.Drawing.Point(542, 492);
            canRawByte6panel.Name = "canRawByte6panel";
            canRawByte6panel.Size = new System.Drawing.Size(48, 26);
            canRawByte6panel.TabIndex = 333;
            // 
            // canRawByte6Hexlabel
            // 
            canRawByte6Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte6Hexlabel.AutoSize = true;
            canRawByte6Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte6Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte6Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte6Hexlabel.Name = "canRawByte6Hexlabel";
            canRawByte6Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte6Hexlabel.TabIndex = 68;
            canRawByte6Hexlabel.Text = "00";
            // 
            // canByte1label
            // 
            canByte1label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canByte1label.AutoSize = true;
            canByte1label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canByte1label.ForeColor = System.Drawing.Color.DimGray;
            canByte1label.Location = new System.Drawing.Point(291, 518);
            canByte1label.Name = "canByte1label";
            canByte1label.Size = new System.Drawing.Size(15, 17);
            canByte1label.TabIndex = 336;
            canByte1label.Text = "1";
            // 
            // canIDlabel
            // 
            canIDlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canIDlabel.AutoSize = true;
            canIDlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canIDlabel.ForeColor = System.Drawing.Color.DimGray;
            canIDlabel.Location = new System.Drawing.Point(25, 88);
            canIDlabel.Name = "canIDlabel";
            canIDlabel.Size = new System.Drawing.Size(67, 17);
            canIDlabel.TabIndex = 303;
            canIDlabel.Text = "CAN ID 0x";
            // 
            // canRawByte7panel
            // 
            canRawByte7panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte7panel.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canRawByte7panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            canRawByte7panel.Controls.Add(canRawByte7Hexlabel);
            canRawByte7panel.Location = new System.Drawing.Point(596, 492);
            canRawByte7panel.Name = "canRawByte7panel";
            canRawByte7panel.Size = new System.Drawing.Size(48, 26);
            canRawByte7panel.TabIndex = 331;
            // 
            // canRawByte7Hexlabel
            // 
            canRawByte7Hexlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canRawByte7Hexlabel.AutoSize = true;
            canRawByte7Hexlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canRawByte7Hexlabel.ForeColor = System.Drawing.Color.Black;
            canRawByte7Hexlabel.Location = new System.Drawing.Point(9, 0);
            canRawByte7Hexlabel.Name = "canRawByte7Hexlabel";
            canRawByte7Hexlabel.Size = new System.Drawing.Size(28, 21);
            canRawByte7Hexlabel.TabIndex = 68;
            canRawByte7Hexlabel.Text = "00";
            // 
            // msgIDtextBox
            // 
            msgIDtextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDtextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            msgIDtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            msgIDtextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDtextBox.ForeColor = System.Drawing.Color.Black;
            msgIDtextBox.Location = new System.Drawing.Point(401, 108);
            msgIDtextBox.MaxLength = 4;
            msgIDtextBox.Name = "msgIDtextBox";
            msgIDtextBox.Size = new System.Drawing.Size(72, 18);
            msgIDtextBox.TabIndex = 5;
            msgIDtextBox.Text = "FF";
            msgIDtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            msgIDtextBox.KeyDown += msgIDtextBox_KeyDown;
            msgIDtextBox.KeyPress += msgIDtextBox_KeyPress;
            msgIDtextBox.Leave += msgIDtextBox_Leave;
            // 
            // led1DataBytePosTextBox
            // 
            led1DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led1DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led1DataBytePosTextBox.Location = new System.Drawing.Point(101, 158);
            led1DataBytePosTextBox.MaxLength = 1;
            led1DataBytePosTextBox.Name = "led1DataBytePosTextBox";
            led1DataBytePosTextBox.ReadOnly = true;
            led1DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led1DataBytePosTextBox.TabIndex = 8;
            led1DataBytePosTextBox.Text = "0";
            led1DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led1DataBytePosTextBox.KeyDown += led1DataBytePosTextBox_KeyDown;
            led1DataBytePosTextBox.KeyPress += led1DataBytePosTextBox_KeyPress;
            led1DataBytePosTextBox.Leave += led1DataBytePosTextBox_Leave;
            // 
            // led3DataLabel
            // 
            led3DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3DataLabel.AutoSize = true;
            led3DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led3DataLabel.Location = new System.Drawing.Point(18, 207);
            led3DataLabel.Name = "led3DataLabel";
            led3DataLabel.Size = new System.Drawing.Size(78, 17);
            led3DataLabel.TabIndex = 322;
            led3DataLabel.Text = "Light 3 Data";
            // 
            // msgIDBytePoslabel
            // 
            msgIDBytePoslabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDBytePoslabel.AutoSize = true;
            msgIDBytePoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDBytePoslabel.ForeColor = System.Drawing.Color.DimGray;
            msgIDBytePoslabel.Location = new System.Drawing.Point(483, 88);
            msgIDBytePoslabel.Name = "msgIDBytePoslabel";
            msgIDBytePoslabel.Size = new System.Drawing.Size(58, 17);
            msgIDBytePoslabel.TabIndex = 313;
            msgIDBytePoslabel.Text = "Byte pos";
            // 
            // dataBytePoslabel
            // 
            dataBytePoslabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            dataBytePoslabel.AutoSize = true;
            dataBytePoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataBytePoslabel.ForeColor = System.Drawing.Color.DimGray;
            dataBytePoslabel.Location = new System.Drawing.Point(105, 138);
            dataBytePoslabel.Name = "dataBytePoslabel";
            dataBytePoslabel.Size = new System.Drawing.Size(58, 17);
            dataBytePoslabel.TabIndex = 315;
            dataBytePoslabel.Text = "Byte pos";
            // 
            // msgIDBytePostextBox
            // 
            msgIDBytePostextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDBytePostextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            msgIDBytePostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            msgIDBytePostextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDBytePostextBox.ForeColor = System.Drawing.Color.Black;
            msgIDBytePostextBox.Location = new System.Drawing.Point(479, 108);
            msgIDBytePostextBox.MaxLength = 1;
            msgIDBytePostextBox.Name = "msgIDBytePostextBox";
            msgIDBytePostextBox.ReadOnly = true;
            msgIDBytePostextBox.Size = new System.Drawing.Size(64, 18);
            msgIDBytePostextBox.TabIndex = 6;
            msgIDBytePostextBox.Text = "0";
            msgIDBytePostextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            msgIDBytePostextBox.KeyDown += msgIDBytePostextBox_KeyDown;
            msgIDBytePostextBox.KeyPress += msgIDBytePostextBox_KeyPress;
            msgIDBytePostextBox.Leave += msgIDBytePostextBox_Leave;
            // 
            // msgIDLenghtlabel
            // 
            msgIDLenghtlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDLenghtlabel.AutoSize = true;
            msgIDLenghtlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDLenghtlabel.ForeColor = System.Drawing.Color.DimGray;
            msgIDLenghtlabel.Location = new System.Drawing.Point(558, 88);
            msgIDLenghtlabel.Name = "msgIDLenghtlabel";
            msgIDLenghtlabel.Size = new System.Drawing.Size(47, 17);
            msgIDLenghtlabel.TabIndex = 314;
            msgIDLenghtlabel.Text = "Lenght";
            // 
            // bitCountlabel
            // 
            bitCountlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            bitCountlabel.AutoSize = true;
            bitCountlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            bitCountlabel.ForeColor = System.Drawing.Color.DimGray;
            bitCountlabel.Location = new System.Drawing.Point(475, 138);
            bitCountlabel.Name = "bitCountlabel";
            bitCountlabel.Size = new System.Drawing.Size(58, 17);
            bitCountlabel.TabIndex = 317;
            bitCountlabel.Text = "Bit count";
            // 
            // canIDtextBox
            // 
            canIDtextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canIDtextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canIDtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            canIDtextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canIDtextBox.ForeColor = System.Drawing.Color.Black;
            canIDtextBox.Location = new System.Drawing.Point(21, 108);
            canIDtextBox.MaxLength = 8;
            canIDtextBox.Name = "canIDtextBox";
            canIDtextBox.ReadOnly = true;
            canIDtextBox.Size = new System.Drawing.Size(74, 18);
            canIDtextBox.TabIndex = 4;
            canIDtextBox.Text = "600";
            canIDtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            canIDtextBox.KeyDown += canIDtextBox_KeyDown;
            canIDtextBox.KeyPress += canIDtextBox_KeyPress;
            canIDtextBox.Leave += canIDtextBox_Leave;
            // 
            // dataLenghtlabel
            // 
            dataLenghtlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            dataLenghtlabel.AutoSize = true;
            dataLenghtlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataLenghtlabel.ForeColor = System.Drawing.Color.DimGray;
            dataLenghtlabel.Location = new System.Drawing.Point(180, 138);
            dataLenghtlabel.Name = "dataLenghtlabel";
            dataLenghtlabel.Size = new System.Drawing.Size(0, 17);
            dataLenghtlabel.TabIndex = 316;
            // 
            // msgIDLenghttextBox
            // 
            msgIDLenghttextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDLenghttextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            msgIDLenghttextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            msgIDLenghttextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDLenghttextBox.ForeColor = System.Drawing.Color.Black;
            msgIDLenghttextBox.Location = new System.Drawing.Point(549, 108);
            msgIDLenghttextBox.MaxLength = 1;
            msgIDLenghttextBox.Name = "msgIDLenghttextBox";
            msgIDLenghttextBox.ReadOnly = true;
            msgIDLenghttextBox.Size = new System.Drawing.Size(64, 18);
            msgIDLenghttextBox.TabIndex = 7;
            msgIDLenghttextBox.Text = "1";
            msgIDLenghttextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            msgIDLenghttextBox.KeyDown += msgIDLenghttextBox_KeyDown;
            msgIDLenghttextBox.KeyPress += msgIDLenghttextBox_KeyPress;
            msgIDLenghttextBox.Leave += msgIDLenghttextBox_Leave;
            // 
            // led1BitCountTextBox
            // 
            led1BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led1BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led1BitCountTextBox.Location = new System.Drawing.Point(471, 158);
            led1BitCountTextBox.MaxLength = 1;
            led1BitCountTextBox.Name = "led1BitCountTextBox";
            led1BitCountTextBox.ReadOnly = true;
            led1BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led1BitCountTextBox.TabIndex = 17;
            led1BitCountTextBox.Text = "8";
            led1BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led1BitCountTextBox.KeyDown += led1BitCountTextBox_KeyDown;
            led1BitCountTextBox.KeyPress += led1BitCountTextBox_KeyPress;
            led1BitCountTextBox.Leave += led1BitCountTextBox_Leave;
            // 
            // msgIDlabel
            // 
            msgIDlabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDlabel.AutoSize = true;
            msgIDlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDlabel.ForeColor = System.Drawing.Color.DimGray;
            msgIDlabel.Location = new System.Drawing.Point(405, 88);
            msgIDlabel.Name = "msgIDlabel";
            msgIDlabel.Size = new System.Drawing.Size(67, 17);
            msgIDlabel.TabIndex = 308;
            msgIDlabel.Text = "Msg ID 0x";
            // 
            // led1BitPosTextBox
            // 
            led1BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led1BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led1BitPosTextBox.Location = new System.Drawing.Point(401, 158);
            led1BitPosTextBox.MaxLength = 1;
            led1BitPosTextBox.Name = "led1BitPosTextBox";
            led1BitPosTextBox.ReadOnly = true;
            led1BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led1BitPosTextBox.TabIndex = 16;
            led1BitPosTextBox.Text = "0";
            led1BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led1BitPosTextBox.KeyDown += led1BitPosTextBox_KeyDown;
            led1BitPosTextBox.KeyPress += led1BitPosTextBox_KeyPress;
            led1BitPosTextBox.Leave += led1BitPosTextBox_Leave;
            // 
            // bitPoslabel
            // 
            bitPoslabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            bitPoslabel.AutoSize = true;
            bitPoslabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            bitPoslabel.ForeColor = System.Drawing.Color.DimGray;
            bitPoslabel.Location = new System.Drawing.Point(411, 138);
            bitPoslabel.Name = "bitPoslabel";
            bitPoslabel.Size = new System.Drawing.Size(48, 17);
            bitPoslabel.TabIndex = 318;
            bitPoslabel.Text = "Bit pos";
            // 
            // led4CanValueDecimallabel
            // 
            led4CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4CanValueDecimallabel.AutoSize = true;
            led4CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led4CanValueDecimallabel.Location = new System.Drawing.Point(795, 231);
            led4CanValueDecimallabel.Name = "led4CanValueDecimallabel";
            led4CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led4CanValueDecimallabel.TabIndex = 382;
            led4CanValueDecimallabel.Text = "0";
            // 
            // led4DataBytePosTextBox
            // 
            led4DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led4DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led4DataBytePosTextBox.Location = new System.Drawing.Point(101, 230);
            led4DataBytePosTextBox.MaxLength = 1;
            led4DataBytePosTextBox.Name = "led4DataBytePosTextBox";
            led4DataBytePosTextBox.ReadOnly = true;
            led4DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led4DataBytePosTextBox.TabIndex = 11;
            led4DataBytePosTextBox.Text = "0";
            led4DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led4DataBytePosTextBox.KeyDown += led4DataBytePosTextBox_KeyDown;
            led4DataBytePosTextBox.KeyPress += led4DataBytePosTextBox_KeyPress;
            led4DataBytePosTextBox.Leave += led4DataBytePosTextBox_Leave;
            // 
            // led4BitCountTextBox
            // 
            led4BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led4BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led4BitCountTextBox.Location = new System.Drawing.Point(471, 230);
            led4BitCountTextBox.MaxLength = 1;
            led4BitCountTextBox.Name = "led4BitCountTextBox";
            led4BitCountTextBox.ReadOnly = true;
            led4BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led4BitCountTextBox.TabIndex = 23;
            led4BitCountTextBox.Text = "8";
            led4BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led4BitCountTextBox.KeyDown += led4BitCountTextBox_KeyDown;
            led4BitCountTextBox.KeyPress += led4BitCountTextBox_KeyPress;
            led4BitCountTextBox.Leave += led4BitCountTextBox_Leave;
            // 
            // led4BitPosTextBox
            // 
            led4BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led4BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led4BitPosTextBox.Location = new System.Drawing.Point(401, 230);
            led4BitPosTextBox.MaxLength = 1;
            led4BitPosTextBox.Name = "led4BitPosTextBox";
            led4BitPosTextBox.ReadOnly = true;
            led4BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led4BitPosTextBox.TabIndex = 22;
            led4BitPosTextBox.Text = "0";
            led4BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led4BitPosTextBox.KeyDown += led4BitPosTextBox_KeyDown;
            led4BitPosTextBox.KeyPress += led4BitPosTextBox_KeyPress;
            led4BitPosTextBox.Leave += led4BitPosTextBox_Leave;
            // 
            // led4CanValueLabel
            // 
            led4CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4CanValueLabel.AutoSize = true;
            led4CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led4CanValueLabel.Location = new System.Drawing.Point(658, 231);
            led4CanValueLabel.Name = "led4CanValueLabel";
            led4CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led4CanValueLabel.TabIndex = 377;
            led4CanValueLabel.Text = "Light 4 CAN value";
            // 
            // led4DataLabel
            // 
            led4DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4DataLabel.AutoSize = true;
            led4DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led4DataLabel.Location = new System.Drawing.Point(18, 231);
            led4DataLabel.Name = "led4DataLabel";
            led4DataLabel.Size = new System.Drawing.Size(78, 17);
            led4DataLabel.TabIndex = 376;
            led4DataLabel.Text = "Light 4 Data";
            // 
            // led5CanValueDecimallabel
            // 
            led5CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5CanValueDecimallabel.AutoSize = true;
            led5CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led5CanValueDecimallabel.Location = new System.Drawing.Point(795, 255);
            led5CanValueDecimallabel.Name = "led5CanValueDecimallabel";
            led5CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led5CanValueDecimallabel.TabIndex = 389;
            led5CanValueDecimallabel.Text = "0";
            // 
            // led5DataBytePosTextBox
            // 
            led5DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led5DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led5DataBytePosTextBox.Location = new System.Drawing.Point(101, 254);
            led5DataBytePosTextBox.MaxLength = 1;
            led5DataBytePosTextBox.Name = "led5DataBytePosTextBox";
            led5DataBytePosTextBox.ReadOnly = true;
            led5DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led5DataBytePosTextBox.TabIndex = 12;
            led5DataBytePosTextBox.Text = "0";
            led5DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led5DataBytePosTextBox.KeyDown += led5DataBytePosTextBox_KeyDown;
            led5DataBytePosTextBox.KeyPress += led5DataBytePosTextBox_KeyPress;
            led5DataBytePosTextBox.Leave += led5DataBytePosTextBox_Leave;
            // 
            // led5BitCountTextBox
            // 
            led5BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led5BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led5BitCountTextBox.Location = new System.Drawing.Point(471, 254);
            led5BitCountTextBox.MaxLength = 1;
            led5BitCountTextBox.Name = "led5BitCountTextBox";
            led5BitCountTextBox.ReadOnly = true;
            led5BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led5BitCountTextBox.TabIndex = 25;
            led5BitCountTextBox.Text = "8";
            led5BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led5BitCountTextBox.KeyDown += led5BitCountTextBox_KeyDown;
            led5BitCountTextBox.KeyPress += led5BitCountTextBox_KeyPress;
            led5BitCountTextBox.Leave += led5BitCountTextBox_Leave;
            // 
            // led5BitPosTextBox
            // 
            led5BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led5BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led5BitPosTextBox.Location = new System.Drawing.Point(401, 254);
            led5BitPosTextBox.MaxLength = 1;
            led5BitPosTextBox.Name = "led5BitPosTextBox";
            led5BitPosTextBox.ReadOnly = true;
            led5BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led5BitPosTextBox.TabIndex = 24;
            led5BitPosTextBox.Text = "0";
            led5BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led5BitPosTextBox.KeyDown += led5BitPosTextBox_KeyDown;
            led5BitPosTextBox.KeyPress += led5BitPosTextBox_KeyPress;
            led5BitPosTextBox.Leave += led5BitPosTextBox_Leave;
            // 
            // led5CanValueLabel
            // 
            led5CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5CanValueLabel.AutoSize = true;
            led5CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led5CanValueLabel.Location = new System.Drawing.Point(658, 255);
            led5CanValueLabel.Name = "led5CanValueLabel";
            led5CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led5CanValueLabel.TabIndex = 384;
            led5CanValueLabel.Text = "Light 5 CAN value";
            // 
            // led5DataLabel
            // 
            led5DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5DataLabel.AutoSize = true;
            led5DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led5DataLabel.Location = new System.Drawing.Point(18, 255);
            led5DataLabel.Name = "led5DataLabel";
            led5DataLabel.Size = new System.Drawing.Size(78, 17);
            led5DataLabel.TabIndex = 383;
            led5DataLabel.Text = "Light 5 Data";
            // 
            // led6CanValueDecimallabel
            // 
            led6CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6CanValueDecimallabel.AutoSize = true;
            led6CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led6CanValueDecimallabel.Location = new System.Drawing.Point(795, 279);
            led6CanValueDecimallabel.Name = "led6CanValueDecimallabel";
            led6CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led6CanValueDecimallabel.TabIndex = 396;
            led6CanValueDecimallabel.Text = "0";
            // 
            // led6DataBytePosTextBox
            // 
            led6DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led6DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led6DataBytePosTextBox.Location = new System.Drawing.Point(101, 278);
            led6DataBytePosTextBox.MaxLength = 1;
            led6DataBytePosTextBox.Name = "led6DataBytePosTextBox";
            led6DataBytePosTextBox.ReadOnly = true;
            led6DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led6DataBytePosTextBox.TabIndex = 13;
            led6DataBytePosTextBox.Text = "0";
            led6DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led6DataBytePosTextBox.KeyDown += led6DataBytePosTextBox_KeyDown;
            led6DataBytePosTextBox.KeyPress += led6DataBytePosTextBox_KeyPress;
            led6DataBytePosTextBox.Leave += led6DataBytePosTextBox_Leave;
            // 
            // led6BitCountTextBox
            // 
            led6BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led6BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led6BitCountTextBox.Location = new System.Drawing.Point(471, 278);
            led6BitCountTextBox.MaxLength = 1;
            led6BitCountTextBox.Name = "led6BitCountTextBox";
            led6BitCountTextBox.ReadOnly = true;
            led6BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led6BitCountTextBox.TabIndex = 27;
            led6BitCountTextBox.Text = "8";
            led6BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led6BitCountTextBox.KeyDown += led6BitCountTextBox_KeyDown;
            led6BitCountTextBox.KeyPress += led6BitCountTextBox_KeyPress;
            led6BitCountTextBox.Leave += led6BitCountTextBox_Leave;
            // 
            // led6BitPosTextBox
            // 
            led6BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led6BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led6BitPosTextBox.Location = new System.Drawing.Point(401, 278);
            led6BitPosTextBox.MaxLength = 1;
            led6BitPosTextBox.Name = "led6BitPosTextBox";
            led6BitPosTextBox.ReadOnly = true;
            led6BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led6BitPosTextBox.TabIndex = 26;
            led6BitPosTextBox.Text = "0";
            led6BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led6BitPosTextBox.KeyDown += led6BitPosTextBox_KeyDown;
            led6BitPosTextBox.KeyPress += led6BitPosTextBox_KeyPress;
            led6BitPosTextBox.Leave += led6BitPosTextBox_Leave;
            // 
            // led6CanValueLabel
            // 
            led6CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6CanValueLabel.AutoSize = true;
            led6CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led6CanValueLabel.Location = new System.Drawing.Point(658, 279);
            led6CanValueLabel.Name = "led6CanValueLabel";
            led6CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led6CanValueLabel.TabIndex = 391;
            led6CanValueLabel.Text = "Light 6 CAN value";
            // 
            // led6DataLabel
            // 
            led6DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6DataLabel.AutoSize = true;
            led6DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led6DataLabel.Location = new System.Drawing.Point(18, 279);
            led6DataLabel.Name = "led6DataLabel";
            led6DataLabel.Size = new System.Drawing.Size(78, 17);
            led6DataLabel.TabIndex = 390;
            led6DataLabel.Text = "Light 6 Data";
            // 
            // led7CanValueDecimallabel
            // 
            led7CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7CanValueDecimallabel.AutoSize = true;
            led7CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led7CanValueDecimallabel.Location = new System.Drawing.Point(795, 303);
            led7CanValueDecimallabel.Name = "led7CanValueDecimallabel";
            led7CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led7CanValueDecimallabel.TabIndex = 403;
            led7CanValueDecimallabel.Text = "0";
            // 
            // led7DataBytePosTextBox
            // 
            led7DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led7DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led7DataBytePosTextBox.Location = new System.Drawing.Point(101, 302);
            led7DataBytePosTextBox.MaxLength = 1;
            led7DataBytePosTextBox.Name = "led7DataBytePosTextBox";
            led7DataBytePosTextBox.ReadOnly = true;
            led7DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led7DataBytePosTextBox.TabIndex = 14;
            led7DataBytePosTextBox.Text = "0";
            led7DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led7DataBytePosTextBox.KeyDown += led7DataBytePosTextBox_KeyDown;
            led7DataBytePosTextBox.KeyPress += led7DataBytePosTextBox_KeyPress;
            led7DataBytePosTextBox.Leave += led7DataBytePosTextBox_Leave;
            // 
            // led7BitCountTextBox
            // 
            led7BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led7BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led7BitCountTextBox.Location = new System.Drawing.Point(471, 302);
            led7BitCountTextBox.MaxLength = 1;
            led7BitCountTextBox.Name = "led7BitCountTextBox";
            led7BitCountTextBox.ReadOnly = true;
            led7BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led7BitCountTextBox.TabIndex = 29;
            led7BitCountTextBox.Text = "8";
            led7BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led7BitCountTextBox.KeyDown += led7BitCountTextBox_KeyDown;
            led7BitCountTextBox.KeyPress += led7BitCountTextBox_KeyPress;
            led7BitCountTextBox.Leave += led7BitCountTextBox_Leave;
            // 
            // led7BitPosTextBox
            // 
            led7BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led7BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led7BitPosTextBox.Location = new System.Drawing.Point(401, 302);
            led7BitPosTextBox.MaxLength = 1;
            led7BitPosTextBox.Name = "led7BitPosTextBox";
            led7BitPosTextBox.ReadOnly = true;
            led7BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led7BitPosTextBox.TabIndex = 28;
            led7BitPosTextBox.Text = "0";
            led7BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led7BitPosTextBox.KeyDown += led7BitPosTextBox_KeyDown;
            led7BitPosTextBox.KeyPress += led7BitPosTextBox_KeyPress;
            led7BitPosTextBox.Leave += led7BitPosTextBox_Leave;
            // 
            // led7CanValueLabel
            // 
            led7CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7CanValueLabel.AutoSize = true;
            led7CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led7CanValueLabel.Location = new System.Drawing.Point(658, 303);
            led7CanValueLabel.Name = "led7CanValueLabel";
            led7CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led7CanValueLabel.TabIndex = 398;
            led7CanValueLabel.Text = "Light 7 CAN value";
            // 
            // led7DataLabel
            // 
            led7DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7DataLabel.AutoSize = true;
            led7DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led7DataLabel.Location = new System.Drawing.Point(18, 303);
            led7DataLabel.Name = "led7DataLabel";
            led7DataLabel.Size = new System.Drawing.Size(78, 17);
            led7DataLabel.TabIndex = 397;
            led7DataLabel.Text = "Light 7 Data";
            // 
            // led8CanValueDecimallabel
            // 
            led8CanValueDecimallabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8CanValueDecimallabel.AutoSize = true;
            led8CanValueDecimallabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8CanValueDecimallabel.ForeColor = System.Drawing.Color.DimGray;
            led8CanValueDecimallabel.Location = new System.Drawing.Point(795, 327);
            led8CanValueDecimallabel.Name = "led8CanValueDecimallabel";
            led8CanValueDecimallabel.Size = new System.Drawing.Size(15, 17);
            led8CanValueDecimallabel.TabIndex = 410;
            led8CanValueDecimallabel.Text = "0";
            // 
            // led8DataBytePosTextBox
            // 
            led8DataBytePosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8DataBytePosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8DataBytePosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led8DataBytePosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8DataBytePosTextBox.ForeColor = System.Drawing.Color.Black;
            led8DataBytePosTextBox.Location = new System.Drawing.Point(101, 326);
            led8DataBytePosTextBox.MaxLength = 1;
            led8DataBytePosTextBox.Name = "led8DataBytePosTextBox";
            led8DataBytePosTextBox.ReadOnly = true;
            led8DataBytePosTextBox.Size = new System.Drawing.Size(64, 18);
            led8DataBytePosTextBox.TabIndex = 15;
            led8DataBytePosTextBox.Text = "0";
            led8DataBytePosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led8DataBytePosTextBox.KeyDown += led8DataBytePosTextBox_KeyDown;
            led8DataBytePosTextBox.KeyPress += led8DataBytePosTextBox_KeyPress;
            led8DataBytePosTextBox.Leave += led8DataBytePosTextBox_Leave;
            // 
            // led8BitCountTextBox
            // 
            led8BitCountTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8BitCountTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8BitCountTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led8BitCountTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8BitCountTextBox.ForeColor = System.Drawing.Color.Black;
            led8BitCountTextBox.Location = new System.Drawing.Point(471, 326);
            led8BitCountTextBox.MaxLength = 1;
            led8BitCountTextBox.Name = "led8BitCountTextBox";
            led8BitCountTextBox.ReadOnly = true;
            led8BitCountTextBox.Size = new System.Drawing.Size(64, 18);
            led8BitCountTextBox.TabIndex = 31;
            led8BitCountTextBox.Text = "8";
            led8BitCountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led8BitCountTextBox.KeyDown += led8BitCountTextBox_KeyDown;
            led8BitCountTextBox.KeyPress += led8BitCountTextBox_KeyPress;
            led8BitCountTextBox.Leave += led8BitCountTextBox_Leave;
            // 
            // led8BitPosTextBox
            // 
            led8BitPosTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8BitPosTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8BitPosTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led8BitPosTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8BitPosTextBox.ForeColor = System.Drawing.Color.Black;
            led8BitPosTextBox.Location = new System.Drawing.Point(401, 326);
            led8BitPosTextBox.MaxLength = 1;
            led8BitPosTextBox.Name = "led8BitPosTextBox";
            led8BitPosTextBox.ReadOnly = true;
            led8BitPosTextBox.Size = new System.Drawing.Size(64, 18);
            led8BitPosTextBox.TabIndex = 30;
            led8BitPosTextBox.Text = "0";
            led8BitPosTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led8BitPosTextBox.KeyDown += led8BitPosTextBox_KeyDown;
            led8BitPosTextBox.KeyPress += led8BitPosTextBox_KeyPress;
            led8BitPosTextBox.Leave += led8BitPosTextBox_Leave;
            // 
            // led8CanValueLabel
            // 
            led8CanValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8CanValueLabel.AutoSize = true;
            led8CanValueLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8CanValueLabel.ForeColor = System.Drawing.Color.DimGray;
            led8CanValueLabel.Location = new System.Drawing.Point(658, 327);
            led8CanValueLabel.Name = "led8CanValueLabel";
            led8CanValueLabel.Size = new System.Drawing.Size(111, 17);
            led8CanValueLabel.TabIndex = 405;
            led8CanValueLabel.Text = "Light 8 CAN value";
            // 
            // led8DataLabel
            // 
            led8DataLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8DataLabel.AutoSize = true;
            led8DataLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8DataLabel.ForeColor = System.Drawing.Color.DimGray;
            led8DataLabel.Location = new System.Drawing.Point(18, 327);
            led8DataLabel.Name = "led8DataLabel";
            led8DataLabel.Size = new System.Drawing.Size(78, 17);
            led8DataLabel.TabIndex = 404;
            led8DataLabel.Text = "Light 8 Data";
            // 
            // led6OffRpmTextBox
            // 
            led6OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led6OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led6OffRpmTextBox.Location = new System.Drawing.Point(594, 455);
            led6OffRpmTextBox.MaxLength = 5;
            led6OffRpmTextBox.Name = "led6OffRpmTextBox";
            led6OffRpmTextBox.ReadOnly = true;
            led6OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led6OffRpmTextBox.TabIndex = 51;
            led6OffRpmTextBox.Text = "0";
            led6OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led6OffRpmTextBox.KeyDown += led6OffRpmTextBox_KeyDown;
            led6OffRpmTextBox.KeyPress += led6OffRpmTextBox_KeyPress;
            led6OffRpmTextBox.Leave += led6OffRpmTextBox_Leave;
            // 
            // led5OffRpmTextBox
            // 
            led5OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led5OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led5OffRpmTextBox.Location = new System.Drawing.Point(520, 455);
            led5OffRpmTextBox.MaxLength = 5;
            led5OffRpmTextBox.Name = "led5OffRpmTextBox";
            led5OffRpmTextBox.ReadOnly = true;
            led5OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led5OffRpmTextBox.TabIndex = 49;
            led5OffRpmTextBox.Text = "0";
            led5OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led5OffRpmTextBox.KeyDown += led5OffRpmTextBox_KeyDown;
            led5OffRpmTextBox.KeyPress += led5OffRpmTextBox_KeyPress;
            led5OffRpmTextBox.Leave += led5OffRpmTextBox_Leave;
            // 
            // led4OffRpmTextBox
            // 
            led4OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led4OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led4OffRpmTextBox.Location = new System.Drawing.Point(446, 455);
            led4OffRpmTextBox.MaxLength = 5;
            led4OffRpmTextBox.Name = "led4OffRpmTextBox";
            led4OffRpmTextBox.ReadOnly = true;
            led4OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led4OffRpmTextBox.TabIndex = 47;
            led4OffRpmTextBox.Text = "0";
            led4OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led4OffRpmTextBox.KeyDown += led4OffRpmTextBox_KeyDown;
            led4OffRpmTextBox.KeyPress += led4OffRpmTextBox_KeyPress;
            led4OffRpmTextBox.Leave += led4OffRpmTextBox_Leave;
            // 
            // led6OnRpmTextBox
            // 
            led6OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led6OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led6OnRpmTextBox.Location = new System.Drawing.Point(594, 431);
            led6OnRpmTextBox.MaxLength = 5;
            led6OnRpmTextBox.Name = "led6OnRpmTextBox";
            led6OnRpmTextBox.ReadOnly = true;
            led6OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led6OnRpmTextBox.TabIndex = 50;
            led6OnRpmTextBox.Text = "0";
            led6OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led6OnRpmTextBox.KeyDown += led6OnRpmTextBox_KeyDown;
            led6OnRpmTextBox.KeyPress += led6OnRpmTextBox_KeyPress;
            led6OnRpmTextBox.Leave += led6OnRpmTextBox_Leave;
            // 
            // led5OnRpmTextBox
            // 
            led5OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led5OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led5OnRpmTextBox.Location = new System.Drawing.Point(520, 431);
            led5OnRpmTextBox.MaxLength = 5;
            led5OnRpmTextBox.Name = "led5OnRpmTextBox";
            led5OnRpmTextBox.ReadOnly = true;
            led5OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led5OnRpmTextBox.TabIndex = 48;
            led5OnRpmTextBox.Text = "0";
            led5OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led5OnRpmTextBox.KeyDown += led5OnRpmTextBox_KeyDown;
            led5OnRpmTextBox.KeyPress += led5OnRpmTextBox_KeyPress;
            led5OnRpmTextBox.Leave += led5OnRpmTextBox_Leave;
            // 
            // led4OnRpmTextBox
            // 
            led4OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led4OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led4OnRpmTextBox.Location = new System.Drawing.Point(446, 431);
            led4OnRpmTextBox.MaxLength = 5;
            led4OnRpmTextBox.Name = "led4OnRpmTextBox";
            led4OnRpmTextBox.ReadOnly = true;
            led4OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led4OnRpmTextBox.TabIndex = 46;
            led4OnRpmTextBox.Text = "0";
            led4OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led4OnRpmTextBox.KeyDown += led4OnRpmTextBox_KeyDown;
            led4OnRpmTextBox.KeyPress += led4OnRpmTextBox_KeyPress;
            led4OnRpmTextBox.Leave += led4OnRpmTextBox_Leave;
            // 
            // led6ControlValueTextBox
            // 
            led6ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led6ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led6ControlValueTextBox.Location = new System.Drawing.Point(594, 407);
            led6ControlValueTextBox.MaxLength = 3;
            led6ControlValueTextBox.Name = "led6ControlValueTextBox";
            led6ControlValueTextBox.ReadOnly = true;
            led6ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led6ControlValueTextBox.TabIndex = 37;
            led6ControlValueTextBox.Text = "0";
            led6ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led6ControlValueTextBox.Enter += led6ControlValueTextBox_Enter;
            led6ControlValueTextBox.KeyDown += led6ControlValueTextBox_KeyDown;
            led6ControlValueTextBox.KeyPress += led6ControlValueTextBox_KeyPress;
            led6ControlValueTextBox.Leave += led6ControlValueTextBox_Leave;
            // 
            // led5ControlValueTextBox
            // 
            led5ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led5ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led5ControlValueTextBox.Location = new System.Drawing.Point(520, 407);
            led5ControlValueTextBox.MaxLength = 3;
            led5ControlValueTextBox.Name = "led5ControlValueTextBox";
            led5ControlValueTextBox.ReadOnly = true;
            led5ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led5ControlValueTextBox.TabIndex = 36;
            led5ControlValueTextBox.Text = "0";
            led5ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led5ControlValueTextBox.Enter += led5ControlValueTextBox_Enter;
            led5ControlValueTextBox.KeyDown += led5ControlValueTextBox_KeyDown;
            led5ControlValueTextBox.KeyPress += led5ControlValueTextBox_KeyPress;
            led5ControlValueTextBox.Leave += led5ControlValueTextBox_Leave;
            // 
            // led4ControlValueTextBox
            // 
            led4ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led4ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led4ControlValueTextBox.Location = new System.Drawing.Point(446, 407);
            led4ControlValueTextBox.MaxLength = 3;
            led4ControlValueTextBox.Name = "led4ControlValueTextBox";
            led4ControlValueTextBox.ReadOnly = true;
            led4ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led4ControlValueTextBox.TabIndex = 35;
            led4ControlValueTextBox.Text = "0";
            led4ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led4ControlValueTextBox.Enter += led4ControlValueTextBox_Enter;
            led4ControlValueTextBox.KeyDown += led4ControlValueTextBox_KeyDown;
            led4ControlValueTextBox.KeyPress += led4ControlValueTextBox_KeyPress;
            led4ControlValueTextBox.Leave += led4ControlValueTextBox_Leave;
            // 
            // led8OffRpmTextBox
            // 
            led8OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led8OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led8OffRpmTextBox.Location = new System.Drawing.Point(742, 455);
            led8OffRpmTextBox.MaxLength = 5;
            led8OffRpmTextBox.Name = "led8OffRpmTextBox";
            led8OffRpmTextBox.ReadOnly = true;
            led8OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led8OffRpmTextBox.TabIndex = 55;
            led8OffRpmTextBox.Text = "0";
            led8OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led8OffRpmTextBox.KeyDown += led8OffRpmTextBox_KeyDown;
            led8OffRpmTextBox.KeyPress += led8OffRpmTextBox_KeyPress;
            led8OffRpmTextBox.Leave += led8OffRpmTextBox_Leave;
            // 
            // led7OffRpmTextBox
            // 
            led7OffRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7OffRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7OffRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led7OffRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7OffRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led7OffRpmTextBox.Location = new System.Drawing.Point(668, 455);
            led7OffRpmTextBox.MaxLength = 5;
            led7OffRpmTextBox.Name = "led7OffRpmTextBox";
            led7OffRpmTextBox.ReadOnly = true;
            led7OffRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led7OffRpmTextBox.TabIndex = 53;
            led7OffRpmTextBox.Text = "0";
            led7OffRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led7OffRpmTextBox.KeyDown += led7OffRpmTextBox_KeyDown;
            led7OffRpmTextBox.KeyPress += led7OffRpmTextBox_KeyPress;
            led7OffRpmTextBox.Leave += led7OffRpmTextBox_Leave;
            // 
            // led8OnRpmTextBox
            // 
            led8OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led8OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led8OnRpmTextBox.Location = new System.Drawing.Point(742, 431);
            led8OnRpmTextBox.MaxLength = 5;
            led8OnRpmTextBox.Name = "led8OnRpmTextBox";
            led8OnRpmTextBox.ReadOnly = true;
            led8OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led8OnRpmTextBox.TabIndex = 54;
            led8OnRpmTextBox.Text = "0";
            led8OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led8OnRpmTextBox.KeyDown += led8OnRpmTextBox_KeyDown;
            led8OnRpmTextBox.KeyPress += led8OnRpmTextBox_KeyPress;
            led8OnRpmTextBox.Leave += led8OnRpmTextBox_Leave;
            // 
            // led7OnRpmTextBox
            // 
            led7OnRpmTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7OnRpmTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7OnRpmTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led7OnRpmTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7OnRpmTextBox.ForeColor = System.Drawing.Color.Black;
            led7OnRpmTextBox.Location = new System.Drawing.Point(668, 431);
            led7OnRpmTextBox.MaxLength = 5;
            led7OnRpmTextBox.Name = "led7OnRpmTextBox";
            led7OnRpmTextBox.ReadOnly = true;
            led7OnRpmTextBox.Size = new System.Drawing.Size(68, 18);
            led7OnRpmTextBox.TabIndex = 52;
            led7OnRpmTextBox.Text = "0";
            led7OnRpmTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led7OnRpmTextBox.KeyDown += led7OnRpmTextBox_KeyDown;
            led7OnRpmTextBox.KeyPress += led7OnRpmTextBox_KeyPress;
            led7OnRpmTextBox.Leave += led7OnRpmTextBox_Leave;
            // 
            // led8ControlValueTextBox
            // 
            led8ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led8ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led8ControlValueTextBox.Location = new System.Drawing.Point(742, 407);
            led8ControlValueTextBox.MaxLength = 3;
            led8ControlValueTextBox.Name = "led8ControlValueTextBox";
            led8ControlValueTextBox.ReadOnly = true;
            led8ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led8ControlValueTextBox.TabIndex = 39;
            led8ControlValueTextBox.Text = "0";
            led8ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led8ControlValueTextBox.Enter += led8ControlValueTextBox_Enter;
            led8ControlValueTextBox.KeyDown += led8ControlValueTextBox_KeyDown;
            led8ControlValueTextBox.KeyPress += led8ControlValueTextBox_KeyPress;
            led8ControlValueTextBox.Leave += led8ControlValueTextBox_Leave;
            // 
            // led7ControlValueTextBox
            // 
            led7ControlValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7ControlValueTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7ControlValueTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            led7ControlValueTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7ControlValueTextBox.ForeColor = System.Drawing.Color.Black;
            led7ControlValueTextBox.Location = new System.Drawing.Point(668, 407);
            led7ControlValueTextBox.MaxLength = 3;
            led7ControlValueTextBox.Name = "led7ControlValueTextBox";
            led7ControlValueTextBox.ReadOnly = true;
            led7ControlValueTextBox.Size = new System.Drawing.Size(68, 18);
            led7ControlValueTextBox.TabIndex = 38;
            led7ControlValueTextBox.Text = "0";
            led7ControlValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            led7ControlValueTextBox.Enter += led7ControlValueTextBox_Enter;
            led7ControlValueTextBox.KeyDown += led7ControlValueTextBox_KeyDown;
            led7ControlValueTextBox.KeyPress += led7ControlValueTextBox_KeyPress;
            led7ControlValueTextBox.Leave += led7ControlValueTextBox_Leave;
            // 
            // led8Label
            // 
            led8Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8Label.AutoSize = true;
            led8Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8Label.ForeColor = System.Drawing.Color.DimGray;
            led8Label.Location = new System.Drawing.Point(769, 356);
            led8Label.Name = "led8Label";
            led8Label.Size = new System.Drawing.Size(15, 17);
            led8Label.TabIndex = 450;
            led8Label.Text = "8";
            // 
            // led7Label
            // 
            led7Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7Label.AutoSize = true;
            led7Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7Label.ForeColor = System.Drawing.Color.DimGray;
            led7Label.Location = new System.Drawing.Point(697, 356);
            led7Label.Name = "led7Label";
            led7Label.Size = new System.Drawing.Size(15, 17);
            led7Label.TabIndex = 448;
            led7Label.Text = "7";
            // 
            // led6Label
            // 
            led6Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6Label.AutoSize = true;
            led6Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6Label.ForeColor = System.Drawing.Color.DimGray;
            led6Label.Location = new System.Drawing.Point(621, 356);
            led6Label.Name = "led6Label";
            led6Label.Size = new System.Drawing.Size(15, 17);
            led6Label.TabIndex = 446;
            led6Label.Text = "6";
            // 
            // led5Label
            // 
            led5Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5Label.AutoSize = true;
            led5Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5Label.ForeColor = System.Drawing.Color.DimGray;
            led5Label.Location = new System.Drawing.Point(547, 356);
            led5Label.Name = "led5Label";
            led5Label.Size = new System.Drawing.Size(15, 17);
            led5Label.TabIndex = 444;
            led5Label.Text = "5";
            // 
            // led4Label
            // 
            led4Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4Label.AutoSize = true;
            led4Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4Label.ForeColor = System.Drawing.Color.DimGray;
            led4Label.Location = new System.Drawing.Point(473, 356);
            led4Label.Name = "led4Label";
            led4Label.Size = new System.Drawing.Size(15, 17);
            led4Label.TabIndex = 442;
            led4Label.Text = "4";
            // 
            // led3Label
            // 
            led3Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3Label.AutoSize = true;
            led3Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3Label.ForeColor = System.Drawing.Color.DimGray;
            led3Label.Location = new System.Drawing.Point(399, 356);
            led3Label.Name = "led3Label";
            led3Label.Size = new System.Drawing.Size(15, 17);
            led3Label.TabIndex = 440;
            led3Label.Text = "3";
            // 
            // led2Label
            // 
            led2Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2Label.AutoSize = true;
            led2Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2Label.ForeColor = System.Drawing.Color.DimGray;
            led2Label.Location = new System.Drawing.Point(325, 356);
            led2Label.Name = "led2Label";
            led2Label.Size = new System.Drawing.Size(15, 17);
            led2Label.TabIndex = 438;
            led2Label.Text = "2";
            // 
            // led1Label
            // 
            led1Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1Label.AutoSize = true;
            led1Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1Label.ForeColor = System.Drawing.Color.DimGray;
            led1Label.Location = new System.Drawing.Point(251, 356);
            led1Label.Name = "led1Label";
            led1Label.Size = new System.Drawing.Size(15, 17);
            led1Label.TabIndex = 436;
            led1Label.Text = "1";
            // 
            // colorLabel
            // 
            colorLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            colorLabel.AutoSize = true;
            colorLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            colorLabel.ForeColor = System.Drawing.Color.DimGray;
            colorLabel.Location = new System.Drawing.Point(178, 384);
            colorLabel.Name = "colorLabel";
            colorLabel.Size = new System.Drawing.Size(40, 17);
            colorLabel.TabIndex = 434;
            colorLabel.Text = "Color";
            // 
            // bright1textBox
            // 
            bright1textBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            bright1textBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            bright1textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            bright1textBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            bright1textBox.ForeColor = System.Drawing.Color.Black;
            bright1textBox.Location = new System.Drawing.Point(549, 35);
            bright1textBox.MaxLength = 3;
            bright1textBox.Name = "bright1textBox";
            bright1textBox.ReadOnly = true;
            bright1textBox.Size = new System.Drawing.Size(50, 18);
            bright1textBox.TabIndex = 1;
            bright1textBox.Text = "50";
            bright1textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            bright1textBox.KeyDown += bright1textBox_KeyDown;
            bright1textBox.KeyPress += bright1textBox_KeyPress;
            bright1textBox.Leave += bright1textBox_Leave;
            // 
            // bright2textBox
            // 
            bright2textBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            bright2textBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            bright2textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            bright2textBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            bright2textBox.ForeColor = System.Drawing.Color.Black;
            bright2textBox.Location = new System.Drawing.Point(605, 35);
            bright2textBox.MaxLength = 3;
            bright2textBox.Name = "bright2textBox";
            bright2textBox.ReadOnly = true;
            bright2textBox.Size = new System.Drawing.Size(50, 18);
            bright2textBox.TabIndex = 2;
            bright2textBox.Text = "10";
            bright2textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            bright2textBox.KeyDown += bright2textBox_KeyDown;
            bright2textBox.KeyPress += bright2textBox_KeyPress;
            bright2textBox.Leave += bright2textBox_Leave;
            // 
            // brightMaxLabel
            // 
            brightMaxLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            brightMaxLabel.AutoSize = true;
            brightMaxLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            brightMaxLabel.ForeColor = System.Drawing.Color.White;
            brightMaxLabel.Location = new System.Drawing.Point(670, 15);
            brightMaxLabel.Name = "brightMaxLabel";
            brightMaxLabel.Size = new System.Drawing.Size(33, 17);
            brightMaxLabel.TabIndex = 454;
            brightMaxLabel.Text = "Max";
            // 
            // brightLabel
            // 
            brightLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            brightLabel.AutoSize = true;
            brightLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            brightLabel.ForeColor = System.Drawing.Color.White;
            brightLabel.Location = new System.Drawing.Point(466, 37);
            brightLabel.Name = "brightLabel";
            brightLabel.Size = new System.Drawing.Size(83, 17);
            brightLabel.TabIndex = 455;
            brightLabel.Text = "Brightness %";
            // 
            // brightMaxTextBox
            // 
            brightMaxTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            brightMaxTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            brightMaxTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            brightMaxTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            brightMaxTextBox.ForeColor = System.Drawing.Color.Black;
            brightMaxTextBox.Location = new System.Drawing.Point(661, 35);
            brightMaxTextBox.MaxLength = 3;
            brightMaxTextBox.Name = "brightMaxTextBox";
            brightMaxTextBox.ReadOnly = true;
            brightMaxTextBox.Size = new System.Drawing.Size(50, 18);
            brightMaxTextBox.TabIndex = 3;
            brightMaxTextBox.Text = "10";
            brightMaxTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            brightMaxTextBox.KeyDown += brightMaxTextBox_KeyDown;
            brightMaxTextBox.KeyPress += brightMaxTextBox_KeyPress;
            brightMaxTextBox.Leave += brightMaxTextBox_Leave;
            // 
            // bright1Label
            // 
            bright1Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            bright1Label.AutoSize = true;
            bright1Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            bright1Label.ForeColor = System.Drawing.Color.White;
            bright1Label.Location = new System.Drawing.Point(568, 15);
            bright1Label.Name = "bright1Label";
            bright1Label.Size = new System.Drawing.Size(15, 17);
            bright1Label.TabIndex = 460;
            bright1Label.Text = "1";
            // 
            // bright2Label
            // 
            bright2Label.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            bright2Label.AutoSize = true;
            bright2Label.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            bright2Label.ForeColor = System.Drawing.Color.White;
            bright2Label.Location = new System.Drawing.Point(624, 15);
            bright2Label.Name = "bright2Label";
            bright2Label.Size = new System.Drawing.Size(15, 17);
            bright2Label.TabIndex = 461;
            bright2Label.Text = "2";
            // 
            // predefinedGdButton
            // 
            predefinedGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            predefinedGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            predefinedGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            predefinedGdButton.BorderColor = System.Drawing.Color.Green;
            predefinedGdButton.BorderRadius = 10;
            predefinedGdButton.BorderSize = 0;
            predefinedGdButton.Enabled = false;
            predefinedGdButton.FlatAppearance.BorderSize = 0;
            predefinedGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            predefinedGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            predefinedGdButton.ForeColor = System.Drawing.Color.White;
            predefinedGdButton.Location = new System.Drawing.Point(101, 12);
            predefinedGdButton.Name = "predefinedGdButton";
            predefinedGdButton.Size = new System.Drawing.Size(134, 42);
            predefinedGdButton.TabIndex = 0;
            predefinedGdButton.TabStop = false;
            predefinedGdButton.Text = "Simple control";
            predefinedGdButton.TextColor = System.Drawing.Color.White;
            predefinedGdButton.UseVisualStyleBackColor = false;
            predefinedGdButton.Click += predefinedGdButton_Click;
            // 
            // led8ColorGdButton
            // 
            led8ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led8ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led8ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led8ColorGdButton.BorderRadius = 10;
            led8ColorGdButton.BorderSize = 0;
            led8ColorGdButton.Enabled = false;
            led8ColorGdButton.FlatAppearance.BorderSize = 0;
            led8ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led8ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led8ColorGdButton.ForeColor = System.Drawing.Color.White;
            led8ColorGdButton.Location = new System.Drawing.Point(742, 375);
            led8ColorGdButton.Name = "led8ColorGdButton";
            led8ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led8ColorGdButton.TabIndex = 471;
            led8ColorGdButton.TabStop = false;
            led8ColorGdButton.Text = "Black";
            led8ColorGdButton.TextColor = System.Drawing.Color.White;
            led8ColorGdButton.UseVisualStyleBackColor = false;
            led8ColorGdButton.Click += led8ColorGdButton_Click;
            // 
            // led7ColorGdButton
            // 
            led7ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led7ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led7ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led7ColorGdButton.BorderRadius = 10;
            led7ColorGdButton.BorderSize = 0;
            led7ColorGdButton.Enabled = false;
            led7ColorGdButton.FlatAppearance.BorderSize = 0;
            led7ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led7ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led7ColorGdButton.ForeColor = System.Drawing.Color.White;
            led7ColorGdButton.Location = new System.Drawing.Point(668, 375);
            led7ColorGdButton.Name = "led7ColorGdButton";
            led7ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led7ColorGdButton.TabIndex = 470;
            led7ColorGdButton.TabStop = false;
            led7ColorGdButton.Text = "Black";
            led7ColorGdButton.TextColor = System.Drawing.Color.White;
            led7ColorGdButton.UseVisualStyleBackColor = false;
            led7ColorGdButton.Click += led7ColorGdButton_Click;
            // 
            // led6ColorGdButton
            // 
            led6ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led6ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led6ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led6ColorGdButton.BorderRadius = 10;
            led6ColorGdButton.BorderSize = 0;
            led6ColorGdButton.Enabled = false;
            led6ColorGdButton.FlatAppearance.BorderSize = 0;
            led6ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led6ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led6ColorGdButton.ForeColor = System.Drawing.Color.White;
            led6ColorGdButton.Location = new System.Drawing.Point(594, 375);
            led6ColorGdButton.Name = "led6ColorGdButton";
            led6ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led6ColorGdButton.TabIndex = 469;
            led6ColorGdButton.TabStop = false;
            led6ColorGdButton.Text = "Black";
            led6ColorGdButton.TextColor = System.Drawing.Color.White;
            led6ColorGdButton.UseVisualStyleBackColor = false;
            led6ColorGdButton.Click += led6ColorGdButton_Click;
            // 
            // led5ColorGdButton
            // 
            led5ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led5ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led5ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led5ColorGdButton.BorderRadius = 10;
            led5ColorGdButton.BorderSize = 0;
            led5ColorGdButton.Enabled = false;
            led5ColorGdButton.FlatAppearance.BorderSize = 0;
            led5ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led5ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led5ColorGdButton.ForeColor = System.Drawing.Color.White;
            led5ColorGdButton.Location = new System.Drawing.Point(520, 375);
            led5ColorGdButton.Name = "led5ColorGdButton";
            led5ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led5ColorGdButton.TabIndex = 468;
            led5ColorGdButton.TabStop = false;
            led5ColorGdButton.Text = "Black";
            led5ColorGdButton.TextColor = System.Drawing.Color.White;
            led5ColorGdButton.UseVisualStyleBackColor = false;
            led5ColorGdButton.Click += led5ColorGdButton_Click;
            // 
            // led4ColorGdButton
            // 
            led4ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led4ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led4ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led4ColorGdButton.BorderRadius = 10;
            led4ColorGdButton.BorderSize = 0;
            led4ColorGdButton.Enabled = false;
            led4ColorGdButton.FlatAppearance.BorderSize = 0;
            led4ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led4ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led4ColorGdButton.ForeColor = System.Drawing.Color.White;
            led4ColorGdButton.Location = new System.Drawing.Point(446, 375);
            led4ColorGdButton.Name = "led4ColorGdButton";
            led4ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led4ColorGdButton.TabIndex = 467;
            led4ColorGdButton.TabStop = false;
            led4ColorGdButton.Text = "Black";
            led4ColorGdButton.TextColor = System.Drawing.Color.White;
            led4ColorGdButton.UseVisualStyleBackColor = false;
            led4ColorGdButton.Click += led4ColorGdButton_Click;
            // 
            // led3ColorGdButton
            // 
            led3ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led3ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led3ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led3ColorGdButton.BorderRadius = 10;
            led3ColorGdButton.BorderSize = 0;
            led3ColorGdButton.Enabled = false;
            led3ColorGdButton.FlatAppearance.BorderSize = 0;
            led3ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led3ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led3ColorGdButton.ForeColor = System.Drawing.Color.White;
            led3ColorGdButton.Location = new System.Drawing.Point(372, 375);
            led3ColorGdButton.Name = "led3ColorGdButton";
            led3ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led3ColorGdButton.TabIndex = 466;
            led3ColorGdButton.TabStop = false;
            led3ColorGdButton.Text = "Black";
            led3ColorGdButton.TextColor = System.Drawing.Color.White;
            led3ColorGdButton.UseVisualStyleBackColor = false;
            led3ColorGdButton.Click += led3ColorGdButton_Click;
            // 
            // led2ColorGdButton
            // 
            led2ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led2ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led2ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led2ColorGdButton.BorderRadius = 10;
            led2ColorGdButton.BorderSize = 0;
            led2ColorGdButton.Enabled = false;
            led2ColorGdButton.FlatAppearance.BorderSize = 0;
            led2ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led2ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led2ColorGdButton.ForeColor = System.Drawing.Color.White;
            led2ColorGdButton.Location = new System.Drawing.Point(298, 375);
            led2ColorGdButton.Name = "led2ColorGdButton";
            led2ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led2ColorGdButton.TabIndex = 465;
            led2ColorGdButton.TabStop = false;
            led2ColorGdButton.Text = "Black";
            led2ColorGdButton.TextColor = System.Drawing.Color.White;
            led2ColorGdButton.UseVisualStyleBackColor = false;
            led2ColorGdButton.Click += led2ColorGdButton_Click;
            // 
            // led1ColorGdButton
            // 
            led1ColorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            led1ColorGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1ColorGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            led1ColorGdButton.BorderColor = System.Drawing.Color.Green;
            led1ColorGdButton.BorderRadius = 10;
            led1ColorGdButton.BorderSize = 0;
            led1ColorGdButton.Enabled = false;
            led1ColorGdButton.FlatAppearance.BorderSize = 0;
            led1ColorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            led1ColorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            led1ColorGdButton.ForeColor = System.Drawing.Color.White;
            led1ColorGdButton.Location = new System.Drawing.Point(224, 375);
            led1ColorGdButton.Name = "led1ColorGdButton";
            led1ColorGdButton.Size = new System.Drawing.Size(68, 26);
            led1ColorGdButton.TabIndex = 464;
            led1ColorGdButton.TabStop = false;
            led1ColorGdButton.Text = "Black";
            led1ColorGdButton.TextColor = System.Drawing.Color.White;
            led1ColorGdButton.UseVisualStyleBackColor = false;
            led1ColorGdButton.Click += led1ColorGdButton_Click;
            // 
            // useBacklightGdButton
            // 
            useBacklightGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            useBacklightGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            useBacklightGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            useBacklightGdButton.BorderColor = System.Drawing.Color.Green;
            useBacklightGdButton.BorderRadius = 10;
            useBacklightGdButton.BorderSize = 0;
            useBacklightGdButton.FlatAppearance.BorderSize = 0;
            useBacklightGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            useBacklightGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            useBacklightGdButton.ForeColor = System.Drawing.Color.White;
            useBacklightGdButton.Location = new System.Drawing.Point(347, 12);
            useBacklightGdButton.Name = "useBacklightGdButton";
            useBacklightGdButton.Size = new System.Drawing.Size(110, 42);
            useBacklightGdButton.TabIndex = 453;
            useBacklightGdButton.TabStop = false;
            useBacklightGdButton.Text = "Use Backlight";
            useBacklightGdButton.TextColor = System.Drawing.Color.White;
            useBacklightGdButton.UseVisualStyleBackColor = false;
            useBacklightGdButton.Click += useBacklightGdButton_Click;
            // 
            // ledRpmGdButton
            // 
            ledRpmGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ledRpmGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ledRpmGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ledRpmGdButton.BorderColor = System.Drawing.Color.Green;
            ledRpmGdButton.BorderRadius = 10;
            ledRpmGdButton.BorderSize = 0;
            ledRpmGdButton.FlatAppearance.BorderSize = 0;
            ledRpmGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ledRpmGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            ledRpmGdButton.ForeColor = System.Drawing.Color.White;
            ledRpmGdButton.Location = new System.Drawing.Point(241, 12);
            ledRpmGdButton.Name = "ledRpmGdButton";
            ledRpmGdButton.Size = new System.Drawing.Size(74, 42);
            ledRpmGdButton.TabIndex = 301;
            ledRpmGdButton.TabStop = false;
            ledRpmGdButton.Text = "RPM";
            ledRpmGdButton.TextColor = System.Drawing.Color.White;
            ledRpmGdButton.UseVisualStyleBackColor = false;
            ledRpmGdButton.Click += ledRpmGdButton_Click;
            // 
            // ledCanGdButton
            // 
            ledCanGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ledCanGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ledCanGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ledCanGdButton.BorderColor = System.Drawing.Color.Green;
            ledCanGdButton.BorderRadius = 10;
            ledCanGdButton.BorderSize = 0;
            ledCanGdButton.FlatAppearance.BorderSize = 0;
            ledCanGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ledCanGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            ledCanGdButton.ForeColor = System.Drawing.Color.White;
            ledCanGdButton.Location = new System.Drawing.Point(21, 12);
            ledCanGdButton.Name = "ledCanGdButton";
            ledCanGdButton.Size = new System.Drawing.Size(74, 42);
            ledCanGdButton.TabIndex = 302;
            ledCanGdButton.TabStop = false;
            ledCanGdButton.Text = "CAN";
            ledCanGdButton.TextColor = System.Drawing.Color.White;
            ledCanGdButton.UseVisualStyleBackColor = false;
            ledCanGdButton.Click += ledCanGdButton_Click;
            // 
            // canIDNormGdButton
            // 
            canIDNormGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canIDNormGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canIDNormGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canIDNormGdButton.BorderColor = System.Drawing.Color.Green;
            canIDNormGdButton.BorderRadius = 10;
            canIDNormGdButton.BorderSize = 0;
            canIDNormGdButton.Enabled = false;
            canIDNormGdButton.FlatAppearance.BorderSize = 0;
            canIDNormGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            canIDNormGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canIDNormGdButton.ForeColor = System.Drawing.Color.White;
            canIDNormGdButton.Location = new System.Drawing.Point(101, 86);
            canIDNormGdButton.Name = "canIDNormGdButton";
            canIDNormGdButton.Size = new System.Drawing.Size(48, 42);
            canIDNormGdButton.TabIndex = 305;
            canIDNormGdButton.TabStop = false;
            canIDNormGdButton.Text = "11 Bit";
            canIDNormGdButton.TextColor = System.Drawing.Color.White;
            canIDNormGdButton.UseVisualStyleBackColor = false;
            canIDNormGdButton.Click += canIDNormGdButton_Click;
            // 
            // canIDExtGdButton
            // 
            canIDExtGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            canIDExtGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canIDExtGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            canIDExtGdButton.BorderColor = System.Drawing.Color.Green;
            canIDExtGdButton.BorderRadius = 10;
            canIDExtGdButton.BorderSize = 0;
            canIDExtGdButton.Enabled = false;
            canIDExtGdButton.FlatAppearance.BorderSize = 0;
            canIDExtGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            canIDExtGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            canIDExtGdButton.ForeColor = System.Drawing.Color.White;
            canIDExtGdButton.Location = new System.Drawing.Point(155, 86);
            canIDExtGdButton.Name = "canIDExtGdButton";
            canIDExtGdButton.Size = new System.Drawing.Size(48, 42);
            canIDExtGdButton.TabIndex = 306;
            canIDExtGdButton.TabStop = false;
            canIDExtGdButton.Text = "29 Bit";
            canIDExtGdButton.TextColor = System.Drawing.Color.White;
            canIDExtGdButton.UseVisualStyleBackColor = false;
            canIDExtGdButton.Click += canIDExtGdButton_Click;
            // 
            // msgIDGdButton
            // 
            msgIDGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            msgIDGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            msgIDGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            msgIDGdButton.BorderColor = System.Drawing.Color.Green;
            msgIDGdButton.BorderRadius = 10;
            msgIDGdButton.BorderSize = 0;
            msgIDGdButton.Enabled = false;
            msgIDGdButton.FlatAppearance.BorderSize = 0;
            msgIDGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            msgIDGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            msgIDGdButton.ForeColor = System.Drawing.Color.White;
            msgIDGdButton.Location = new System.Drawing.Point(305, 86);
            msgIDGdButton.Name = "msgIDGdButton";
            msgIDGdButton.Size = new System.Drawing.Size(90, 42);
            msgIDGdButton.TabIndex = 312;
            msgIDGdButton.TabStop = false;
            msgIDGdButton.Text = "Use Msg ID";
            msgIDGdButton.TextColor = System.Drawing.Color.White;
            msgIDGdButton.UseVisualStyleBackColor = false;
            msgIDGdButton.Click += msgIDGdButton_Click;
            // 
            // extractBitsGdButton
            // 
            extractBitsGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            extractBitsGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            extractBitsGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            extractBitsGdButton.BorderColor = System.Drawing.Color.Green;
            extractBitsGdButton.BorderRadius = 10;
            extractBitsGdButton.BorderSize = 0;
            extractBitsGdButton.Enabled = false;
            extractBitsGdButton.FlatAppearance.BorderSize = 0;
            extractBitsGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            extractBitsGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            extractBitsGdButton.ForeColor = System.Drawing.Color.White;
            extractBitsGdButton.Location = new System.Drawing.Point(305, 134);
            extractBitsGdButton.Name = "extractBitsGdButton";
            extractBitsGdButton.Size = new System.Drawing.Size(90, 42);
            extractBitsGdButton.TabIndex = 321;
            extractBitsGdButton.TabStop = false;
            extractBitsGdButton.Text = "Extract Bits";
            extractBitsGdButton.TextColor = System.Drawing.Color.White;
            extractBitsGdButton.UseVisualStyleBackColor = false;
            extractBitsGdButton.Click += extractBitsGdButton_Click;
            // 
            // backgroundWorkerLed
            // 
            backgroundWorkerLed.DoWork += backgroundWorkerLed_DoWork;
            // 
            // redBlinkTextBox
            // 
            redBlinkTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            redBlinkTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            redBlinkTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            redBlinkTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            redBlinkTextBox.ForeColor = System.Drawing.Color.Black;
            redBlinkTextBox.Location = new System.Drawing.Point(32, 455);
            redBlinkTextBox.MaxLength = 5;
            redBlinkTextBox.Name = "redBlinkTextBox";
            redBlinkTextBox.ReadOnly = true;
            redBlinkTextBox.Size = new System.Drawing.Size(68, 18);
            redBlinkTextBox.TabIndex = 473;
            redBlinkTextBox.Text = "0";
            redBlinkTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            redBlinkTextBox.KeyDown += redBlinkTextBox_KeyDown;
            redBlinkTextBox.KeyPress += redBlinkTextBox_KeyPress;
            redBlinkTextBox.Leave += redBlinkTextBox_Leave;
            // 
            // gearRpmGdButton
            // 
            gearRpmGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            gearRpmGdButton.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gearRpmGdButton.BackgroundColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gearRpmGdButton.BorderColor = System.Drawing.Color.Green;
            gearRpmGdButton.BorderRadius = 10;
            gearRpmGdButton.BorderSize = 0;
            gearRpmGdButton.Enabled = false;
            gearRpmGdButton.FlatAppearance.BorderSize = 0;
            gearRpmGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            gearRpmGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            gearRpmGdButton.ForeColor = System.Drawing.Color.White;
            gearRpmGdButton.Location = new System.Drawing.Point(21, 375);
            gearRpmGdButton.Name = "gearRpmGdButton";
            gearRpmGdButton.Size = new System.Drawing.Size(90, 42);
            gearRpmGdButton.TabIndex = 474;
            gearRpmGdButton.TabStop = false;
            gearRpmGdButton.Text = "Gear 1";
            gearRpmGdButton.TextColor = System.Drawing.Color.White;
            gearRpmGdButton.UseVisualStyleBackColor = false;
            gearRpmGdButton.Click += gearRpmGdButton_Click;
            // 
            // redBlinkLabel
            // 
            redBlinkLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            redBlinkLabel.AutoSize = true;
            redBlinkLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            redBlinkLabel.ForeColor = System.Drawing.Color.DimGray;
            redBlinkLabel.Location = new System.Drawing.Point(20, 431);
            redBlinkLabel.Name = "redBlinkLabel";
            redBlinkLabel.Size = new System.Drawing.Size(93, 17);
            redBlinkLabel.TabIndex = 475;
            redBlinkLabel.Text = "Red blink Rpm";
            // 
            // LedForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            ClientSize = new System.Drawing.Size(840, 552);
            Controls.Add(redBlinkLabel);
            Controls.Add(gearRpmGdButton);
            Controls.Add(redBlinkTextBox);
            Controls.Add(predefinedGdButton);
            Controls.Add(led8ColorGdButton);
            Controls.Add(led7ColorGdButton);
            Controls.Add(led6ColorGdButton);
            Controls.Add(led5ColorGdButton);
            Controls.Add(led4ColorGdButton);
            Controls.Add(led3ColorGdButton);
            Controls.Add(led2ColorGdButton);
            Controls.Add(led1ColorGdButton);
            Controls.Add(bright2Label);
            Controls.Add(bright1Label);
            Controls.Add(brightMaxTextBox);
            Controls.Add(useBacklightGdButton);
            Controls.Add(bright1textBox);
            Controls.Add(bright2textBox);
            Controls.Add(brightMaxLabel);
            Controls.Add(brightLabel);
            Controls.Add(led8Label);
            Controls.Add(led7Label);
            Controls.Add(led6Label);
            Controls.Add(led5Label);
            Controls.Add(led4Label);
            Controls.Add(led3Label);
            Controls.Add(led2Label);
            Controls.Add(led1Label);
            Controls.Add(colorLabel);
            Controls.Add(led8OffRpmTextBox);
            Controls.Add(led7OffRpmTextBox);
            Controls.Add(led8OnRpmTextBox);
            Controls.Add(led7OnRpmTextBox);
            Controls.Add(led8ControlValueTextBox);
            Controls.Add(led7ControlValueTextBox);
            Controls.Add(led6OffRpmTextBox);
            Controls.Add(led5OffRpmTextBox);
            Controls.Add(led4OffRpmTextBox);
            Controls.Add(led6OnRpmTextBox);
            Controls.Add(led5OnRpmTextBox);
            Controls.Add(led4OnRpmTextBox);
            Controls.Add(led6ControlValueTextBox);
            Controls.Add(led5ControlValueTextBox);
            Controls.Add(led4ControlValueTextBox);
            Controls.Add(led8CanValueDecimallabel);
            Controls.Add(led8DataBytePosTextBox);
            Controls.Add(led8BitCountTextBox);
            Controls.Add(led8BitPosTextBox);
            Controls.Add(led8CanValueLabel);
            Controls.Add(led8DataLabel);
            Controls.Add(led7CanValueDecimallabel);
            Controls.Add(led7DataBytePosTextBox);
            Controls.Add(led7BitCountTextBox);
            Controls.Add(led7BitPosTextBox);
            Controls.Add(led7CanValueLabel);
            Controls.Add(led7DataLabel);
            Controls.Add(led6CanValueDecimallabel);
            Controls.Add(led6DataBytePosTextBox);
            Controls.Add(led6BitCountTextBox);
            Controls.Add(led6BitPosTextBox);
            Controls.Add(led6CanValueLabel);
            Controls.Add(led6DataLabel);
            Controls.Add(led5CanValueDecimallabel);
            Controls.Add(led5DataBytePosTextBox);
            Controls.Add(led5BitCountTextBox);
            Controls.Add(led5BitPosTextBox);
            Controls.Add(led5CanValueLabel);
            Controls.Add(led5DataLabel);
            Controls.Add(led4CanValueDecimallabel);
            Controls.Add(led4DataBytePosTextBox);
            Controls.Add(led4BitCountTextBox);
            Controls.Add(led4BitPosTextBox);
            Controls.Add(led4CanValueLabel);
            Controls.Add(led4DataLabel);
            Controls.Add(led3OffRpmTextBox);
            Controls.Add(led2OffRpmTextBox);
            Controls.Add(led1OffRpmTextBox);
            Controls.Add(ledOffRpmLabel);
            Controls.Add(led3OnRpmTextBox);
            Controls.Add(led2OnRpmTextBox);
            Controls.Add(led1OnRpmTextBox);
            Controls.Add(ledOnRpmLabel);
            Controls.Add(led3ControlValueTextBox);
            Controls.Add(led2ControlValueTextBox);
            Controls.Add(led3CanValueDecimallabel);
            Controls.Add(led1CanValueLabel);
            Controls.Add(led3DataBytePosTextBox);
            Controls.Add(led1DataLabel);
            Controls.Add(led3BitCountTextBox);
            Controls.Add(led3BitPosTextBox);
            Controls.Add(led2CanValueDecimallabel);
            Controls.Add(led2CanValueLabel);
            Controls.Add(led2DataBytePosTextBox);
            Controls.Add(led2DataLabel);
            Controls.Add(led2BitCountTextBox);
            Controls.Add(led2BitPosTextBox);
            Controls.Add(led1CanValueDecimallabel);
            Controls.Add(led1ControlValueTextBox);
            Controls.Add(ledControlValuelabel);
            Controls.Add(canRawDatalabel);
            Controls.Add(canByte6label);
            Controls.Add(canRawByte0panel);
            Controls.Add(ledRpmGdButton);
            Controls.Add(canRawByte1panel);
            Controls.Add(canRawByte2panel);
            Controls.Add(canByte0label);
            Controls.Add(canByte7label);
            Controls.Add(canByte5label);
            Controls.Add(canRawByte3panel);
            Controls.Add(led3CanValueLabel);
            Controls.Add(canByte4label);
            Controls.Add(ledCanGdButton);
            Controls.Add(canRawByte4panel);
            Controls.Add(canByte3label);
            Controls.Add(canRawByte5panel);
            Controls.Add(canByte2label);
            Controls.Add(canRawByte6panel);
            Controls.Add(canByte1label);
            Controls.Add(canIDlabel);
            Controls.Add(canRawByte7panel);
            Controls.Add(msgIDtextBox);
            Controls.Add(led1DataBytePosTextBox);
            Controls.Add(led3DataLabel);
            Controls.Add(canIDNormGdButton);
            Controls.Add(canIDExtGdButton);
            Controls.Add(msgIDGdButton);
            Controls.Add(msgIDBytePoslabel);
            Controls.Add(dataBytePoslabel);
            Controls.Add(msgIDBytePostextBox);
            Controls.Add(extractBitsGdButton);
            Controls.Add(msgIDLenghtlabel);
            Controls.Add(bitCountlabel);
            Controls.Add(canIDtextBox);
            Controls.Add(dataLenghtlabel);
            Controls.Add(msgIDLenghttextBox);
            Controls.Add(led1BitCountTextBox);
            Controls.Add(msgIDlabel);
            Controls.Add(led1BitPosTextBox);
            Controls.Add(bitPoslabel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "LedForm";
            Text = "LedForm";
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
