/*
 * Shows and edits the settings for three colour channels (green, yellow/orange, red), which are
 * driven either by values pulled from a CAN frame or by per-channel on/off RPM thresholds. The
 * constructor reads BG_COLOR_INPUT once and restyles the controls for that mode: gray or white
 * text, read-only or editable boxes, and lit or unlit buttons. It then fills every text box from
 * stored config and starts a background worker. That worker loops while
 * GlobalVariables.bgTaskEnabled is true, marshalling WriteLiveDataTextBoxes onto the UI thread
 * about every 5 ms so the raw CAN byte labels track live data. Styling helpers only change colours
 * and ReadOnly; clickability is set separately through Enabled.
 */
using System;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class BgForm : Form
    {
        /// <summary>
        /// Controls mostly come in green, yellow and red triples, and the grouped Enable/Disable
        /// helpers below restyle them together. The field order carries no meaning.
        /// </summary>
        private Label bgGreenSelectValueLabel;
        private Label canValueGreenDecimallabel;
        private TextBox bgGreenSelectValueTextBox;
        private Label bgSelectValuelabel;
        private Label canRawDatalabel;
        private Label canByte6label;
        private Panel canRawByte0panel;
        private Label canRawByte0Hexlabel;
        private GDButton bgRpmGdButton;
        private Panel canRawByte1panel;
        private Label canRawByte1Hexlabel;
        private Panel canRawByte2panel;
        private Label canRawByte2Hexlabel;
        private Label canByte0label;
        private Label canByte7label;
        private Label canByte5label;
        private Panel canRawByte3panel;
        private Label canRawByte3Hexlabel;
        private Label canValueRedLabel;
        private Label canByte4label;
        private GDButton bgCanGdButton;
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
        private TextBox greenDataBytePosTextBox;
        private Label redDataLabel;
        private GDButton canIDNormGdButton;
        private TextBox greenDataLenghtTextBox;
        private GDButton canIDExtGdButton;
        private GDButton msgIDGdButton;
        private Label msgIDBytePoslabel;
        private Label dataBytePoslabel;
        private TextBox msgIDBytePostextBox;
        private GDButton extractBitsGdButton;
        private TextBox canIDtextBox;
        private Label dataLenghtlabel;
        private Label msgIDLenghtlabel;
        private TextBox msgIDLenghttextBox;
        private TextBox greenBitCountTextBox;
        private Label msgIDlabel;
        private TextBox greenBitPosTextBox;
        private Label bitPoslabel;
        private Label bitCountlabel;
        private Label canValueYellowDecimallabel;
        private Label canValueYellowLabel;
        private TextBox yellowDataBytePosTextBox;
        private Label yellowDataLabel;
        private TextBox yellowDataLenghtTextBox;
        private TextBox yellowBitCountTextBox;
        private TextBox yellowBitPosTextBox;
        private Label canValueRedDecimallabel;
        private Label canValueGreenLabel;
        private TextBox redDataBytePosTextBox;
        private Label greenDataLabel;
        private TextBox redDataLenghtTextBox;
        private TextBox redBitCountTextBox;
        private TextBox redBitPosTextBox;
        private Label bgYellowSelectValueLabel;
        private TextBox bgYellowSelectValueTextBox;
        private Label bgRedSelectValueLabel;
        private TextBox bgRedSelectValueTextBox;
        private TextBox bgRedOnRpmTextBox;
        private TextBox bgYellowOnRpmTextBox;
        private TextBox bgGreenOnRpmTextBox;
        private Label bgOnRpmLabel;
        private TextBox bgRedOffRpmTextBox;
        private TextBox bgYellowOffRpmTextBox;
        private TextBox bgGreenOffRpmTextBox;
        private Label bgOffRpmLabel;
        private Label bgRedRpmLabel;
        private Label bgYellowRpmLabel;
        private Label bgGreenRpmLabel;
        /// <summary>
        /// Runs SerialTask on a pool thread so the polling loop never blocks the UI; it is started
        /// at the very end of the constructor.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerBg;
        private GDButton swapBytesGdButton;
        private GDButton gearRpmGdButton;
        /// <summary>
        /// Container for designer-created components; it stays null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Picks CAN or RPM mode from stored config, styles the controls to match, fills them, then
        /// starts live polling.
        /// </summary>
        public BgForm()
        {
            // Must come first, because every control field used below is null until
            // InitializeComponent creates it.
            InitializeComponent();
            // Both test flags are cleared as this form opens, so any such test running elsewhere
            // is switched off while these settings are edited.
            GlobalVariables.slmTestEnabled = false;
            GlobalVariables.displayTestEnabled = false;

            // A value of exactly 1 selects CAN mode. Every other value, including 0, takes the RPM
            // branch.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_COLOR_INPUT) == 1)
            {
                // Both mode buttons are grayed first, then EnableCanButtons lights bgCanGdButton.
                // The RPM labels and boxes are not restyled in this branch, so they keep the look
                // InitializeComponent gave them.
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
            }
            else
            {
                // Same reset as the CAN branch, then only the RPM selector is lit.
                DisableButtons();
                EnableButton(bgRpmGdButton);
                // Only Enabled is set for the gear button; its colours are never changed by
                // EnableButton.
                gearRpmGdButton.Enabled = true;
                EnableRpmLabels();
                EnableRpmTextBoxes();
                // In RPM mode every CAN control is dimmed and made read-only, including the
                // message-ID and bit fields that the enable path treats conditionally.
                DisableCanLabels();                               
                DisableCanButtons();                
                DisableCanTextBoxes();
            }
            
            // These run in both modes, so the read-only boxes of the inactive mode still show
            // stored values.
            UpdateGearButton();
            FillTextBoxes();

            //run bg worker task
            GlobalVariables.bgTaskEnabled = true;
            // bgTaskEnabled must be true before this call, otherwise the while loop in SerialTask
            // would exit at once and no live data would ever be shown.
            backgroundWorkerBg.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread and returns only when SerialTask's loop ends.
        /// </summary>
        private void backgroundWorkerBg_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            SerialTask();
        }

        private void SerialTask()
        {
            // The loop ends only once bgTaskEnabled turns false. None of the methods in this form
            // set it back.
            while (GlobalVariables.bgTaskEnabled)
            {
                try
                {
                    // Invoke is synchronous, so the worker waits until the UI thread has run
                    // WriteLiveDataTextBoxes, and refreshes never pile up or overlap. Any
                    // exception, such as the one thrown when the form's handle is not yet created
                    // or is already disposed, is swallowed and the loop simply tries again.
                    this.Invoke(new EventHandler(WriteLiveDataTextBoxes));
                }
                catch { }                

                // A 5 ms pause caps refreshes at roughly 200 per second, fewer once the Invoke
                // round trip is added.
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs on the UI thread. When no device is connected, or the mode is not CAN, nothing is
        /// written and the labels keep their last text.
        /// </summary>
        private void WriteLiveDataTextBoxes(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected)
            {
                if(GlobalVariables.ReadVarConfig(GlobalVariables.BG_COLOR_INPUT) == 1)
                {
                    FillCanRawLabels();
                }
            }
        }

        /// <summary>
        /// Slots 0–7 of the live data are raw frame bytes shown as two-digit uppercase hex, so 10
        /// becomes "0A" and 255 becomes "FF". Slots 8, 9 and 10 are the extracted green, yellow and
        /// red values in plain decimal, for example 1500 shows as "1500".
        /// </summary>
        private void FillCanRawLabels()
        {
            canRawByte0Hexlabel.Text = GlobalVariables.ReadLiveCanData(0).ToString("X2");
            canRawByte1Hexlabel.Text = GlobalVariables.ReadLiveCanData(1).ToString("X2");
            canRawByte2Hexlabel.Text = GlobalVariables.ReadLiveCanData(2).ToString("X2");
            canRawByte3Hexlabel.Text = GlobalVariables.ReadLiveCanData(3).ToString("X2");
            canRawByte4Hexlabel.Text = GlobalVariables.ReadLiveCanData(4).ToString("X2");
            canRawByte5Hexlabel.Text = GlobalVariables.ReadLiveCanData(5).ToString("X2");
            canRawByte6Hexlabel.Text = GlobalVariables.ReadLiveCanData(6).ToString("X2");
            canRawByte7Hexlabel.Text = GlobalVariables.ReadLiveCanData(7).ToString("X2");
            canValueGreenDecimallabel.Text = GlobalVariables.ReadLiveCanData(8).ToString();
            canValueYellowDecimallabel.Text = GlobalVariables.ReadLiveCanData(9).ToString();
            canValueRedDecimallabel.Text = GlobalVariables.ReadLiveCanData(10).ToString();

        }

        /// <summary>
        /// Writes the idle placeholders in the same formats FillCanRawLabels uses: "00" for each
        /// raw byte and "0" for each decimal value.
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
            canValueGreenDecimallabel.Text = "0";
            canValueYellowDecimallabel.Text = "0";
            canValueRedDecimallabel.Text = "0";
        }

        #region BUTTONS
        /// <summary>
        /// Only recolours: bright green with black text marks a button as active or selected.
        /// Clickability is left alone, which is why DisableCanButtons and EnableCanButtons also set
        /// Enabled themselves.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor = System.Drawing.Color.FromArgb(128, 255, 6);
            button.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Dark gray with white text marks a button as inactive; Enabled is not touched here
        /// either.
        /// </summary>
        private void DisableButton(GDButton button)
        {
            button.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            button.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Grays both mode selectors so the caller can then light exactly the one matching
        /// BG_COLOR_INPUT.
        /// </summary>
        private void DisableButtons()
        {
            DisableButton(bgCanGdButton);
            DisableButton(bgRpmGdButton);
        }
        #endregion

        #region LABELS
        /// <summary>
        /// Active labels are white and inactive ones DimGray.
        /// </summary>
        private void EnableLabel(Label label)
        {
            label.ForeColor = System.Drawing.Color.White;
        }

        private void DisableLabel(Label label)
        {
            label.ForeColor = System.Drawing.Color.DimGray;
        }

        /// <summary>
        /// The raw hex value labels go black when disabled, rather than DimGray like ordinary
        /// labels.
        /// </summary>
        private void DisableHexLabel(Label label)
        {
            label.ForeColor = System.Drawing.Color.Black;
        }

        private void EnableRpmLabels()
        {
            EnableLabel(bgOnRpmLabel);
            EnableLabel(bgOffRpmLabel);
            EnableLabel(bgGreenRpmLabel);
            EnableLabel(bgYellowRpmLabel);
            EnableLabel(bgRedRpmLabel);
        }

        private void DisableRpmLabels()
        {
            DisableLabel(bgOnRpmLabel);
            DisableLabel(bgOffRpmLabel);
            DisableLabel(bgGreenRpmLabel);
            DisableLabel(bgYellowRpmLabel);
            DisableLabel(bgRedRpmLabel);
        }

        /// <summary>
        /// Lights the CAN labels, but only partly unconditionally. The message-ID and bit labels
        /// are lit only when their feature is on, and are otherwise left as they were, not dimmed.
        /// </summary>
        private void EnableCanLabels()
        {
            EnableLabel(canIDlabel);

            // A BG_MSG_TYPE of 1 turns on matching by message ID inside the frame, so only then
            // are its three labels lit.
            if(GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_TYPE) == 1)
            {
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }

            EnableLabel(greenDataLabel);
            EnableLabel(yellowDataLabel);
            EnableLabel(redDataLabel);
            EnableLabel(dataBytePoslabel);
            EnableLabel(dataLenghtlabel);

            // Bit extraction counts as on if any colour's bit count is non-zero. For example,
            // green 0, orange 3 and red 0 still lights both bit labels. The same test appears in
            // EnableCanTextBoxes and EnableCanButtons.
            if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT) != 0))
            {
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
            }            
            
            EnableLabel(canValueGreenLabel);
            EnableLabel(canValueYellowLabel);
            EnableLabel(canValueRedLabel);
            EnableLabel(canValueGreenDecimallabel);
            EnableLabel(canValueYellowDecimallabel);
            EnableLabel(canValueRedDecimallabel);
            EnableLabel(bgSelectValuelabel);
            EnableLabel(bgGreenSelectValueLabel);
            EnableLabel(bgYellowSelectValueLabel);
            EnableLabel(bgRedSelectValueLabel);
            EnableLabel(canRawDatalabel);
            EnableLabel(canRawByte0Hexlabel);
            EnableLabel(canRawByte1Hexlabel);
            EnableLabel(canRawByte2Hexlabel);
            EnableLabel(canRawByte3Hexlabel);
            EnableLabel(canRawByte4Hexlabel);
            EnableLabel(canRawByte5Hexlabel);
            EnableLabel(canRawByte6Hexlabel);
            EnableLabel(canRawByte7Hexlabel);
            EnableLabel(canByte0label);
            EnableLabel(canByte1label);
            EnableLabel(canByte2label);
            EnableLabel(canByte3label);
            EnableLabel(canByte4label);
            EnableLabel(canByte5label);
            EnableLabel(canByte6label);
            EnableLabel(canByte7label);
        }
        /// <summary>
        /// Dims every CAN label unconditionally, including the message-ID and bit labels that
        /// EnableCanLabels treats conditionally. Hex value labels use the black style.
        /// </summary>
        private void DisableCanLabels()
        {
            DisableLabel(canIDlabel);
            DisableLabel(msgIDlabel);
            DisableLabel(msgIDBytePoslabel);
            DisableLabel(msgIDLenghtlabel);
            DisableLabel(greenDataLabel);
            DisableLabel(yellowDataLabel);
            DisableLabel(redDataLabel);
            DisableLabel(dataBytePoslabel);
            DisableLabel(dataLenghtlabel);
            DisableLabel(bitPoslabel);
            DisableLabel(bitCountlabel);
            DisableLabel(canValueGreenLabel);
            DisableLabel(canValueYellowLabel);
            DisableLabel(canValueRedLabel);
            DisableLabel(canValueGreenDecimallabel);
            DisableLabel(canValueYellowDecimallabel);
            DisableLabel(canValueRedDecimallabel);
            DisableLabel(bgSelectValuelabel);
            DisableLabel(bgGreenSelectValueLabel);
            DisableLabel(bgYellowSelectValueLabel);
            DisableLabel(bgRedSelectValueLabel);
            DisableLabel(canRawDatalabel);
            DisableLabel(canByte0label);
            DisableLabel(canByte1label);
            DisableLabel(canByte2label);
            DisableLabel(canByte3label);
            DisableLabel(canByte4label);
            DisableLabel(canByte5label);
            DisableLabel(canByte6label);
            DisableLabel(canByte7label);
            DisableHexLabel(canRawByte0Hexlabel);
            DisableHexLabel(canRawByte1Hexlabel);
            DisableHexLabel(canRawByte2Hexlabel);
            DisableHexLabel(canRawByte3Hexlabel);
            DisableHexLabel(canRawByte4Hexlabel);
            DisableHexLabel(canRawByte5Hexlabel);
            DisableHexLabel(canRawByte6Hexlabel);
            DisableHexLabel(canRawByte7Hexlabel);
        }
        #endregion

        #region TEXTBOXES
        /// <summary>
        /// Active boxes get white text and become editable.
        /// </summary>
        private void EnableTextBox(TextBox textBox)
        {
            textBox.ForeColor = System.Drawing.Color.White;
            textBox.ReadOnly = false;
        }

        /// <summary>
        /// Inactive boxes get black text and become read-only; the text can still be selected but
        /// not typed over.
        /// </summary>
        private void DisableTextBox(TextBox textBox)
        {
            textBox.ForeColor = System.Drawing.Color.Black;
            textBox.ReadOnly = true;
        }

        /// <summary>
        /// Copies stored config into every box. The CAN ID and message ID are shown as unpadded
        /// hex, so 0x1A0 shows as "1A0"; all other values are decimal. Each "yellow" box reads the
        /// matching BG_ORANGE_* key.
        /// </summary>
        private void FillTextBoxes()
        {
            canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID).ToString("X");
            greenDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS).ToString();
            yellowDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS).ToString();
            redDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS).ToString();
            greenDataLenghtTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT).ToString();
            yellowDataLenghtTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT).ToString();
            redDataLenghtTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT).ToString();
            greenBitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_POS).ToString();
            yellowBitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_POS).ToString();
            redBitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_POS).ToString();
            greenBitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT).ToString();
            yellowBitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT).ToString();
            redBitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT).ToString();
            msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID).ToString("X");
            msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS).ToString();
            msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE).ToString();
            bgGreenSelectValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_CAN_VAL).ToString();
            bgYellowSelectValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_CAN_VAL).ToString();
            bgRedSelectValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_CAN_VAL).ToString();
            // Fills the RPM on/off boxes, so all boxes are populated regardless of mode.
            UpdateRpmTextBoxes();
        }

        /// <summary>
        /// Makes the core CAN boxes editable. The bit boxes are touched only when bit extraction is
        /// on; with all counts zero they keep their earlier state.
        /// </summary>
        private void EnableCanTextBoxes()
        {
            EnableTextBox(canIDtextBox);
            EnableTextBox(greenDataBytePosTextBox);
            EnableTextBox(yellowDataBytePosTextBox);
            EnableTextBox(redDataBytePosTextBox);
            EnableTextBox(greenDataLenghtTextBox);
            EnableTextBox(yellowDataLenghtTextBox);
            EnableTextBox(redDataLenghtTextBox);

            if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT) != 0))
            {
                EnableTextBox(greenBitPosTextBox);
                EnableTextBox(yellowBitPosTextBox);
                EnableTextBox(redBitPosTextBox);
                EnableTextBox(greenBitCountTextBox);
                EnableTextBox(yellowBitCountTextBox);
                EnableTextBox(redBitCountTextBox);
            }

            // Unlike the labels, the message-ID boxes are explicitly made read-only when
            // message-ID matching is off, so they cannot be edited while the feature is inactive.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_TYPE) == 1)
            {
                EnableTextBox(msgIDtextBox);
                EnableTextBox(msgIDBytePostextBox);
                EnableTextBox(msgIDLenghttextBox);
            }
            else
            {
                DisableTextBox(msgIDtextBox);
                DisableTextBox(msgIDBytePostextBox);
                DisableTextBox(msgIDLenghttextBox);
            }
            EnableTextBox(bgGreenSelectValueTextBox);
            EnableTextBox(bgYellowSelectValueTextBox);
            EnableTextBox(bgRedSelectValueTextBox);
        }

        /// <summary>
        /// Locks every CAN box, including the conditional bit and message-ID boxes.
        /// </summary>
        private void DisableCanTextBoxes()
        {
            DisableTextBox(canIDtextBox);
            DisableTextBox(greenDataBytePosTextBox);
            DisableTextBox(yellowDataBytePosTextBox);
            DisableTextBox(redDataBytePosTextBox);
            DisableTextBox(greenDataLenghtTextBox);
            DisableTextBox(yellowDataLenghtTextBox);
            DisableTextBox(redDataLenghtTextBox);
            DisableTextBox(greenBitPosTextBox);
            DisableTextBox(yellowBitPosTextBox);
            DisableTextBox(redBitPosTextBox);
            DisableTextBox(greenBitCountTextBox);
            DisableTextBox(yellowBitCountTextBox);
            DisableTextBox(redBitCountTextBox);
            DisableTextBox(msgIDtextBox);
            DisableTextBox(msgIDBytePostextBox);
            DisableTextBox(msgIDLenghttextBox);
            DisableTextBox(bgGreenSelectValueTextBox);
            DisableTextBox(bgYellowSelectValueTextBox);
            DisableTextBox(bgRedSelectValueTextBox);
        }

        /// <summary>
        /// Makes all six RPM threshold boxes editable: on and off values for each colour.
        /// </summary>
        private void EnableRpmTextBoxes()
        {
            EnableTextBox(bgGreenOnRpmTextBox);
            EnableTextBox(bgYellowOnRpmTextBox);
            EnableTextBox(bgRedOnRpmTextBox);
            EnableTextBox(bgGreenOffRpmTextBox);
            EnableTextBox(bgYellowOffRpmTextBox);
            EnableTextBox(bgRedOffRpmTextBox);
        }

        /// <summary>
        /// Locks all six RPM threshold boxes.
        /// </summary>
        private void DisableRpmTextBoxes()
        {
            DisableTextBox(bgGreenOnRpmTextBox);
            DisableTextBox(bgYellowOnRpmTextBox);
            DisableTextBox(bgRedOnRpmTextBox);
            DisableTextBox(bgGreenOffRpmTextBox);
            DisableTextBox(bgYellowOffRpmTextBox);
            DisableTextBox(bgRedOffRpmTextBox);
        }
        #endregion

        #region CAN LOGIC
        /// <summary>
        /// Turns off clicking and grays the five CAN option buttons. The CAN mode selector
        /// bgCanGdButton is not affected; DisableButtons handles that.
        /// </summary>
        private void DisableCanButtons()
        {
            canIDExtGdButton.Enabled = false;
            canIDNormGdButton.Enabled = false;
            msgIDGdButton.Enabled = false;
            swapBytesGdButton.Enabled = false;
            extractBitsGdButton.Enabled = false;            
            DisableButton(canIDNormGdButton);
            DisableButton(canIDExtGdButton);            
            DisableButton(msgIDGdButton);
            DisableButton(swapBytesGdButton);
            DisableButton(extractBitsGdButton);
        }

        /// <summary>
        /// Lights the CAN mode selector and makes all five option buttons clickable. Each option is
        /// lit only when its setting is on, so unlit here means "off", not "unavailable".
        /// </summary>
        private void EnableCanButtons()
        {
            EnableButton(bgCanGdButton);
            canIDExtGdButton.Enabled = true;
            canIDNormGdButton.Enabled = true;
            msgIDGdButton.Enabled = true;
            swapBytesGdButton.Enabled = true;
            extractBitsGdButton.Enabled = true;

            // Exactly one of the two ID-type buttons is lit: extended when BG_CAN_ID_TYPE is 1,
            // normal for any other value.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID_TYPE) == 1)
            {
                EnableButton(canIDExtGdButton);
            }
            else
            {
                EnableButton(canIDNormGdButton);
            }

            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_TYPE) == 1)
            {
                EnableButton(msgIDGdButton);
            }

            // A BG_BYTE_ALIGMENT of 1 is shown as the swap-bytes option being on.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_BYTE_ALIGMENT) == 1)
            {
                EnableButton(swapBytesGdButton);
            }

            // If bit extraction is on for any colour, every colour must have a count of at least
            // 1. Any zero count is rewritten to 1 in config, so counts of 0, 4 and 0 become 1, 4
            // and 1. Because the constructor calls this before EnableCanTextBoxes and
            // FillTextBoxes, those later steps already see and display the corrected values.
            if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT) != 0))
            {
                //error treatment, in case of one will be set to 0, initiate all in 1 
                if(GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT, 1u);
                }
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT, 1u);
                }
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, 1u);
                }
                EnableButton(extractBitsGdButton);
            }
        }
        #endregion

        #region RPM LOGIC
        /// <summary>
        /// Shows the selected gear on the button. A gearBg of 1 to 8 shows "Gear n"; 0 and anything
        /// outside that range, such as 9, show "Default".
        /// </summary>
        private void UpdateGearButton()
        {
            switch (GlobalVariables.gearBg)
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
        #endregion
    }
}
