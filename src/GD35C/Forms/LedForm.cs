/*
 * Runs a settings form for a set of eight LEDs. The constructor reads stored settings through
 * GlobalVariables.ReadVarConfig and sets each LED's color button. The SLM_CONTROL mode then picks
 * which controls are enabled: the CAN-mapping ones or the RPM-threshold ones. The constructor also
 * sets the brightness fields from the brightness settings and starts a background worker. The
 * worker loops while the shared ledTaskEnabled flag stays true, and about every 5 ms it marshals
 * WriteLiveDataTextBoxes onto the UI thread. That handler shows the live CAN bytes and the per-LED
 * decoded values, but only while a device is connected and the mode is 1 or 2.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class LedForm : Form
    {
        private Thread threadObj;
        private TextBox led3OffRpmTextBox;
        private TextBox led2OffRpmTextBox;
        private TextBox led1OffRpmTextBox;
        private Label ledOffRpmLabel;
        private TextBox led3OnRpmTextBox;
        private TextBox led2OnRpmTextBox;
        private TextBox led1OnRpmTextBox;
        private Label ledOnRpmLabel;
        private TextBox led3ControlValueTextBox;
        private TextBox led2ControlValueTextBox;
        private Label led3CanValueDecimallabel;
        private Label led1CanValueLabel;
        private TextBox led3DataBytePosTextBox;
        private Label led1DataLabel;
        private TextBox led3BitCountTextBox;
        private TextBox led3BitPosTextBox;
        private Label led2CanValueDecimallabel;
        private Label led2CanValueLabel;
        private TextBox led2DataBytePosTextBox;
        private Label led2DataLabel;
        private TextBox led2BitCountTextBox;
        private TextBox led2BitPosTextBox;
        private Label led1CanValueDecimallabel;
        private TextBox led1ControlValueTextBox;
        private Label ledControlValuelabel;
        private Label canRawDatalabel;
        private Label canByte6label;
        private Panel canRawByte0panel;
        private Label canRawByte0Hexlabel;
        private GDButton ledRpmGdButton;
        private Panel canRawByte1panel;
        private Label canRawByte1Hexlabel;
        private Panel canRawByte2panel;
        private Label canRawByte2Hexlabel;
        private Label canByte0label;
        private Label canByte7label;
        private Label canByte5label;
        private Panel canRawByte3panel;
        private Label canRawByte3Hexlabel;
        private Label led3CanValueLabel;
        private Label canByte4label;
        private GDButton ledCanGdButton;
        private Panel canRawByte4panel;
        private Label canRawByte4Hexlabel;
        private Label canByte3label;
        private Panel canRawByte5panel;
        private Label canRawByte5Hexlabel;
        private Label canByte2label;
        private Panel canRawByte6panel;
        private Label canRawByte6Hexlabel;
        private Label canByte1label;
        private Label canIDlabel;
        private Panel canRawByte7panel;
        private Label canRawByte7Hexlabel;
        private TextBox msgIDtextBox;
        private TextBox led1DataBytePosTextBox;
        private Label led3DataLabel;
        private GDButton canIDNormGdButton;
        private GDButton canIDExtGdButton;
        private GDButton msgIDGdButton;
        private Label msgIDBytePoslabel;
        private Label dataBytePoslabel;
        private TextBox msgIDBytePostextBox;
        private GDButton extractBitsGdButton;
        private Label msgIDLenghtlabel;
        private Label bitCountlabel;
        private TextBox canIDtextBox;
        private Label dataLenghtlabel;
        private TextBox msgIDLenghttextBox;
        private TextBox led1BitCountTextBox;
        private Label msgIDlabel;
        private TextBox led1BitPosTextBox;
        private Label bitPoslabel;
        private Label led4CanValueDecimallabel;
        private TextBox led4DataBytePosTextBox;
        private TextBox led4BitCountTextBox;
        private TextBox led4BitPosTextBox;
        private Label led4CanValueLabel;
        private Label led4DataLabel;
        private Label led5CanValueDecimallabel;
        private TextBox led5DataBytePosTextBox;
        private TextBox led5BitCountTextBox;
        private TextBox led5BitPosTextBox;
        private Label led5CanValueLabel;
        private Label led5DataLabel;
        private Label led6CanValueDecimallabel;
        private TextBox led6DataBytePosTextBox;
        private TextBox led6BitCountTextBox;
        private TextBox led6BitPosTextBox;
        private Label led6CanValueLabel;
        private Label led6DataLabel;
        private Label led7CanValueDecimallabel;
        private TextBox led7DataBytePosTextBox;
        private TextBox led7BitCountTextBox;
        private TextBox led7BitPosTextBox;
        private Label led7CanValueLabel;
        private Label led7DataLabel;
        private Label led8CanValueDecimallabel;
        private TextBox led8DataBytePosTextBox;
        private TextBox led8BitCountTextBox;
        private TextBox led8BitPosTextBox;
        private Label led8CanValueLabel;
        private Label led8DataLabel;
        private TextBox led6OffRpmTextBox;
        private TextBox led5OffRpmTextBox;
        private TextBox led4OffRpmTextBox;
        private TextBox led6OnRpmTextBox;
        private TextBox led5OnRpmTextBox;
        private TextBox led4OnRpmTextBox;
        private TextBox led6ControlValueTextBox;
        private TextBox led5ControlValueTextBox;
        private TextBox led4ControlValueTextBox;
        private TextBox led8OffRpmTextBox;
        private TextBox led7OffRpmTextBox;
        private TextBox led8OnRpmTextBox;
        private TextBox led7OnRpmTextBox;
        private TextBox led8ControlValueTextBox;
        private TextBox led7ControlValueTextBox;
        private Label led8Label;
        private Label led7Label;
        private Label led6Label;
        private Label led5Label;
        private Label led4Label;
        private Label led3Label;
        private Label led2Label;
        private Label led1Label;
        private Label colorLabel;
        private GDButton useBacklightGdButton;
        private TextBox bright1textBox;
        private TextBox bright2textBox;
        private Label brightMaxLabel;
        private Label brightLabel;
        private TextBox brightMaxTextBox;
        private Label bright1Label;
        private Label bright2Label;
        private GDButton led1ColorGdButton;
        private GDButton led2ColorGdButton;
        private GDButton led3ColorGdButton;
        private GDButton led4ColorGdButton;
        private GDButton led5ColorGdButton;
        private GDButton led6ColorGdButton;
        private GDButton led7ColorGdButton;
        private GDButton led8ColorGdButton;
        private GDButton predefinedGdButton;
        /// <summary>
        /// Runs SerialTask off the UI thread; the constructor starts it only after ledTaskEnabled
        /// has been set.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerLed;
        /// <summary>
        /// Holds the SLM_CONTROL value read in the constructor; the methods shown read the setting
        /// again with ReadVarConfig each time they need it.
        /// </summary>
        private uint slmControl = 0;
        private uint color1 = 0;
        private uint color2 = 0;
        private uint color3 = 0;
        private uint color4 = 0;
        private uint color5 = 0;
        private uint color6 = 0;
        private uint color7 = 0;
        private uint color8 = 0;
        private TextBox redBlinkTextBox;
        private GDButton gearRpmGdButton;
        private Label redBlinkLabel;
        private System.ComponentModel.IContainer components = null;

        public LedForm()
        {
            // Must run before anything else here, because every later step reads or changes the
            // controls it creates.
            InitializeComponent();
            GlobalVariables.displayTestEnabled = false;
            slmControl = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL);
            // Only modes 0 and 1 call EnableColorButtons; for any other mode the color buttons are
            // left in whatever state InitializeComponent gave them.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 0 || GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 1)
            {
                EnableColorButtons();
            }
            // Each color button is updated from its own stored value, SLM_1_COLOR for LED 1
            // through SLM_8_COLOR for LED 8, whatever the mode.
            UpdateColorButton(led1ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_COLOR));
            UpdateColorButton(led2ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_COLOR));
            UpdateColorButton(led3ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_COLOR));
            UpdateColorButton(led4ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_COLOR));
            UpdateColorButton(led5ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_COLOR));
            UpdateColorButton(led6ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_COLOR));
            UpdateColorButton(led7ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_COLOR));
            UpdateColorButton(led8ColorGdButton, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_COLOR));
            // Any nonzero mode chooses the CAN layout and mode 0 chooses the RPM layout. Mode 1
            // therefore gets both the color buttons and the CAN controls, while mode 2 gets the
            // CAN controls without the EnableColorButtons call.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) != 0)
            {
                // DisableButtons comes first so that only the buttons enabled afterwards stay
                // usable.
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
            }
            else
            {
                // As in the CAN branch, everything is disabled first, then only the RPM button,
                // the gear button and the RPM labels and text boxes are turned back on. The CAN
                // controls are turned off explicitly as well.
                DisableButtons();
                EnableButton(ledRpmGdButton);
                // Set through the Enabled property directly, unlike the RPM button, which goes
                // through EnableButton.
                gearRpmGdButton.Enabled = true;
                EnableRpmLabels();
                EnableRpmTextBoxes();
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextboxes();
            }
            // The gear caption comes from the shared gearSlm value, not from the stored
            // configuration.
            UpdateGearButton();
            FillTextBoxes();
            // Has to be true before the worker starts, since SerialTask checks the flag before its
            // first pass and would exit at once if it were false.
            GlobalVariables.ledTaskEnabled = true;
            backgroundWorkerLed.RunWorkerAsync();
            // When the brightness source is 1, the backlight button is enabled. BRIGHT_DUAL then
            // chooses between the two brightness fields and the single maximum field. For any
            // other source, only the first brightness field is offered.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_SOURCE) == 1)
            {
                EnableButton(useBacklightGdButton);
                if(GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL) == 1)
                {
                    // Dual mode: the max field is switched off and both brightness fields are
                    // switched on.
                    DisableLabel(brightMaxLabel);
                    DisableTextBox(brightMaxTextBox);
                    EnableLabel(bright1Label);
                    EnableLabel(bright2Label);
                    EnableTextBox(bright1textBox);
                    EnableTextBox(bright2textBox);
                }
                else
                {
                    // Single mode: only the max field is switched on.
                    EnableLabel(brightMaxLabel);
                    EnableTextBox(brightMaxTextBox);
                    DisableLabel(bright1Label);
                    DisableLabel(bright2Label);
                    DisableTextBox(bright1textBox);
                    DisableTextBox(bright2textBox);
                }
            }
            else
            {
                // Neither the backlight button nor the second field is enabled here.
                DisableLabel(brightMaxLabel);
                DisableTextBox(brightMaxTextBox);
                EnableLabel(bright1Label);
                DisableLabel(bright2Label);
                EnableTextBox(bright1textBox);
                DisableTextBox(bright2textBox);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so it must not touch controls directly; all UI work goes
        /// through SerialTask's Invoke.
        /// </summary>
        private void backgroundWorkerLed_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            SerialTask();
        }

        /// <summary>
        /// Blocking loop that lasts as long as ledTaskEnabled is true; the loop ends only when that
        /// shared flag becomes false.
        /// </summary>
        private void SerialTask()
        {
            while (GlobalVariables.ledTaskEnabled)
            {
                try
                {
                    // Invoke blocks this thread until WriteLiveDataTextBoxes has finished on the
                    // UI thread, so refreshes never pile up. It throws if the form's handle no
                    // longer exists, for example while the form is closing. The empty catch
                    // swallows that and any other failure, so the loop keeps running until the
                    // flag is cleared.
                    Invoke(new EventHandler(WriteLiveDataTextBoxes));
                }
                catch
                {
                }
                // With this 5 ms pause, the loop asks for at most about 200 refreshes a second,
                // fewer when the Invoke itself takes time.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Has the EventHandler shape so it can be passed to Invoke; sender and e are not read.
        /// </summary>
        private void WriteLiveDataTextBoxes(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected)
            {
                // Only modes 1 and 2 show live CAN data. In modes 0 and 3 to 5, or while
                // disconnected, the labels keep whatever text they last had.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 1 || GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 2)
                {
                    FillCanRawLabels();
                }
            }
        }

        /// <summary>
        /// Pulls sixteen values from the live CAN buffer. Indices 0 to 7 are the raw message bytes,
        /// shown in hex, and indices 8 to 15 are the decoded values for LEDs 1 to 8, shown in
        /// decimal.
        /// </summary>
        private void FillCanRawLabels()
        {
            // X2 gives at least two uppercase hex digits, so a byte value of 10 shows as "0A" and
            // 255 as "FF".
            canRawByte0Hexlabel.Text = GlobalVariables.ReadLiveCanData(0).ToString("X2");
            canRawByte1Hexlabel.Text = GlobalVariables.ReadLiveCanData(1).ToString("X2");
            canRawByte2Hexlabel.Text = GlobalVariables.ReadLiveCanData(2).ToString("X2");
            canRawByte3Hexlabel.Text = GlobalVariables.ReadLiveCanData(3).ToString("X2");
            canRawByte4Hexlabel.Text = GlobalVariables.ReadLiveCanData(4).ToString("X2");
            canRawByte5Hexlabel.Text = GlobalVariables.ReadLiveCanData(5).ToString("X2");
            canRawByte6Hexlabel.Text = GlobalVariables.ReadLiveCanData(6).ToString("X2");
            canRawByte7Hexlabel.Text = GlobalVariables.ReadLiveCanData(7).ToString("X2");
            // Index 8 belongs to LED 1 and each following index to the next LED, so index 15 is
            // LED 8. Plain ToString gives decimal, so a value of 10 shows as "10".
            led1CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(8).ToString();
            led2CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(9).ToString();
            led3CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(10).ToString();
            led4CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(11).ToString();
            led5CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(12).ToString();
            led6CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(13).ToString();
            led7CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(14).ToString();
            led8CanValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(15).ToString();
        }

        /// <summary>
        /// Puts the same sixteen labels that FillCanRawLabels writes back to zero, in matching
        /// formats: "00" for the hex byte labels and "0" for the decimal LED labels.
        /// </summary>
        private void ResetCanRawLabels()
        {
            canRawByte0Hexlabel.Text = "00";
            canRawByte1Hexlabel.Text = "00";
            canRawByte2Hexlabel.Text = "00";
            canRawByte3Hexlabel.Text = "00";
            canRawByte4Hexlabel.Text = "00";
            canRawByte5Hexlabel.Text = "00";
            canRawByte6Hexlabel.Text = "00";
            canRawByte7Hexlabel.Text = "00";
            led1CanValueDecimallabel.Text = "0";
            led2CanValueDecimallabel.Text = "0";
            led3CanValueDecimallabel.Text = "0";
            led4CanValueDecimallabel.Text = "0";
            led5CanValueDecimallabel.Text = "0";
            led6CanValueDecimallabel.Text = "0";
            led7CanValueDecimallabel.Text = "0";
            led8CanValueDecimallabel.Text = "0";
        }

        /// <summary>
        /// Modes 0 and 1 share the "Simple control" caption, and any value outside 0 to 5 also
        /// falls back to it.
        /// </summary>
        private void UpdatePredefinedButton()
        {
            switch (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL))
            {
                case 0:
                    predefinedGdButton.Text = "Simple control";
                    break;
                case 1:
                    predefinedGdButton.Text = "Simple control";
                    break;
                case 2:
                    predefinedGdButton.Text = "Color control";
                    break;
                case 3:
                    predefinedGdButton.Text = "MoTeC ECU";
                    break;
                case 4:
                    predefinedGdButton.Text = "MoTeC Display A1";
                    break;
                case 5:
                    predefinedGdButton.Text = "MoTeC Display A2";
                    break;
                default:
                    predefinedGdButton.Text = "Simple control";
                    break;
            }
        }

        /// <summary>
        /// gearSlm values 1 to 8 show "Gear n". Both 0 and any value outside 1 to 8 show "Default",
        /// so 9 reads the same as 0.
        /// </summary>
        private void UpdateGearButton()
        {
            switch (GlobalVariables.gearSlm)
            {
                case 0:
                    gearRpmGdButton.Text = "Default";
                    break;
                case 1:
                    gearRpmGdButton.Text = "Gear 1";
                    break;
                case 2:
                    gearRpmGdButton.Text = "Gear 2";
                    break;
                case 3:
                    gearRpmGdButton.Text = "Gear 3";
                    break;
                case 4:
                    gearRpmGdButton.Text = "Gear 4";
                    break;
                case 5:
                    gearRpmGdButton.Text = "Gear 5";
                    break;
                case 6:
                    gearRpmGdButton.Text = "Gear 6";
                    break;
                case 7:
                    gearRpmGdButton.Text = "Gear 7";
                    break;
                case 8:
                    gearRpmGdButton.Text = "Gear 8";
                    break;
                default:
                    gearRpmGdButton.Text = "Default";
                    break;
            }
        }
    }
}
