/*
 * Presents and edits the brightness-input configuration: the analog or CAN source, the single or
 * dual brightness mode, and the CAN decoding parameters, all kept through
 * GlobalVariables.ReadVarConfig and WriteVarConfig. The constructor reads that configuration once
 * to color and unlock controls, then starts a background loop that marshals a refresh of the eight
 * raw CAN byte labels and the decoded value onto the UI thread about every 5 ms. Each text box
 * follows one cycle: KeyPress filters characters and turns the text bright green as an uncommitted
 * edit, Enter clamps the text and writes it to the configuration, and Leave rewrites the stored
 * value. Colors carry the state: a bright green background marks an active option, white text
 * marks an editable box or live label.
 */
using GD35C;
using GD35C.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BRAVIVEX.Forms
{
    public partial class BrightnessForm : Form
    {
        #region private members

        private bool canEnabled = false;

        private bool dualBrightness = false;

        private bool pullUp = false;
        #endregion

        #region public methods

        /// <summary>
        /// BrightnessForm
        /// </summary>
        public BrightnessForm()
        {
            // Creates the controls and wires their handlers; every control touched below is null
            // until this runs.
            InitializeComponent();

            // Clears these two global flags before this form starts its own loop, which is gated
            // by backlightTaskEnabled instead.
            GlobalVariables.slmTestEnabled = false;
            GlobalVariables.displayTestEnabled = false;


            // A BRIGHT_INPUT of 1 selects the CAN source and any other value the analog source;
            // the same test decides whether the live loop fills the raw byte labels.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_INPUT) == 1)
            {
                // Both source buttons go grey first so that only the CAN one ends up highlighted
                // by EnableCanButtons.
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
                // The pull-up option belongs to the analog source, so in CAN mode it is greyed and
                // also made unclickable.
                DisableButton(pullUpGdButton);
                pullUpGdButton.Enabled = false;

                // Exactly one of the two ID-length buttons is highlighted: 0 selects the 11-bit
                // button, anything else the 29-bit one.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE) == 0)
                {
                    DisableButton(canIDExtGdButton);
                    EnableButton(canIDNormGdButton);
                }

                else
                {
                    DisableButton(canIDNormGdButton);
                    EnableButton(canIDExtGdButton);
                }

                // With message type 0 the message-ID box, byte position, length and their labels
                // are greyed and read-only; with any other value they are editable and white.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_TYPE) == 0)
                {
                    DisableButton(msgIDGdButton);
                    DisableCanTextBox(msgIDtextBox);
                    DisableCanTextBox(msgIDBytePostextBox);
                    DisableCanTextBox(msgIDLenghttextBox);
                    DisableLabel(msgIDlabel);
                    DisableLabel(msgIDBytePoslabel);
                    DisableLabel(msgIDLenghtlabel);
                }

                else
                {
                    EnableButton(msgIDGdButton);
                    EnableCanTextBox(msgIDtextBox);
                    EnableCanTextBox(msgIDBytePostextBox);
                    EnableCanTextBox(msgIDLenghttextBox);
                    EnableLabel(msgIDlabel);
                    EnableLabel(msgIDBytePoslabel);
                    EnableLabel(msgIDLenghtlabel);
                }

                // Byte alignment 0 leaves the swap button grey; any other value highlights it.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BYTE_ALIGMENT) == 0)
                {
                    DisableButton(swapBytesGdButton);
                }

                else
                {
                    EnableButton(swapBytesGdButton);
                }
            }

            else
            {
                // Analog branch: greys every CAN label, button and box so none of them accept
                // input.
                DisableButtons();
                EnableButton(brightAnalogGdButton);
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextBoxes();

                // The pull-up button becomes clickable in analog mode but is only highlighted when
                // the stored pull-up flag is 1.
                pullUpGdButton.Enabled = true;

                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_PULL_UP) == 1)
                {
                    EnableButton(pullUpGdButton);
                }
            }

            // BRIGHT_DUAL 1 makes both brightness boxes editable and loads their stored
            // percentages; otherwise the boxes keep the read-only state the designer gave them.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL) == 1)
            {
                DisableButton(brightFullGdButton);
                EnableButton(brightDualGdButton);
                EnableLabel(bright1label);
                EnableLabel(bright2label);
                EnableTextBox(bright1textBox);
                bright1textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_1_VAL).ToString();
                EnableTextBox(bright2textBox);
                bright2textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_2_VAL).ToString();

                // The dual selection value is only offered with the CAN source, since it is
                // compared against a value decoded from CAN data.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_INPUT) == 1)
                {
                    EnableLabel(bright2SelectValuelabel);
                    EnableCanTextBox(bright2SelectValuetextBox);
                    bright2SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL).ToString();
                }
            }

            else
            {
                // Full-range mode greys the two brightness labels and the dual selection value
                // regardless of the input source.
                DisableButton(brightDualGdButton);
                EnableButton(brightFullGdButton);
                DisableLabel(bright1label);
                DisableLabel(bright2label);
                DisableLabel(bright2SelectValuelabel);
                DisableCanTextBox(bright2SelectValuetextBox);
            }

            // Loads every CAN field even in analog mode, so switching to CAN later shows the
            // stored values rather than the designer defaults.
            FillTextBoxes();

            // The flag is set before the worker starts so the loop condition in SerialTask is
            // already true on its first check.
            GlobalVariables.backlightTaskEnabled = true;
            backgroundWorkerBright.RunWorkerAsync();
        }
        #endregion

        #region private async methods

        /// <summary>
        /// backgroundWorkerBright_DoWork
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerBright_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread; SerialTask has no await, so it executes synchronously
            // here until backlightTaskEnabled turns false.
            SerialTask();
        }

        /// <summary>
        /// Serial Task
        /// </summary>
        private async void SerialTask()
        {
            // The loop only ends when another part of the program clears backlightTaskEnabled;
            // this form never clears it.
            while (GlobalVariables.backlightTaskEnabled)
            {
                try
                {
                    // Control properties may only be set on the UI thread, so the refresh is
                    // marshalled through Invoke, which blocks this thread until it completes.
                    // Exceptions from Invoke, which it raises for example when the form's window
                    // handle is gone, are swallowed so the loop keeps polling.
                    this.Invoke(new EventHandler(WriteLiveDataTextBoxes));
                }

                catch { }

                // The 5 ms pause caps the refresh at roughly 200 Invoke calls per second.
                Thread.Sleep(5);
            }

        }

        /// <summary>
        /// Write single live data entries
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WriteLiveDataTextBoxes(object sender, EventArgs e)
        {
            // Nothing is refreshed while no device is connected, so the labels keep their last
            // values.
            if (GlobalVariables.deviceConnected)
            {
                // In analog mode the raw labels are left alone; ResetCanRawLabels zeroes them when
                // the user switches to analog.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_INPUT) == 1)
                {
                    FillCanRawLabels();
                }
            }
        }

        /// <summary>
        /// FillCanRawLabels
        /// </summary>
        private void FillCanRawLabels()
        {
            // Indexes 0 to 7 are the eight frame bytes, each printed as two uppercase hex digits,
            // so a byte of 10 shows as "0A".
            canRawByte0Hexlabel.Text = GlobalVariables.ReadLiveCanData(0).ToString("X2");
            canRawByte1Hexlabel.Text = GlobalVariables.ReadLiveCanData(1).ToString("X2");
            canRawByte2Hexlabel.Text = GlobalVariables.ReadLiveCanData(2).ToString("X2");
            canRawByte3Hexlabel.Text = GlobalVariables.ReadLiveCanData(3).ToString("X2");
            canRawByte4Hexlabel.Text = GlobalVariables.ReadLiveCanData(4).ToString("X2");
            canRawByte5Hexlabel.Text = GlobalVariables.ReadLiveCanData(5).ToString("X2");
            canRawByte6Hexlabel.Text = GlobalVariables.ReadLiveCanData(6).ToString("X2");
            canRawByte7Hexlabel.Text = GlobalVariables.ReadLiveCanData(7).ToString("X2");
            // Index 8 feeds the "CAN value" readout and is printed in decimal; ReadCanValue reads
            // the same index.
            canValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(8).ToString();
        }
        #endregion

        #region private methods

        #region color change helper methods

        /// <summary>
        /// Marks a GDButton as the active choice with a bright green background and black text; it
        /// does not change Enabled, which the callers set separately.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(128, 255, 6);
            button.ForeColor = Color.Black;
        }

        /// <summary>
        /// Restores the dark grey background the designer gives every GDButton, with white text.
        /// </summary>
        private void DisableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(50, 50, 50);
            button.ForeColor = Color.White;
        }

        /// <summary>
        /// Clears the highlight from both input-source buttons so the caller can highlight exactly
        /// one.
        /// </summary>
        private void DisableButtons()
        {
            DisableButton(brightCanGdButton);
            DisableButton(brightAnalogGdButton);
        }

        /// <summary>
        /// White text marks a label whose setting is currently in use.
        /// </summary>
        private void EnableLabel(Label label)
        {
            label.ForeColor = Color.White;
        }

        /// <summary>
        /// DimGray is the designer default for these labels, so this returns a label to its
        /// inactive look.
        /// </summary>
        private void DisableLabel(Label label)
        {
            label.ForeColor = Color.DimGray;
        }

        /// <summary>
        /// The raw hex labels sit on dark panels and start black in the designer, so their inactive
        /// color is black rather than DimGray.
        /// </summary>
        private void DisableHexLabel(Label label)
        {
            label.ForeColor = Color.Black;
        }

        /// <summary>
        /// Lights up the CAN labels, but the message-ID, bit-extraction and dual-selection groups
        /// only when their own configuration switches are on.
        /// </summary>
        private void EnableCanLabels()
        {
            EnableLabel(canIDlabel);

            // Message type 1 means a message ID is matched, so its three labels are shown as
            // active.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_TYPE) == 1)
            {
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }

            EnableLabel(datalabel);
            EnableLabel(dataBytePoslabel);
            EnableLabel(dataLenghtlabel);

            // A bit count of 0 means bit extraction is off; any nonzero count shows the bit
            // position and count labels as active.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT) != 0)
            {
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
            }

            EnableLabel(multiplierlabel);
            EnableLabel(dividerlabel);
            EnableLabel(canValuelabel);
            EnableLabel(canValueDecimallabel);

            // The dual selection label only matters when dual brightness is on.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL) == 1)
            {
                EnableLabel(bright2SelectValuelabel);
            }

            // The raw hex labels become white so the live values written by FillCanRawLabels stand
            // out.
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
        /// Greys every CAN label unconditionally, including the optional groups, because none of
        /// them apply to the analog source.
        /// </summary>
        private void DisableCanLabels()
        {
            DisableLabel(canIDlabel);
            DisableLabel(msgIDlabel);
            DisableLabel(msgIDBytePoslabel);
            DisableLabel(msgIDLenghtlabel);
            DisableLabel(datalabel);
            DisableLabel(dataBytePoslabel);
            DisableLabel(dataLenghtlabel);
            DisableLabel(bitPoslabel);
            DisableLabel(bitCountlabel);
            DisableLabel(multiplierlabel);
            DisableLabel(dividerlabel);
            DisableLabel(canValuelabel);
            DisableLabel(canValueDecimallabel);
            DisableLabel(bright2SelectValuelabel);

            DisableLabel(canRawDatalabel);
            DisableLabel(canByte0label);
            DisableLabel(canByte1label);
            DisableLabel(canByte2label);
            DisableLabel(canByte3label);
            DisableLabel(canByte4label);
            DisableLabel(canByte5label);
            DisableLabel(canByte6label);
            DisableLabel(canByte7label);
            // Hex labels use DisableHexLabel so they return to their black designer color.
            DisableHexLabel(canRawByte0Hexlabel);
            DisableHexLabel(canRawByte1Hexlabel);
            DisableHexLabel(canRawByte2Hexlabel);
            DisableHexLabel(canRawByte3Hexlabel);
            DisableHexLabel(canRawByte4Hexlabel);
            DisableHexLabel(canRawByte5Hexlabel);
            DisableHexLabel(canRawByte6Hexlabel);
            DisableHexLabel(canRawByte7Hexlabel);
        }


        /// <summary>
        /// ResetCanRawLabels
        /// </summary>
        private void ResetCanRawLabels()
        {
            // Puts back the designer defaults; once the source is analog the live loop stops
            // writing these labels, so stale bytes would otherwise stay on screen.
            canRawByte0Hexlabel.Text = "00";
            canRawByte1Hexlabel.Text = "00";
            canRawByte2Hexlabel.Text = "00";
            canRawByte3Hexlabel.Text = "00";
            canRawByte4Hexlabel.Text = "00";
            canRawByte5Hexlabel.Text = "00";
            canRawByte6Hexlabel.Text = "00";
            canRawByte7Hexlabel.Text = "00";
            canValueDecimallabel.Text = "0";
        }

        /// <summary>
        /// Makes a box typeable and shows it in white; the Leave and Process handlers test ReadOnly
        /// to decide whether to recolor it.
        /// </summary>
        private void EnableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.White;
            textBox.ReadOnly = false;
        }

        /// <summary>
        /// Black text on the dark background plus ReadOnly marks a box as inactive; the KeyPress
        /// handlers skip the green edit color on such boxes.
        /// </summary>
        private void DisableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.Black;
            textBox.ReadOnly = true;
        }

        /// <summary>
        /// Same effect as EnableTextBox; used for the CAN-related boxes.
        /// </summary>
        private void EnableCanTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.White;
            textBox.ReadOnly = false;
        }

        /// <summary>
        /// Same effect as DisableTextBox; used for the CAN-related boxes.
        /// </summary>
        private void DisableCanTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.Black;
            textBox.ReadOnly = true;
        }

        /// <summary>
        /// Fill textboxes
        /// </summary>
        private void FillTextBoxes()
        {
            // CAN ID and message ID are shown as uppercase hex without a prefix, since the labels
            // already read "0x"; all other values are decimal.
            canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID).ToString("X");
            dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS).ToString();
            dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT).ToString();
            bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_POS).ToString();
            bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT).ToString();
            multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MULT).ToString();
            dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DIV).ToString();
            msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID).ToString("X");
            msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS).ToString();
            msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE).ToString();
            bright2SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL).ToString();
        }

        /// <summary>
        /// EnableCanTextBoxes
        /// </summary>
        private void EnableCanTextBoxes()
        {
            // The ID, data position, data length, multiplier and divider boxes are always editable
            // in CAN mode; the other groups depend on their switches.
            EnableCanTextBox(canIDtextBox);
            EnableCanTextBox(dataBytePostextBox);
            EnableCanTextBox(dataLenghttextBox);

            // The bit boxes are only unlocked when extraction is on; otherwise they keep their
            // current state.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT) != 0)
            {
                EnableCanTextBox(bitPostextBox);
                EnableCanTextBox(bitCounttextBox);
            }

            EnableCanTextBox(multipliertextBox);
            EnableCanTextBox(dividertextBox);

            // Message type 1 unlocks the three message-ID boxes; any other value locks them so a
            // stale ID cannot be edited.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_TYPE) == 1)
            {
                EnableCanTextBox(msgIDtextBox);
                EnableCanTextBox(msgIDBytePostextBox);
                EnableCanTextBox(msgIDLenghttextBox);
            }

            else
            {
                DisableTextBox(msgIDtextBox);
                DisableTextBox(msgIDBytePostextBox);
                DisableTextBox(msgIDLenghttextBox);
            }

            // The dual selection box is only unlocked when dual brightness is on.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL) == 1)
            {
                EnableCanTextBox(bright2SelectValuetextBox);
            }
        }

        /// <summary>
        /// DisableCanTextBoxes
        /// </summary>
        private void DisableCanTextBoxes()
        {
            // Locks every CAN box, including the optional ones, since none apply to the analog
            // source.
            DisableCanTextBox(canIDtextBox);
            DisableCanTextBox(msgIDtextBox);
            DisableCanTextBox(msgIDBytePostextBox);
            DisableCanTextBox(msgIDLenghttextBox);
            DisableCanTextBox(dataBytePostextBox);
            DisableCanTextBox(dataLenghttextBox);
            DisableCanTextBox(bitPostextBox);
            DisableCanTextBox(bitCounttextBox);
            DisableCanTextBox(multipliertextBox);
            DisableCanTextBox(dividertextBox);
            DisableCanTextBox(bright2SelectValuetextBox);
        }

        /// <summary>
        /// Disable all can buttons
        /// </summary>
        private void DisableCanButtons()
        {
            // Enabled false makes the option buttons ignore clicks in analog mode; the colors
            // below only show that they are inactive.
            canIDExtGdButton.Enabled = false;
            canIDNormGdButton.Enabled = false;
            msgIDGdButton.Enabled = false;
            swapBytesGdButton.Enabled = false;
            extractBitsGdButton.Enabled = false;

            // Every option button goes grey regardless of its stored setting; EnableCanButtons
            // restores the highlights from the configuration.
            DisableButton(canIDNormGdButton);
            DisableButton(canIDExtGdButton);
            DisableButton(msgIDGdButton);
            DisableButton(swapBytesGdButton);
            DisableButton(extractBitsGdButton);
        }

        /// <summary>
        /// EnableCanbuttons
        /// </summary>
        private void EnableCanButtons()
        {
            // Highlights the CAN source button; the caller has already greyed the analog one
            // through DisableButtons.
            EnableButton(brightCanGdButton);

            // All five option buttons become clickable, while only those whose setting is on get
            // highlighted below.
            canIDExtGdButton.Enabled = true;
            canIDNormGdButton.Enabled = true;
            msgIDGdButton.Enabled = true;
            swapBytesGdButton.Enabled = true;
            extractBitsGdButton.Enabled = true;

            // ID type 1 highlights the 29-bit button and any other value the 11-bit one, so
            // exactly one of the pair is green.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE) == 1)
            {
                EnableButton(canIDExtGdButton);
            }

            else
            {
                EnableButton(canIDNormGdButton);
            }

            // The message-ID, swap and extract buttons are toggles, highlighted only when their
            // setting is on.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_TYPE) == 1)
            {
                EnableButton(msgIDGdButton);
            }

            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BYTE_ALIGMENT) == 1)
            {
                EnableButton(swapBytesGdButton);
            }

            // A nonzero bit count is the stored form of "extract bits on".
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT) != 0)
            {
                EnableButton(extractBitsGdButton);
            }
        }

        #endregion

        #region input selection button events

        /// <summary>
        /// brightCanGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void brightCanGdButton_Click(object sender, EventArgs e)
        {
            // Same sequence as the constructor's CAN branch: grey both sources, then unlock the
            // CAN buttons, labels and boxes from the stored settings.
            DisableButtons();
            EnableCanButtons();
            EnableCanLabels();
            EnableCanTextBoxes();

            // The pull-up toggle is greyed and made unclickable because it only applies to the
            // analog source.
            DisableButton(pullUpGdButton);
            pullUpGdButton.Enabled = false;

            // The source is written last; from then on the live loop starts filling the raw byte
            // labels.
            GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_INPUT, 1);
        }

        /// <summary>
        /// brightAnalogGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void brightAnalogGdButton_Click(object sender, EventArgs e)
        {
            // Greys both source buttons, highlights analog, and locks and greys every CAN control.
            DisableButtons();
            EnableButton(brightAnalogGdButton);
            DisableCanLabels();
            DisableCanButtons();
            DisableCanTextBoxes();
            // Zeroes the raw readout because the live loop stops refreshing it once BRIGHT_INPUT
            // is 0.
            ResetCanRawLabels();

            // The pull-up toggle becomes clickable again; its highlight comes from the stored flag
            // below, not from this click.
            pullUpGdButton.Enabled = true;

            GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_INPUT, 0);

            // Only a stored pull-up flag of 1 shows the toggle as on.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_PULL_UP) == 1)
            {
                EnableButton(pullUpGdButton);
            }
        }

        /// <summary>
        /// brightDualGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void brightDualGdButton_Click(object sender, EventArgs e)
        {
            // Mirrors the constructor's dual branch: grey the full-range button, highlight dual,
            // unlock both brightness boxes and reload their stored percentages.
            DisableButton(brightFullGdButton);
            EnableButton(brightDualGdButton);
            EnableLabel(bright1label);
            EnableLabel(bright2label);
            EnableTextBox(bright1textBox);
            bright1textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_1_VAL).ToString();
            EnableTextBox(bright2textBox);
            bright2textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_2_VAL).ToString();

            // The selection value is offered only when the stored source is CAN, because it is
            // compared with a CAN-decoded value.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_INPUT) == 1)
            {
                EnableLabel(bright2SelectValuelabel);
                EnableCanTextBox(bright2SelectValuetextBox);
                bright2SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL).ToString();
            }

            // The mode is written after the controls are updated.
            GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DUAL, 1);
        }

        /// <summary>
        /// brightFullGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void brightFullGdButton_Click(object sender, EventArgs e)
        {
            // Greys dual, highlights full-range, and locks both brightness boxes and the dual
            // selection value; their stored values stay in the configuration.
            DisableButton(brightDualGdButton);
            EnableButton(brightFullGdButton);
            DisableLabel(bright1label);
            DisableLabel(bright2label);
            DisableLabel(bright2SelectValuelabel);
            DisableCanTextBox(bright2SelectValuetextBox);
            DisableTextBox(bright1textBox);
            DisableTextBox(bright2textBox);

            // 0 selects full-range mode; the constructor reads this back on the next open.
            GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DUAL, 0);
        }

        /// <summary>
        /// pullUpGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pullUpGdButton_Click(object sender, EventArgs e)
        {
            // Toggles the stored pull-up flag between 0 and 1; any stored value other than 1 is
            // treated as off, so the first click writes 1.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_PULL_UP) != 1)
            {
                EnableButton(pullUpGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_PULL_UP, 1);
            }

            else
            {
                DisableButton(pullUpGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_PULL_UP, 0);
            }
        }

        /// <summary>
        /// canIDNormGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void canIDNormGdButton_Click(object sender, EventArgs e)
        {
            // Acts only when the stored type is not already 0, so clicking the active button
            // changes nothing. The stored CAN ID is not re-clamped here; ConvertCanIdToData only
            // applies the 11-bit limit to the next committed entry.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE) != 0)
            {
                DisableButton(canIDExtGdButton);
                EnableButton(canIDNormGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE, 0);
            }
        }

        /// <summary>
        /// canIDExtGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void canIDExtGdButton_Click(object sender, EventArgs e)
        {
            // Acts only when the stored type is not already 1, mirroring the 11-bit button so the
            // pair behaves like radio buttons.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE) != 1)
            {
                DisableButton(canIDNormGdButton);
                EnableButton(canIDExtGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE, 1);
            }
        }

        /// <summary>
        /// msgIDGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDGdButton_Click(object sender, EventArgs e)
        {
            // Toggles message-ID matching: on turns it off and locks its three boxes and labels;
            // off turns it on and unlocks them.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_TYPE) == 1)
            {
                DisableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_TYPE, 0);
                DisableCanTextBox(msgIDtextBox);
                DisableCanTextBox(msgIDBytePostextBox);
                DisableCanTextBox(msgIDLenghttextBox);

                DisableLabel(msgIDlabel);
                DisableLabel(msgIDBytePoslabel);
                DisableLabel(msgIDLenghtlabel);
            }

            else
            {
                EnableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_TYPE, 1);
                EnableCanTextBox(msgIDtextBox);
                // The box is refreshed from the stored ID in hex so it shows the committed value
                // rather than leftover text.
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID).ToString("X");
                EnableCanTextBox(msgIDBytePostextBox);
                EnableCanTextBox(msgIDLenghttextBox);

                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
        }

        /// <summary>
        /// swapBytesGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void swapBytesGdButton_Click(object sender, EventArgs e)
        {
            // Toggles byte alignment between 0 and 1; any stored value other than 1 counts as off.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BYTE_ALIGMENT) == 1)
            {
                DisableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BYTE_ALIGMENT, 0);
            }

            else
            {
                EnableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BYTE_ALIGMENT, 1);
            }
        }

        /// <summary>
        /// extractBitsGdButton_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void extractBitsGdButton_Click(object sender, EventArgs e)
        {
            // Bit extraction is on whenever the stored count is nonzero; turning it off stores a
            // count of 0 and shows "0".
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT) != 0)
            {
                DisableButton(extractBitsGdButton);
                DisableCanTextBox(bitPostextBox);
                // The box text is set explicitly because disabled boxes are skipped by the Leave
                // handler and would otherwise keep the old count.
                bitCounttextBox.Text = 0.ToString();
                DisableCanTextBox(bitCounttextBox);
                DisableLabel(bitPoslabel);
                DisableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_COUNT, 0);
            }

            else
            {
                // Turning extraction on starts with a count of 1; the stored bit position is left
                // as it was.
                EnableButton(extractBitsGdButton);
                EnableCanTextBox(bitPostextBox);
                EnableCanTextBox(bitCounttextBox);
                bitCounttextBox.Text = 1.ToString();
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_COUNT, 1);
            }
        }

        #endregion

        #region textbox validation

        /// <summary>
        /// ValidateIdInput
        /// </summary>
        /// <param name="e"></param>
        private void ValidateIdInput(KeyPressEventArgs e)
        {
            // Accepts control keys such as Backspace, decimal digits and the hex letters A to F in
            // either case; any other key is marked handled so it is not inserted. Case does not
            // matter because the text is parsed with NumberStyles.HexNumber.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != 'A') && (e.KeyChar != 'a') && (e.KeyChar != 'B') && (e.KeyChar != 'b') && (e.KeyChar != 'C') && (e.KeyChar != 'c') &&
                           (e.KeyChar != 'D') && (e.KeyChar != 'd') && (e.KeyChar != 'E') && (e.KeyChar != 'e') && (e.KeyChar != 'F') && (e.KeyChar != 'f'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// ValidateInput
        /// </summary>
        /// <param name="e"></param>
        private void ValidateInput(KeyPressEventArgs e)
        {
            // Allows only '0' to '7', the byte positions inside an eight-byte frame; with
            // MaxLength 1 on these boxes one keystroke is the whole entry.
            if (!char.IsControl(e.KeyChar) && !((e.KeyChar == '0') || (e.KeyChar == '1') || (e.KeyChar == '2') || (e.KeyChar == '3') || (e.KeyChar == '4') || (e.KeyChar == '5') || (e.KeyChar == '6') || (e.KeyChar == '7')))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// ValidateBitPosInput
        /// </summary>
        /// <param name="e"></param>
        private void ValidateBitPosInput(KeyPressEventArgs e)
        {
            // Digits and control keys only; the range check against the data length happens in
            // ProcessBitPosData.
            if (!char.IsControl(e.KeyChar) && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// ValidateBitCountInput
        /// </summary>
        /// <param name="e"></param>
        private void ValidateBitCountInput(KeyPressEventArgs e)
        {
            // Digits and control keys only; the upper bound is applied in ProcessBitCountData.
            if (!char.IsControl(e.KeyChar) && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// ValidateDigitInput
        /// </summary>
        /// <param name="e"></param>
        private void ValidateDigitInput(KeyPressEventArgs e)
        {
            // Digits and control keys only, so Convert.ToUInt32 fails only on empty text or a
            // value too large for a uint.
            if (!char.IsControl(e.KeyChar) && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// WriteBrightCanTextBox
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="value"></param>
        private void WriteBrightCanTextBox(TextBox textBox, uint value)
        {
            // Used by the Leave handlers: an editable box is reset to the stored value in white,
            // dropping any typed text that was not committed with Enter. Read-only boxes are left
            // untouched so they keep their black inactive color.
            if (!textBox.ReadOnly)
            {
                textBox.Text = value.ToString();
                textBox.ForeColor = Color.White;
            }
        }
        #endregion

        #region textboxes events

        /// <summary>
        /// bright1textBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright1textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The key is filtered first; the green color then marks the box as holding an
            // uncommitted edit until Enter or Leave turns it white again.
            ValidateDigitInput(e);

            // Read-only boxes keep their black color so keystrokes on a locked box do not make it
            // look active.
            if (!bright1textBox.ReadOnly)
            {
                bright1textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// bright1textBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright1textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter commits the typed value.
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessBright1Data();
            }
        }

        /// <summary>
        /// bright1textBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright1textBox_Leave(object sender, EventArgs e)
        {
            // Focus leaving the box discards an uncommitted edit by showing the stored percentage
            // again.
            WriteBrightCanTextBox(bright1textBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_1_VAL));
        }

        /// <summary>
        /// ProcessBright1Data
        /// </summary>
        private void ProcessBright1Data()
        {
            try
            {
                // Empty text throws here, so the catch keeps the stored value.
                uint value = Convert.ToUInt32(bright1textBox.Text);
                // Brightness is a percentage, so anything above 100 is clamped; typing 150 stores
                // 100. The box allows at most three digits, so 999 is the largest input.
                if (value > 100)
                {
                    value = 100;
                }

                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_1_VAL, value);
            }

            catch
            {
                // On a parse failure the box falls back to the value already in the configuration.
                bright1textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_1_VAL).ToString();
            }

            finally
            {
                // Runs on both paths so the box always shows what was actually stored, such as 100
                // after typing 150.
                bright1textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_1_VAL).ToString();

                if (!bright1textBox.ReadOnly)
                {
                    bright1textBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// bright2textBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filtering and green edit marker as the first brightness box.
            ValidateDigitInput(e);

            if (!bright2textBox.ReadOnly)
            {
                bright2textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// bright2textBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessBright2Data();
            }
        }

        /// <summary>
        /// bright2textBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2textBox_Leave(object sender, EventArgs e)
        {
            // Discards an uncommitted edit by showing the stored second percentage again.
            WriteBrightCanTextBox(bright2textBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_2_VAL));
        }

        /// <summary>
        /// ProcessBright2Data
        /// </summary>
        private void ProcessBright2Data()
        {
            try
            {
                // Same rules as ProcessBright1Data: empty text keeps the stored value and anything
                // above 100 is stored as 100.
                uint value = Convert.ToUInt32(bright2textBox.Text);
                if (value > 100)
                {
                    value = 100;
                }

                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_2_VAL, value);
            }

            catch
            {
                bright2textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_2_VAL).ToString();
            }

            finally
            {
                bright2textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_2_VAL).ToString();

                if (!bright2textBox.ReadOnly)
                {
                    bright2textBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// canIDtextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void canIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The CAN ID is typed in hex, so hex letters are accepted as well as digits.
            ValidateIdInput(e);

            if (!canIDtextBox.ReadOnly)
            {
                canIDtextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// canIDtextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void canIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                UpdateCanId();
            }
        }

        /// <summary>
        /// canIDtextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void canIDtextBox_Leave(object sender, EventArgs e)
        {
            // Discards an uncommitted ID edit, redisplaying the stored ID in hex.
            if (!canIDtextBox.ReadOnly)
            {
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID).ToString("X");
                canIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// ConvertCanIdToData
        /// </summary>
        /// <param name="canIdText"></param>
        /// <returns></returns>
        private uint ConvertCanIdToData(string canIdText)
        {
            try
            {
                // Parses the text as hex without a prefix; with MaxLength 8 the largest input,
                // FFFFFFFF, still fits a uint.
                uint value = uint.Parse(canIdText, System.Globalization.NumberStyles.HexNumber);

                // An 11-bit ID is capped at 2047 (0x7FF): typing FFF gives 4095, which is stored
                // as 2047 and shown as "7FF".
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE) == 0) && (value >= 2047))
                {
                    value = 2047;
                }

                // A 29-bit ID is capped at 536870911 (0x1FFFFFFF).
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID_TYPE) == 1) && (value >= 536870911))
                {
                    value = 536870911;
                }

                return value;
            }

            catch
            {
                // Empty or unparseable text returns the stored ID, so UpdateCanId writes the same
                // value back and nothing changes.
                return GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID);
            }
        }

        /// <summary>
        /// UpdateCanId
        /// </summary>
        private void UpdateCanId()
        {
            // Converts and clamps the typed hex text, then stores it.
            GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_CAN_ID, ConvertCanIdToData(canIDtextBox.Text));
            // Redisplays the stored value so the user sees any clamping, for example "7FF" after
            // typing "FFF" with an 11-bit ID.
            canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_CAN_ID).ToString("X");

            if (!canIDtextBox.ReadOnly)
            {
                canIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// msgIDtextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Message IDs are typed in hex, like the CAN ID.
            ValidateIdInput(e);

            if (!msgIDtextBox.ReadOnly)
            {
                msgIDtextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// msgIDtextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                UpdateMsgId();
            }
        }

        /// <summary>
        /// msgIDtextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDtextBox_Leave(object sender, EventArgs e)
        {
            if (!msgIDtextBox.ReadOnly)
            {
                // Discards an uncommitted message-ID edit, redisplaying the stored ID in hex.
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID).ToString("X");
                msgIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// ConvertMsgIdToData
        /// </summary>
        /// <param name="msgIdText"></param>
        /// <returns></returns>
        private uint ConvertMsgIdToData(string msgIdText)
        {
            try
            {
                // Hex parse; MaxLength 4 limits input to at most FFFF (65535).
                uint value = uint.Parse(msgIdText, System.Globalization.NumberStyles.HexNumber);

                // A one-byte message ID is capped at 255: typing 1FF stores FF.
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE) == 1) && (value >= 255))
                {
                    value = 255;
                }

                // A two-byte ID is capped at 65535, which four hex digits cannot exceed anyway.
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE) == 2) && (value >= 65535))
                {
                    value = 65535;
                }

                return value;
            }

            catch
            {
                // Unparseable text such as an empty box returns the stored ID, so the write
                // becomes a no-op.
                return GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID);
            }
        }

        /// <summary>
        /// UpdateMsgId
        /// </summary>
        private void UpdateMsgId()
        {
            // Stores the converted ID; the clamp depends on the current message-ID length, so
            // changing the length later does not re-clamp an ID already stored.
            GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_ID, ConvertMsgIdToData(msgIDtextBox.Text));
            msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID).ToString("X");

            if (!msgIDtextBox.ReadOnly)
            {
                msgIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// msgIDBytePostextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Byte positions are limited to 0 to 7 by ValidateInput.
            ValidateInput(e);

            if (!msgIDBytePostextBox.ReadOnly)
            {
                msgIDBytePostextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// msgIDBytePostextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDBytePostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessMsgIdPosData();
            }
        }

        /// <summary>
        /// msgIDBytePostextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(msgIDBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS));
        }

        /// <summary>
        /// ProcessMsgIdPosData
        /// </summary>
        private void ProcessMsgIdPosData()
        {
            try
            {
                // A multi-byte ID must fit inside the eight-byte frame, so its start is capped at
                // 6; with length 2 and position 7 typed, 6 is stored so bytes 6 and 7 hold it. A
                // one-byte ID may start at 7. Empty text throws and the catch keeps the stored
                // position.
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE) > 1) && (Convert.ToUInt32(msgIDBytePostextBox.Text) > 6))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS, 6);
                }

                else if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE) == 1) && (Convert.ToUInt32(msgIDBytePostextBox.Text) > 7))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS, 7);
                }

                else
                {
                    // Positions within range are stored as typed; a stored length other than 1 or
                    // 2 also falls through to here.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS, Convert.ToUInt32(msgIDBytePostextBox.Text));
                }

                // Shows the stored position so the user sees any clamping.
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS).ToString();

            }

            catch
            {
                // On a parse failure the stored position is shown instead of the typed text.
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS).ToString();
            }

            finally
            {
                if (!msgIDBytePostextBox.ReadOnly)
                {
                    msgIDBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// msgIDLenghttextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only '1' or '2' can be typed, so the length is one or two bytes; MaxLength 1 keeps
            // it to one character.
            if (!char.IsControl(e.KeyChar) && !((e.KeyChar == '1') || (e.KeyChar == '2')))
            {
                e.Handled = true;
            }

            if (!msgIDLenghttextBox.ReadOnly)
            {
                msgIDLenghttextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// msgIDLenghttextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDLenghttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessMsgIdLenghtData();
            }
        }

        /// <summary>
        /// msgIDLenghttextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void msgIDLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(msgIDLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE));
        }

        /// <summary>
        /// ProcessMsgIdLenghtData
        /// </summary>
        private void ProcessMsgIdLenghtData()
        {
            try
            {
                // A two-byte ID cannot start at byte 7, so the typed length is only accepted when
                // the stored position is below 7; otherwise 1 is forced. With position 7 stored,
                // typing 2 still stores 1.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE, Convert.ToUInt32(msgIDLenghttextBox.Text));
                }

                else
                {
                    // Forced to 1 because a message ID starting at byte 7 has only one byte left
                    // in the frame.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE, 1);
                }

                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE).ToString();

            }

            catch
            {
                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE).ToString();
            }

            finally
            {
                if (!msgIDLenghttextBox.ReadOnly)
                {
                    msgIDLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// dataBytePostextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Data byte positions are limited to 0 to 7 by ValidateInput.
            ValidateInput(e);

            if (!dataBytePostextBox.ReadOnly)
            {
                dataBytePostextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// dataBytePostextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataBytePostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessDataPosData();
            }
        }

        /// <summary>
        /// dataBytePostextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(dataBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS));
        }

        /// <summary>
        /// ProcessDataPosData
        /// </summary>
        private void ProcessDataPosData()
        {
            try
            {
                // Same rule as the message-ID position: a two-byte value starts at most at byte 6,
                // a one-byte value at most at byte 7.
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT) > 1) && (Convert.ToUInt32(dataBytePostextBox.Text) > 6))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS, 6);
                }

                else if ((GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT) == 1) && (Convert.ToUInt32(dataBytePostextBox.Text) > 7))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS, 7);
                }

                else
                {
                    // In-range positions are stored as typed; empty text throws before this and
                    // the catch keeps the stored position.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS, Convert.ToUInt32(dataBytePostextBox.Text));
                }

                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS).ToString();

            }

            catch
            {
                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS).ToString();
            }

            finally
            {
                if (!dataBytePostextBox.ReadOnly)
                {
                    dataBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// dataLenghttextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The data length accepts only '1' or '2', one or two bytes.
            if (!char.IsControl(e.KeyChar) && !((e.KeyChar == '1') || (e.KeyChar == '2')))
            {
                e.Handled = true;
            }

            if (!dataLenghttextBox.ReadOnly)
            {
                dataLenghttextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// dataLenghttextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataLenghttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessDataLenghtData();
            }
        }

        /// <summary>
        /// dataLenghttextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(dataLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT));
        }

        /// <summary>
        /// ProcessDataLenghtData
        /// </summary>
        private void ProcessDataLenghtData()
        {
            try
            {
                // A two-byte value cannot start at byte 7, so the typed length is only accepted
                // when the stored data position is below 7; otherwise 1 is forced.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT, Convert.ToUInt32(dataLenghttextBox.Text));
                }

                else
                {
                    // Forced to 1 because data starting at byte 7 has only one byte left in the
                    // frame.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT, 1);
                }

                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT).ToString();

            }

            catch
            {
                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT).ToString();
            }

            finally
            {
                // Changing the length changes the number of available bits, so the bit position
                // and then the bit count are re-clamped against the new length. The order matters:
                // ProcessBitCountData uses the bit position just stored.
                ProcessBitPosData();
                ProcessBitCountData();

                if (!dataLenghttextBox.ReadOnly)
                {
                    dataLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// bitPostextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bitPostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; range checking happens when the value is committed.
            ValidateBitPosInput(e);

            if (!bitPostextBox.ReadOnly)
            {
                bitPostextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// bitPostextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bitPostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessBitPosData();
            }
        }

        /// <summary>
        /// bitPostextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bitPostextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(bitPostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_POS));
        }

        /// <summary>
        /// ProcessBitPosData
        /// </summary>
        private void ProcessBitPosData()
        {
            // The highest start bit that still leaves room for the current bit count: with a
            // two-byte value (16 bits) and a count of 4, the position may be at most 12.
            uint bitPos = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT) * 8 - GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT);

            try
            {
                // A typed position above the limit is stored as the limit; with the numbers above,
                // 14 becomes 12.
                if (Convert.ToUInt32(bitPostextBox.Text) > bitPos)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_POS, bitPos);
                }

                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_POS, Convert.ToUInt32(bitPostextBox.Text));
                }

                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_POS).ToString();

            }

            catch
            {
                // Empty or unparseable text leaves the stored position and redisplays it.
                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_POS).ToString();
            }

            finally
            {
                if (!bitPostextBox.ReadOnly)
                {
                    bitPostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// bitCounttextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bitCounttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; the upper bound depends on the data length and bit position.
            ValidateBitCountInput(e);

            if (!bitCounttextBox.ReadOnly)
            {
                bitCounttextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// bitCounttextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bitCounttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessBitCountData();
            }
        }

        /// <summary>
        /// bitCounttextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bitCounttextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(bitCounttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT));
        }

        /// <summary>
        /// ProcessBitCountData
        /// </summary>
        private void ProcessBitCountData()
        {
            // The most bits available from the stored position to the end of the value: a one-byte
            // value with position 3 allows at most 5 bits.
            uint bitCountMax = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DATA_LENGHT) * 8 - GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_POS);

            try
            {
                if (Convert.ToUInt32(bitCounttextBox.Text) > bitCountMax)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_COUNT, bitCountMax);
                }

                else
                {
                    // A count of 0 switches extraction off, the same meaning the toggle button and
                    // the Enable helpers give it, so the button and both bit boxes are greyed and
                    // locked.
                    if (Convert.ToUInt32(bitCounttextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_COUNT, 0);
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(bitPostextBox);
                        DisableTextBox(bitCounttextBox);
                    }

                    else
                    {
                        // A count from 1 up to the maximum is stored as typed; with the numbers
                        // above, typing 9 would instead store 5.
                        GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_BIT_COUNT, Convert.ToUInt32(bitCounttextBox.Text));
                    }
                }

                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT).ToString();

            }

            catch
            {
                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_BIT_COUNT).ToString();
            }

            finally
            {
                if (!bitCounttextBox.ReadOnly)
                {
                    bitCounttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// multipliertextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void multipliertextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; MaxLength 5 allows up to 99999, which the commit step clamps.
            ValidateDigitInput(e);

            if (!multipliertextBox.ReadOnly)
            {
                multipliertextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// multipliertextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void multipliertextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessMultValueData();
            }
        }

        /// <summary>
        /// multipliertextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void multipliertextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(multipliertextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MULT));
        }

        /// <summary>
        /// ProcessMultValueData
        /// </summary>
        private void ProcessMultValueData()
        {
            try
            {
                // The multiplier is kept between 1 and 65535: typing 70000 stores 65535.
                if (Convert.ToUInt32(multipliertextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MULT, 65535);
                }

                else if ((Convert.ToUInt32(multipliertextBox.Text) == 0))
                {
                    // Zero is stored as 1.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MULT, 1);
                }

                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_MULT, Convert.ToUInt32(multipliertextBox.Text));
                }

                multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MULT).ToString();

            }

            catch
            {
                multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_MULT).ToString();
            }

            finally
            {
                if (!multipliertextBox.ReadOnly)
                {
                    multipliertextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// dividertextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dividertextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; MaxLength 5 allows up to 99999, which the commit step clamps.
            ValidateDigitInput(e);

            if (!dividertextBox.ReadOnly)
            {
                dividertextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// dividertextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dividertextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessDivValueData();
            }
        }

        /// <summary>
        /// dividertextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dividertextBox_Leave(object sender, EventArgs e)
        {
            WriteBrightCanTextBox(dividertextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DIV));
        }

        /// <summary>
        /// ProcessDivValueData
        /// </summary>
        private void ProcessDivValueData()
        {
            try
            {
                // The divider is kept between 1 and 65535 like the multiplier.
                if (Convert.ToUInt32(dividertextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DIV, 65535);
                }

                else if ((Convert.ToUInt32(dividertextBox.Text) == 0))
                {
                    // Zero is stored as 1, so the stored divider is never 0.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DIV, 1);
                }

                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DIV, Convert.ToUInt32(dividertextBox.Text));
                }

                dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DIV).ToString();

            }

            catch
            {
                dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DIV).ToString();
            }

            finally
            {
                if (!dividertextBox.ReadOnly)
                {
                    dividertextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// ReadCanValue
        /// </summary>
        /// <param name="textBox"></param>
        private void ReadCanValue(TextBox textBox)
        {
            // Only with a device connected and an editable box is the live decoded value copied
            // in, marked green as an uncommitted edit.
            if (GlobalVariables.deviceConnected && !textBox.ReadOnly)
            {
                textBox.ForeColor = Color.FromArgb(128, 255, 6);
                // Index 8 is the same decoded value shown in the "CAN value" readout, so the user
                // can capture the current value as the switching threshold.
                textBox.Text = GlobalVariables.ReadLiveCanData(8).ToString();
            }
        }

        /// <summary>
        /// bright2SelectValuetextBox_Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            // On focus the box is prefilled with the live value; Enter commits it and leaving the
            // box restores the stored one.
            ReadCanValue(bright2SelectValuetextBox);
        }


        /// <summary>
        /// bright2SelectValuetextBox_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; MaxLength 5 allows up to 99999.
            ValidateDigitInput(e);

            if (!bright2SelectValuetextBox.ReadOnly)
            {
                bright2SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// bright2SelectValuetextBox_KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true; // Prevent the 'Ding' sound
                ProcessBright2SelectValueData();
            }
        }

        /// <summary>
        /// bright2SelectValuetextBox_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bright2SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            // Leaving without Enter discards both typed text and a value captured on focus.
            WriteBrightCanTextBox(bright2SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL));
        }

        /// <summary>
        /// ProcessBright2SelectValueData
        /// </summary>
        private void ProcessBright2SelectValueData()
        {
            try
            {
                // Values above 65535 are clamped to 65535.
                if (Convert.ToUInt32(bright2SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL, 65535);
                }

                else
                {
                    // Unlike the multiplier and divider, 0 is a valid selection value and is
                    // stored as typed.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL, Convert.ToUInt32(bright2SelectValuetextBox.Text));
                }

                bright2SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL).ToString();

            }

            catch
            {
                bright2SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL_SEL_VAL).ToString();
            }

            finally
            {
                if (!bright2SelectValuetextBox.ReadOnly)
                {
                    bright2SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }
        #endregion
        #endregion

    }
}
