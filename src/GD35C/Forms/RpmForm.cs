/*
 * Settings form for the RPM input. It switches between a CAN source and a digital pulse source,
 * and it stores its settings through GlobalVariables.ReadVarConfig and WriteVarConfig instead of
 * in its own fields. The constructor reads RPM_INPUT to pick the mode, recolours buttons, labels
 * and text boxes to match, fills the boxes from config, then sets rpmTaskEnabled and starts a
 * BackgroundWorker that keeps marshalling onto the UI thread to show live CAN bytes. Each text box
 * follows one cycle: KeyPress filters characters and turns the text green, Enter clamps and stores
 * the value and rewrites the box from config, and Leave drops unsaved typing by reloading the
 * stored value. Byte position, byte length, bit position and bit count are clamped against each
 * other's stored values, so the order in which they are committed matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace GD35C.Forms
{
    /// <summary>
    /// Colour conventions used throughout: a button with the highlight back colour (128,255,6) is
    /// on, and one with dark grey (50,50,50) is off. White label or text-box text means active,
    /// while DimGray or black means inactive. These looks are separate from the controls' Enabled
    /// and ReadOnly properties, which the code sets on its own wherever clicks or typing must be
    /// blocked.
    /// </summary>
    public class RpmForm : Form
    {
        /// <summary>
        /// Mode setup runs before FillTextBoxes and before the worker starts, so every control has
        /// its final look and ReadOnly state by the time values and live data appear.
        /// </summary>
        public RpmForm()
        {
            InitializeComponent();

            // Turns off two other shared GlobalVariables flags. rpmTaskEnabled is switched on at
            // the end of the constructor to drive this form's own loop.
            GlobalVariables.slmTestEnabled = false;
            GlobalVariables.displayTestEnabled = false;

            // RPM_INPUT 1 selects CAN input, and any other value takes the digital branch. This
            // matches the click handlers, which treat 1 as CAN and 0 as digital.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_INPUT) == 1)
            {
                // DisableButtons first greys both mode buttons, and EnableCanButtons then
                // highlights rpmCanGdButton. Reversing the two calls would leave the CAN button
                // greyed.
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
                // Pull-up belongs to the digital input only. In CAN mode it is greyed and made
                // unclickable whatever the stored RPM_PULL_UP value is.
                DisableButton(pullUpGdButton);
                pullUpGdButton.Enabled = false;
            }
            else
            {
                // In the digital branch, only the pulses-per-revolution box and its label become
                // active. Every CAN label is dimmed, every CAN box is made read-only and the CAN
                // option buttons are made unclickable.
                DisableButtons();
                EnableButton(rpmDigitalGdButton);
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextBoxes();
                EnableDigitalTextBoxes();
                EnableLabel(pulsPerrevlabel);
                // The pull-up button is clickable in digital mode but is highlighted only when
                // RPM_PULL_UP is 1. Otherwise it keeps its grey designer look.
                pullUpGdButton.Enabled = true;
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULL_UP) == 1)
                {
                    EnableButton(pullUpGdButton);
                }
            }
            // Loads all eleven text boxes from config whatever the mode, so a later mode switch
            // mostly only has to change looks, not values.
            FillTextBoxes();
            // The flag must be true before RunWorkerAsync. SerialTask tests it on entry and would
            // return at once if it were still false.
            GlobalVariables.rpmTaskEnabled = true;
            backgroundWorkerRpm.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a thread-pool thread supplied by the BackgroundWorker. It hands straight off to
        /// SerialTask, which holds this thread for as long as the loop runs.
        /// </summary>
        private void backgroundWorkerRpm_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            SerialTask();
        }

        /// <summary>
        /// Although marked async, the method contains no await, so it runs synchronously on the
        /// worker thread. Each pass runs WriteLiveDataTextBoxes on the UI thread through Invoke and
        /// waits for it to finish before sleeping, so label updates never overlap.
        /// </summary>
        private async void SerialTask()
        {
            while (GlobalVariables.rpmTaskEnabled)
            {
                try
                {
                    // Invoke is needed because the labels belong to the UI thread. Any exception
                    // it raises, for example once the form's handle has been destroyed, is
                    // swallowed, and the loop carries on until rpmTaskEnabled turns false.
                    Invoke(new EventHandler(WriteLiveDataTextBoxes), this, new EventArgs());
                }
                catch { }

                // The pause keeps the loop from flooding the UI thread's message queue. It caps
                // the refresh at roughly 200 updates per second, and the time Invoke takes lowers
                // that further.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Live bytes are shown only while a device is connected and the stored input is CAN. In
        /// every other case the labels keep what they last showed, which is why switching to
        /// digital resets them explicitly.
        /// </summary>
        private void WriteLiveDataTextBoxes(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected)
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_INPUT) == 1)
                {
                    FillCanRawLabels();
                }
            }
        }

        /// <summary>
        /// Indices 0 to 7 fill the eight raw-byte labels as two-digit uppercase hex, so a byte of
        /// 10 shows as 0A. Index 8 goes to canValueDecimallabel in decimal.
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
            canValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(8).ToString();
        }

        /// <summary>
        /// Puts the raw-byte and decimal labels back to their designer text, so old CAN data does
        /// not stay on screen after leaving CAN mode.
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
            canValueDecimallabel.Text = "0";
        }

        /// <summary>
        /// Only the colours change and the button's Enabled property is left alone, so callers set
        /// Enabled themselves when clicks must be blocked.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb((128), (255), (6));
            button.ForeColor = System.Drawing.Color.Black;
        }

        private void DisableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb((50), (50), (50));
            button.ForeColor = Color.White;
        }

        private void DisableButtons()
        {
            DisableButton(rpmCanGdButton);
            DisableButton(rpmDigitalGdButton);
        }

        private void EnableLabel(Label label)
        {
            label.ForeColor = Color.White;
        }

        private void DisableLabel(Label label)
        {
            label.ForeColor = Color.DimGray;
        }

        /// <summary>
        /// The raw-byte hex labels sit on dark grey panels, so their inactive colour is black
        /// rather than the DimGray used for other labels.
        /// </summary>
        private void DisableHexLabel(Label label)
        {
            label.ForeColor = Color.Black;
        }

        private void EnableDigitalLabels()
        {
            EnableLabel(pulsPerrevlabel);
        }

        private void DisableDigitalLabels()
        {
            DisableLabel(pulsPerrevlabel);
        }

        /// <summary>
        /// The message ID labels and the bit-extraction labels are lit only when their features are
        /// on, that is RPM_MSG_TYPE 1 and a non-zero RPM_BIT_COUNT. When a feature is off, this
        /// method leaves those labels at their current colour. All other CAN labels, including the
        /// raw-byte display, are lit unconditionally.
        /// </summary>
        private void EnableCanLabels()
        {
            EnableLabel(canIDlabel);
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_TYPE) == 1)
            {
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
            EnableLabel(datalabel);
            EnableLabel(dataBytePoslabel);
            EnableLabel(dataLenghtlabel);
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT) != 0)
            {
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
            }

            EnableLabel(multiplierlabel);
            EnableLabel(dividerlabel);

            EnableLabel(canValuelabel);
            EnableLabel(canValueDecimallabel);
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
        /// Dims every CAN-related label unconditionally, including the feature-dependent ones that
        /// EnableCanLabels may have skipped.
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

        /// <summary>
        /// The text-box handlers test ReadOnly before recolouring or rewriting text. This pair of
        /// helpers therefore controls both the look and whether Leave and KeyPress act on a box.
        /// </summary>
        private void EnableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.White;
            textBox.ReadOnly = false;
        }

        private void DisableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.Black;
            textBox.ReadOnly = true;
        }

        /// <summary>
        /// The CAN ID and message ID are written in hex with no prefix or padding, which matches
        /// the hex parsing in ConvertCanIdToData and ConvertMsgIdToData. Every other value is
        /// decimal. For example, a stored CAN ID of 2047 shows as 7FF.
        /// </summary>
        private void FillTextBoxes()
        {
            canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID).ToString("X");
            dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_BYTE_POS).ToString();
            dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT).ToString();
            bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS).ToString();
            bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT).ToString();
            multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MULT).ToString();
            dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DIV).ToString();
            msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID).ToString("X");
            msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS).ToString();
            msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE).ToString();
            pulsPerRevtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULSE_REV).ToString();
        }

        /// <summary>
        /// The bit position and bit count boxes become editable only while bit extraction is on,
        /// meaning RPM_BIT_COUNT is not 0. The message ID boxes are set explicitly on both
        /// branches, so after this call their ReadOnly state matches RPM_MSG_TYPE.
        /// </summary>
        private void EnableCanTextBoxes()
        {
            EnableTextBox(canIDtextBox);
            EnableTextBox(dataBytePostextBox);
            EnableTextBox(dataLenghttextBox);
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT) != 0)
            {
                EnableTextBox(bitPostextBox);
                EnableTextBox(bitCounttextBox);
            }
            EnableTextBox(multipliertextBox);
            EnableTextBox(dividertextBox);
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_TYPE) == 1)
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
        }

        /// <summary>
        /// Makes every CAN box read-only, so their Leave handlers stop rewriting them and KeyPress
        /// no longer recolours them.
        /// </summary>
        private void DisableCanTextBoxes()
        {
            DisableTextBox(canIDtextBox);
            DisableTextBox(msgIDtextBox);
            DisableTextBox(msgIDBytePostextBox);
            DisableTextBox(msgIDLenghttextBox);
            DisableTextBox(dataBytePostextBox);
            DisableTextBox(dataLenghttextBox);
            DisableTextBox(bitPostextBox);
            DisableTextBox(bitCounttextBox);
            DisableTextBox(multipliertextBox);
            DisableTextBox(dividertextBox);
        }

        private void EnableDigitalTextBoxes()
        {
            EnableTextBox(pulsPerRevtextBox);
        }

        private void DisableDigitalTextBoxes()
        {
            DisableTextBox(pulsPerRevtextBox);
        }

        /// <summary>
        /// Sets Enabled to false as well as the grey look, so these option buttons cannot be
        /// clicked while digital input is selected.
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
        /// Makes the CAN option buttons clickable, then highlights only those whose stored setting
        /// is on. Buttons whose setting is off are not greyed here, so their off look comes from
        /// the designer defaults or an earlier DisableCanButtons. For the ID type, RPM_CAN_ID_TYPE
        /// 1 highlights the 29-bit button and any other value highlights the 11-bit one.
        /// </summary>
        private void EnableCanButtons()
        {
            EnableButton(rpmCanGdButton);
            canIDExtGdButton.Enabled = true;
            canIDNormGdButton.Enabled = true;
            msgIDGdButton.Enabled = true;
            swapBytesGdButton.Enabled = true;
            extractBitsGdButton.Enabled = true;
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE) == 1)
            {
                EnableButton(canIDExtGdButton);
            }
            else
            {
                EnableButton(canIDNormGdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_TYPE) == 1)
            {
                EnableButton(msgIDGdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BYTE_ALIGMENT) == 1)
            {
                EnableButton(swapBytesGdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT) != 0)
            {
                EnableButton(extractBitsGdButton);
            }
        }

        /// <summary>
        /// Acts only when the stored input is digital (0), so clicking CAN while already in CAN
        /// changes nothing. The config write comes last, which is safe because none of the helpers
        /// above read RPM_INPUT.
        /// </summary>
        private void rpmCanGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_INPUT) == 0)
            {
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
                DisableDigitalLabels();
                DisableDigitalTextBoxes();
                DisableButton(pullUpGdButton);
                pullUpGdButton.Enabled = false;
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_INPUT, 1);
            }
        }

        /// <summary>
        /// Acts only when the stored input is CAN (1). RPM_INPUT is written before RPM_PULL_UP is
        /// read, but they are separate keys, so this order does not change the look the pull-up
        /// button gets.
        /// </summary>
        private void rpmDigitalGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_INPUT) == 1)
            {
                DisableButtons();
                EnableButton(rpmDigitalGdButton);
                EnableDigitalLabels();
                EnableDigitalTextBoxes();
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextBoxes();
                // Needed because WriteLiveDataTextBoxes stops updating the raw labels once
                // RPM_INPUT is no longer 1.
                ResetCanRawLabels();
                pullUpGdButton.Enabled = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_INPUT, 0);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULL_UP) == 1)
                {
                    EnableButton(pullUpGdButton); ;
                }
            }
        }

        /// <summary>
        /// Toggles the pull-up. Any stored value other than 1 counts as off and becomes 1, and 1
        /// becomes 0.
        /// </summary>
        private void pullUpGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULL_UP) != 1)
            {
                EnableButton(pullUpGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_PULL_UP, 1);
            }
            else
            {
                DisableButton(pullUpGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_PULL_UP, 0);
            }
        }

        /// <summary>
        /// Switching to 11-bit IDs clamps a stored ID above 0x7FF down to 0x7FF (2047) and limits
        /// typing to three hex digits, since 7FF is the widest 11-bit value. For example, a stored
        /// 0x18FF becomes 7FF. Nothing happens if the type is already 0.
        /// </summary>
        private void canIDNormGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE) != 0)
            {
                DisableButton(canIDExtGdButton);
                EnableButton(canIDNormGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_CAN_ID_TYPE, 0);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID) > 0x7FF)
                {
                    canIDtextBox.Text = "7FF";
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_CAN_ID, 2047);
                }
                // MaxLength only limits new typing and does not cut existing text, which is why
                // the clamp above also rewrites the box.
                canIDtextBox.MaxLength = 3;
            }
        }

        /// <summary>
        /// Switching to 29-bit IDs keeps the stored ID and allows up to eight hex digits to be
        /// typed. ConvertCanIdToData then caps committed entries at 0x1FFFFFFF.
        /// </summary>
        private void canIDExtGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE) != 1)
            {
                DisableButton(canIDNormGdButton);
                EnableButton(canIDExtGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_CAN_ID_TYPE, 1);
                canIDtextBox.MaxLength = 8;
            }
        }

        /// <summary>
        /// Toggles the use of a message ID. Turning it on reloads the message ID box from config,
        /// so it shows the stored value rather than whatever text was left in it while it was
        /// read-only.
        /// </summary>
        private void msgIDGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_TYPE) == 1)
            {
                DisableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_TYPE, 0);
                DisableTextBox(msgIDtextBox);
                DisableTextBox(msgIDBytePostextBox);
                DisableTextBox(msgIDLenghttextBox);
                DisableLabel(msgIDlabel);
                DisableLabel(msgIDBytePoslabel);
                DisableLabel(msgIDLenghtlabel);
            }
            else
            {
                EnableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_TYPE, 1);
                EnableTextBox(msgIDtextBox);
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID).ToString("X");
                EnableTextBox(msgIDBytePostextBox);
                EnableTextBox(msgIDLenghttextBox);
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
        }

        /// <summary>
        /// Toggles RPM_BYTE_ALIGMENT between 0 and 1. On screen, only the button's look changes.
        /// </summary>
        private void swapBytesGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BYTE_ALIGMENT) == 1)
            {
                DisableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BYTE_ALIGMENT, 0);
            }
            else
            {
                EnableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BYTE_ALIGMENT, 1);
            }
        }

        /// <summary>
        /// Turning bit extraction off stores a bit count of 0, the value the rest of the form
        /// treats as off. Turning it on starts with a count of 1. The stored bit position is left
        /// as it was in both cases.
        /// </summary>
        private void extractBitsGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT) != 0)
            {
                DisableButton(extractBitsGdButton);
                DisableTextBox(bitPostextBox);
                bitCounttextBox.Text = "0";
                DisableTextBox(bitCounttextBox);
                DisableLabel(bitPoslabel);
                DisableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_COUNT, 0);
            }
            else
            {
                EnableButton(extractBitsGdButton);
                EnableTextBox(bitPostextBox);
                EnableTextBox(bitCounttextBox);
                bitCounttextBox.Text = "1";
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_COUNT, 1);
            }
        }

        /// <summary>
        /// Used by the Leave handlers of the decimal boxes to drop unsaved typing by rewriting the
        /// box from config in white. Read-only boxes are skipped so they keep their black inactive
        /// text.
        /// </summary>
        private void WriteRpmCanTextBox(TextBox textBox, uint value)
        {
            if (textBox.ReadOnly == false)
            {
                textBox.Text = value.ToString();
                textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Accepts control keys such as Backspace, digits, and the hex letters A to F in either
        /// case, matching the NumberStyles.HexNumber parse used on Enter. Setting Handled stops a
        /// rejected character from being inserted.
        /// </summary>
        private void ValidateIdInput(KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && e.KeyChar != 'A' && e.KeyChar != 'a'
                && e.KeyChar != 'B' && e.KeyChar != 'b'
                && e.KeyChar != 'C' && e.KeyChar != 'c'
                && e.KeyChar != 'D' && e.KeyChar != 'd'
                && e.KeyChar != 'E' && e.KeyChar != 'e'
                && e.KeyChar != 'F' && e.KeyChar != 'f')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only the digits 0 to 7 and control keys pass. With MaxLength 1, this limits the
        /// byte-position boxes to the indices 0 to 7 before the clamps on Enter apply.
        /// </summary>
        private void ValidateInput(KeyPressEventArgs e)
        {

            if (!Char.IsControl(e.KeyChar)
                && e.KeyChar != '0'
                && e.KeyChar != '1'
                && e.KeyChar != '2'
                && e.KeyChar != '3'
                && e.KeyChar != '4'
                && e.KeyChar != '5'
                && e.KeyChar != '6'
                && e.KeyChar != '7'
            )
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts digits only. The upper bound depends on the stored data length and bit count and
        /// is applied later by ProcessBitPosData.
        /// </summary>
        private void ValidateBitPosInput(KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts digits only. The range is applied when ProcessBitCountData commits the value.
        /// </summary>
        private void ValidateBitCountInput(KeyPressEventArgs e)
        {
            {
                if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Accepts digits and control keys only. Range checks happen when Enter commits the value.
        /// </summary>
        private void ValidateDigitInput(KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Green text marks an edit that has not been committed yet. It turns back to white when
        /// Enter stores the value or Leave reloads it.
        /// </summary>
        private void pulsPerRevtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (pulsPerRevtextBox.ReadOnly == false)
            {
                pulsPerRevtextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void pulsPerRevtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Setting Handled and SuppressKeyPress keeps Enter from reaching KeyPress and the box,
            // so nothing is inserted or recoloured before the value is committed.
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessPulsPerRevData();
            }
        }

        /// <summary>
        /// Leaving without pressing Enter discards the typed text and shows the stored value again.
        /// </summary>
        private void pulsPerRevtextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(pulsPerRevtextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULSE_REV));
        }

        /// <summary>
        /// Clamps the typed pulses per revolution to 1..60 before storing it, so 75 becomes 60, 0
        /// becomes 1 and 12 stays 12. Text that does not convert, such as an empty box, throws, and
        /// the catch puts the stored value back. The finally block restores white text on both
        /// paths.
        /// </summary>
        private void ProcessPulsPerRevData()
        {
            try
            {
                if (Convert.ToUInt32(pulsPerRevtextBox.Text) > 60)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_PULSE_REV, 60);
                }
                else if (Convert.ToUInt32(pulsPerRevtextBox.Text) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_PULSE_REV, 1);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_PULSE_REV, Convert.ToUInt32(pulsPerRevtextBox.Text));
                }
                // Reading the value back from config shows the clamped result, so the box never
                // keeps an out-of-range entry.
                pulsPerRevtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULSE_REV).ToString();
            }
            catch
            {
                pulsPerRevtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULSE_REV).ToString();
            }
            finally
            {
                if (pulsPerRevtextBox.ReadOnly == false)
                {
                    pulsPerRevtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Hex characters only, with the same green marker for uncommitted text as the other boxes.
        /// </summary>
        private void canIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateIdInput(e);
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void canIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;

                // The converted ID is stored and then read back as hex, so lower-case or padded
                // input is normalised. For example, 07ff becomes 7FF.
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_CAN_ID, ConvertCanIdToData(canIDtextBox.Text));
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID).ToString("X");

                if (canIDtextBox.ReadOnly == false)
                {
                    canIDtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The ID boxes cannot use WriteRpmCanTextBox, because that writes decimal text and these
        /// boxes must show hex.
        /// </summary>
        private void canIDtextBox_Leave(object sender, EventArgs e)
        {
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID).ToString("X");
                canIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Parses the text as hex and caps it by ID type: type 0 caps at 0x7FF and type 1 at
        /// 0x1FFFFFFF, so 800 becomes 7FF for 11-bit IDs. Any other type value passes unchanged. On
        /// a parse failure, including empty text or a value too large for 32 bits, the stored ID is
        /// returned, so the write on Enter leaves the setting as it was.
        /// </summary>
        private UInt32 ConvertCanIdToData(string canIdText)
        {
            try
            {
                UInt32 canIdValue = UInt32.Parse(canIdText, NumberStyles.HexNumber);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE) == 0 && canIdValue >= 0x7FF)
                {
                    canIdValue = 0x7FF;
                }
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE) == 1 && canIdValue >= 0x1FFFFFFF)
                {
                    canIdValue = 0x1FFFFFFF;
                }

                return canIdValue;
            }
            catch
            {
                return GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID);
            }
        }

        private void msgIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateIdInput(e);
            if (msgIDtextBox.ReadOnly == false)
            {
                msgIDtextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void msgIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;

                // Same store-and-read-back cycle as the CAN ID, with ConvertMsgIdToData supplying
                // the caps.
                GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_ID, ConvertMsgIdToData(msgIDtextBox.Text));
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID).ToString("X");

                if (msgIDtextBox.ReadOnly == false)
                {
                    msgIDtextBox.ForeColor = Color.White;
                }
            }
        }

        private void msgIDtextBox_Leave(object sender, EventArgs e)
        {
            if (msgIDtextBox.ReadOnly == false)
            {
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID).ToString("X");
                msgIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Caps the parsed hex value by the stored message ID length: one byte caps at 255 and two
        /// bytes at 65535, so 1FF with length 1 becomes FF. Any other length passes the value
        /// unchanged. A parse failure returns the stored message ID.
        /// </summary>
        private UInt32 ConvertMsgIdToData(string msgIdText)
        {
            try
            {
                UInt32 msgIdValue = UInt32.Parse(msgIdText, NumberStyles.HexNumber);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE) == 1 && msgIdValue >= 255)
                {
                    msgIdValue = 255;
                }
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE) == 2 && msgIdValue >= 65535)
                {
                    msgIdValue = 65535;
                }

                return msgIdValue;
            }
            catch
            {
                return GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID);
            }
        }

        private void msgIDBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateInput(e);
            if (msgIDBytePostextBox.ReadOnly == false)
            {
                msgIDBytePostextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void msgIDBytePostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessMsgIdPosData();
            }
        }

        private void msgIDBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(msgIDBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS));
        }

        /// <summary>
        /// Keeps the message ID inside the eight data bytes. With a length above 1 the start byte
        /// is capped at 6, and with length 1 it is capped at 7, so with length 2 typing 7 stores 6.
        /// With any other length, including 0, the typed value is stored as it is.
        /// </summary>
        private void ProcessMsgIdPosData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE) > 1 && Convert.ToUInt32(msgIDBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS, 6);
                }
                else if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE) == 1 && Convert.ToUInt32(msgIDBytePostextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS, Convert.ToUInt32(msgIDBytePostextBox.Text));
                }
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS).ToString();
            }
            catch
            {
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS).ToString();
            }
            finally
            {
                if (msgIDBytePostextBox.ReadOnly == false)
                {
                    msgIDBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Only 1 or 2 can be typed, giving a one-byte or two-byte message ID.
        /// </summary>
        private void msgIDLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && e.KeyChar != '1'
                && e.KeyChar != '2'
            )
            {
                e.Handled = true;
            }
            if (msgIDLenghttextBox.ReadOnly == false)
            {
                msgIDLenghttextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void msgIDLenghttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessMsgIdLenghtData();
            }
        }

        private void msgIDLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(msgIDLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE));
        }

        /// <summary>
        /// A two-byte length is allowed only while the stored start byte is below 7. At position 7
        /// the length is forced to 1, so typing 2 there stores 1. Together with
        /// ProcessMsgIdPosData, this keeps start plus length within bytes 0 to 7.
        /// </summary>
        private void ProcessMsgIdLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE, Convert.ToUInt32(msgIDLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE, 1);
                }
                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE).ToString();
            }
            catch
            {
                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE).ToString();
            }
            finally
            {
                if (msgIDLenghttextBox.ReadOnly == false)
                {
                    msgIDLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        private void dataBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateInput(e);
            if (dataBytePostextBox.ReadOnly == false)
            {
                dataBytePostextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void dataBytePostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessDataPosData();
            }
        }

        private void dataBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(dataBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_BYTE_POS));
        }

        /// <summary>
        /// Applies the same window rule as the message ID position, but to the data start byte and
        /// RPM_DATA_LENGHT: length 2 caps the start at 6 and length 1 caps it at 7.
        /// </summary>
        private void ProcessDataPosData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT) > 1 && Convert.ToUInt32(dataBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DATA_BYTE_POS, 6);
                }
                else if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT) == 1 && Convert.ToUInt32(dataBytePostextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DATA_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DATA_BYTE_POS, Convert.ToUInt32(dataBytePostextBox.Text));
                }
                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_BYTE_POS).ToString();
            }
            catch
            {
                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if (dataBytePostextBox.ReadOnly == false)
                {
                    dataBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Only 1 or 2 can be typed, so the data field is one or two bytes wide.
        /// </summary>
        private void dataLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && e.KeyChar != '1'
                && e.KeyChar != '2'
            )
            {
                e.Handled = true;
            }
            if (dataLenghttextBox.ReadOnly == false)
            {
                dataLenghttextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void dataLenghttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessDataLenghtData();
            }
        }

        private void dataLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(dataLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT));
        }

        /// <summary>
        /// Applies the same start-byte rule as ProcessMsgIdLenghtData, but to the data length.
        /// </summary>
        private void ProcessDataLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DATA_LENGHT, Convert.ToUInt32(dataLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DATA_LENGHT, 1);
                }

                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT).ToString();
            }
            catch
            {
                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT).ToString();
            }
            finally
            {
                // A new data length changes how many bits are available, so the bit position and
                // then the bit count are clamped again. Both re-read their own boxes, which hold
                // the stored values unless they are being edited. For example, going from 2 bytes
                // to 1 with position 10 and count 4 caps the position at 8-4 = 4, and then the
                // count at 8-4 = 4.
                ProcessBitPosData();
                ProcessBitCountData();
                if (dataLenghttextBox.ReadOnly == false)
                {
                    dataLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        private void bitPostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateBitPosInput(e);
            if (bitPostextBox.ReadOnly == false)
            {
                bitPostextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void bitPostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessBitPosData();
            }
        }

        private void bitPostextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(bitPostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS));
        }

        /// <summary>
        /// Caps the bit position so the extracted field fits in the data, using a limit of length*8
        /// minus the stored count. With length 1 and count 3 the limit is 5, so typing 7 stores 5.
        /// The limit comes from stored values, so it uses the count as last committed.
        /// </summary>
        private void ProcessBitPosData()
        {

            UInt32 sumOfBits = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT) * 8 - GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT);
            try
            {
                if (Convert.ToUInt32(bitPostextBox.Text) > sumOfBits)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_POS, sumOfBits);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_POS, Convert.ToUInt32(bitPostextBox.Text));
                }
                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS).ToString();
            }
            catch
            {
                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS).ToString();
            }
            finally
            {
                if (bitPostextBox.ReadOnly == false)
                {
                    bitPostextBox.ForeColor = Color.White;
                }
            }
        }

        private void bitCounttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateBitCountInput(e);
            if (bitCounttextBox.ReadOnly == false)
            {
                bitCounttextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void bitCounttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBitCountData();
            }
        }

        private void bitCounttextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(bitCounttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT));
        }

        /// <summary>
        /// Caps the bit count at length*8 minus the stored position, so length 2 with position 10
        /// gives 6, and typing 9 stores 6. A count of 0 turns bit extraction off: it stores 0,
        /// greys the Extract Bits button and makes both bit boxes read-only.
        /// </summary>
        private void ProcessBitCountData()
        {

            UInt32 sumOfBits = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT) * 8 - GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS);
            try
            {
                if (Convert.ToUInt32(bitCounttextBox.Text) > sumOfBits)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_COUNT, sumOfBits);
                }
                else
                {
                    if (Convert.ToUInt32(bitCounttextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_COUNT, 0);
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(bitPostextBox);
                        DisableTextBox(bitCounttextBox);
                    }
                    else
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.RPM_BIT_COUNT, Convert.ToUInt32(bitCounttextBox.Text));
                    }
                }

                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT).ToString();
            }
            catch
            {
                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT).ToString();
            }
            finally
            {
                if (bitCounttextBox.ReadOnly == false)
                {
                    bitCounttextBox.ForeColor = Color.White;
                }
            }
        }

        private void multipliertextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (multipliertextBox.ReadOnly == false)
            {
                multipliertextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void multipliertextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessMultValueData();
            }
        }

        private void multipliertextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(multipliertextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MULT));
        }

        /// <summary>
        /// Clamps the multiplier to 1..65535. MaxLength 5 allows up to 99999 to be typed, so 70000
        /// stores 65535 and 0 stores 1, which keeps the stored factor from being zero.
        /// </summary>
        private void ProcessMultValueData()
        {
            try
            {
                if (Convert.ToUInt32(multipliertextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MULT, 65535);
                }
                else if (Convert.ToUInt32(multipliertextBox.Text) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MULT, 1);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_MULT, Convert.ToUInt32(multipliertextBox.Text));
                }

                multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MULT).ToString();
            }
            catch
            {
                multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MULT).ToString();
            }
            finally
            {
                if (multipliertextBox.ReadOnly == false)
                {
                    multipliertextBox.ForeColor = Color.White;
                }
            }
        }

        private void dividertextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (dividertextBox.ReadOnly == false)
            {
                dividertextBox.ForeColor = Color.FromArgb((128), (255), (6));
            }
        }

        private void dividertextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //this suppresses the new line sound
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessDivValueData();
            }
        }

        private void dividertextBox_Leave(object sender, EventArgs e)
        {
            WriteRpmCanTextBox(dividertextBox, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DIV));
        }

        /// <summary>
        /// Uses the same 1..65535 clamp as the multiplier, and 0 becomes 1, so the divider is never
        /// stored as zero.
        /// </summary>
        private void ProcessDivValueData()
        {
            try
            {
                if (Convert.ToUInt32(dividertextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DIV, 65535);
                }
                else if (Convert.ToUInt32(dividertextBox.Text) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DIV, 1);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.RPM_DIV, Convert.ToUInt32(dividertextBox.Text));
                }

                dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DIV).ToString();
            }
            catch
            {
                dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DIV).ToString();
            }
            finally
            {
                if (dividertextBox.ReadOnly == false)
                {
                    dividertextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Container for designer components. Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// When called with disposing true, disposes the components container first and then lets
        /// the base Form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Every text box except msgIDtextBox starts read-only with black text,
        /// ordinary labels start DimGray, hex labels start black, and the pull-up and CAN option
        /// buttons start with Enabled false. The form therefore opens looking fully inactive until
        /// the constructor applies the stored mode, and both constructor paths set msgIDtextBox's
        /// ReadOnly state. Each raw-byte hex label is placed at (9, 0) inside its own panel. Only
        /// DoWork is wired on the worker.
        /// </summary>
        private void InitializeComponent()
        {
            this.canValueDecimallabel = new Label();
            this.canRawDatalabel = new Label();
            this.dividerlabel = new Label();
            this.canByte6label = new Label();
            this.multiplierlabel = new Label();
            this.canRawByte0Hexlabel = new Label();
            this.canByte0label = new Label();
            this.canRawByte1Hexlabel = new Label();
            this.canRawByte2Hexlabel = new Label();
            this.canRawByte3Hexlabel = new Label();
            this.canRawByte4Hexlabel = new Label();
            this.canValuelabel = new Label();
            this.canRawByte5Hexlabel = new Label();
            this.canRawByte7Hexlabel = new Label();
            this.canRawByte0panel = new Panel();
            this.canRawByte1panel = new Panel();
            this.canRawByte2panel = new Panel();
            this.canByte5label = new Label();
            this.pulsPerRevtextBox = new TextBox();
            this.canRawByte3panel = new Panel();
            this.canByte4label = new Label();
            this.canRawByte6Hexlabel = new Label();
            this.canByte7label = new Label();
            this.canRawByte4panel = new Panel();
            this.dividertextBox = new TextBox();
            this.canByte3label = new Label();
            this.canRawByte5panel = new Panel();
            this.pulsPerrevlabel = new Label();
            this.canByte2label = new Label();
            this.multipliertextBox = new TextBox();
            this.canRawByte6panel = new Panel();
            this.canByte1label = new Label();
            this.canIDlabel = new Label();
            this.canRawByte7panel = new Panel();
            this.msgIDtextBox = new TextBox();
            this.dataBytePostextBox = new TextBox();
            this.datalabel = new Label();
            this.dataLenghttextBox = new TextBox();
            this.msgIDBytePoslabel = new Label();
            this.dataBytePoslabel = new Label();
            this.msgIDBytePostextBox = new TextBox();
            this.canIDtextBox = new TextBox();
            this.dataLenghtlabel = new Label();
            this.msgIDLenghtlabel = new Label();
            this.msgIDLenghttextBox = new TextBox();
            this.bitCounttextBox = new TextBox();
            this.msgIDlabel = new Label();
            this.bitPostextBox = new TextBox();
            this.bitCountlabel = new Label();
            this.bitPoslabel = new Label();
            this.pullUpGdButton = new GDButton();
            this.rpmDigitalGdButton = new GDButton();
            this.rpmCanGdButton = new GDButton();
            this.swapBytesGdButton = new GDButton();
            this.canIDNormGdButton = new GDButton();
            this.canIDExtGdButton = new GDButton();
            this.msgIDGdButton = new GDButton();
            this.extractBitsGdButton = new GDButton();
            this.backgroundWorkerRpm = new BackgroundWorker();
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
            // canValueDecimallabel
            // 
            this.canValueDecimallabel.Anchor = AnchorStyles.Bottom;
            this.canValueDecimallabel.AutoSize = true;
            this.canValueDecimallabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canValueDecimallabel.ForeColor = Color.DimGray;
            this.canValueDecimallabel.Location = new Point(103, 230);
            this.canValueDecimallabel.Name = "canValueDecimallabel";
            this.canValueDecimallabel.Size = new Size(15, 17);
            this.canValueDecimallabel.TabIndex = 139;
            this.canValueDecimallabel.Text = "0";
            // 
            // canRawDatalabel
            // 
            this.canRawDatalabel.Anchor = AnchorStyles.Bottom;
            this.canRawDatalabel.AutoSize = true;
            this.canRawDatalabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawDatalabel.ForeColor = Color.DimGray;
            this.canRawDatalabel.Location = new Point(102, 496);
            this.canRawDatalabel.Name = "canRawDatalabel";
            this.canRawDatalabel.Size = new Size(110, 17);
            this.canRawDatalabel.TabIndex = 118;
            this.canRawDatalabel.Text = "CAN Raw Data 0x";
            // 
            // dividerlabel
            // 
            this.dividerlabel.Anchor = AnchorStyles.Bottom;
            this.dividerlabel.AutoSize = true;
            this.dividerlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dividerlabel.ForeColor = Color.DimGray;
            this.dividerlabel.Location = new Point(759, 138);
            this.dividerlabel.Name = "dividerlabel";
            this.dividerlabel.Size = new Size(49, 17);
            this.dividerlabel.TabIndex = 117;
            this.dividerlabel.Text = "Divider";
            // 
            // canByte6label
            // 
            this.canByte6label.Anchor = AnchorStyles.Bottom;
            this.canByte6label.AutoSize = true;
            this.canByte6label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte6label.ForeColor = Color.DimGray;
            this.canByte6label.Location = new Point(560, 518);
            this.canByte6label.Name = "canByte6label";
            this.canByte6label.Size = new Size(15, 17);
            this.canByte6label.TabIndex = 134;
            this.canByte6label.Text = "6";
            // 
            // multiplierlabel
            // 
            this.multiplierlabel.Anchor = AnchorStyles.Bottom;
            this.multiplierlabel.AutoSize = true;
            this.multiplierlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.multiplierlabel.ForeColor = Color.DimGray;
            this.multiplierlabel.Location = new Point(677, 138);
            this.multiplierlabel.Name = "multiplierlabel";
            this.multiplierlabel.Size = new Size(63, 17);
            this.multiplierlabel.TabIndex = 116;
            this.multiplierlabel.Text = "Multiplier";
            // 
            // canRawByte0Hexlabel
            // 
            this.canRawByte0Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte0Hexlabel.AutoSize = true;
            this.canRawByte0Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte0Hexlabel.ForeColor = Color.Black;
            this.canRawByte0Hexlabel.Location = new Point(9, 0);
            this.canRawByte0Hexlabel.Name = "canRawByte0Hexlabel";
            this.canRawByte0Hexlabel.Size = new Size(28, 21);
            this.canRawByte0Hexlabel.TabIndex = 68;
            this.canRawByte0Hexlabel.Text = "00";
            // 
            // canByte0label
            // 
            this.canByte0label.Anchor = AnchorStyles.Bottom;
            this.canByte0label.AutoSize = true;
            this.canByte0label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte0label.ForeColor = Color.DimGray;
            this.canByte0label.Location = new Point(236, 518);
            this.canByte0label.Name = "canByte0label";
            this.canByte0label.Size = new Size(15, 17);
            this.canByte0label.TabIndex = 128;
            this.canByte0label.Text = "0";
            // 
            // canRawByte1Hexlabel
            // 
            this.canRawByte1Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte1Hexlabel.AutoSize = true;
            this.canRawByte1Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte1Hexlabel.ForeColor = Color.Black;
            this.canRawByte1Hexlabel.Location = new Point(9, 0);
            this.canRawByte1Hexlabel.Name = "canRawByte1Hexlabel";
            this.canRawByte1Hexlabel.Size = new Size(28, 21);
            this.canRawByte1Hexlabel.TabIndex = 68;
            this.canRawByte1Hexlabel.Text = "00";
            // 
            // canRawByte2Hexlabel
            // 
            this.canRawByte2Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte2Hexlabel.AutoSize = true;
            this.canRawByte2Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte2Hexlabel.ForeColor = Color.Black;
            this.canRawByte2Hexlabel.Location = new Point(9, 0);
            this.canRawByte2Hexlabel.Name = "canRawByte2Hexlabel";
            this.canRawByte2Hexlabel.Size = new Size(28, 21);
            this.canRawByte2Hexlabel.TabIndex = 68;
            this.canRawByte2Hexlabel.Text = "00";
            // 
            // canRawByte3Hexlabel
            // 
            this.canRawByte3Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte3Hexlabel.AutoSize = true;
            this.canRawByte3Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte3Hexlabel.ForeColor = Color.Black;
            this.canRawByte3Hexlabel.Location = new Point(9, 0);
            this.canRawByte3Hexlabel.Name = "canRawByte3Hexlabel";
            this.canRawByte3Hexlabel.Size = new Size(28, 21);
            this.canRawByte3Hexlabel.TabIndex = 68;
            this.canRawByte3Hexlabel.Text = "00";
            // 
            // canRawByte4Hexlabel
            // 
            this.canRawByte4Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte4Hexlabel.AutoSize = true;
            this.canRawByte4Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte4Hexlabel.ForeColor = Color.Black;
            this.canRawByte4Hexlabel.Location = new Point(9, 0);
            this.canRawByte4Hexlabel.Name = "canRawByte4Hexlabel";
            this.canRawByte4Hexlabel.Size = new Size(28, 21);
            this.canRawByte4Hexlabel.TabIndex = 68;
            this.canRawByte4Hexlabel.Text = "00";
            // 
            // canValuelabel
            // 
            this.canValuelabel.Anchor = AnchorStyles.Bottom;
            this.canValuelabel.AutoSize = true;
            this.canValuelabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canValuelabel.ForeColor = Color.DimGray;
            this.canValuelabel.Location = new Point(25, 230);
            this.canValuelabel.Name = "canValuelabel";
            this.canValuelabel.Size = new Size(68, 17);
            this.canValuelabel.TabIndex = 119;
            this.canValuelabel.Text = "CAN value";
            // 
            // canRawByte5Hexlabel
            // 
            this.canRawByte5Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte5Hexlabel.AutoSize = true;
            this.canRawByte5Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte5Hexlabel.ForeColor = Color.Black;
            this.canRawByte5Hexlabel.Location = new Point(9, 0);
            this.canRawByte5Hexlabel.Name = "canRawByte5Hexlabel";
            this.canRawByte5Hexlabel.Size = new Size(28, 21);
            this.canRawByte5Hexlabel.TabIndex = 68;
            this.canRawByte5Hexlabel.Text = "00";
            // 
            // canRawByte7Hexlabel
            // 
            this.canRawByte7Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte7Hexlabel.AutoSize = true;
            this.canRawByte7Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte7Hexlabel.ForeColor = Color.Black;
            this.canRawByte7Hexlabel.Location = new Point(9, 0);
            this.canRawByte7Hexlabel.Name = "canRawByte7Hexlabel";
            this.canRawByte7Hexlabel.Size = new Size(28, 21);
            this.canRawByte7Hexlabel.TabIndex = 68;
            this.canRawByte7Hexlabel.Text = "00";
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
            this.canRawByte0panel.TabIndex = 120;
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
            this.canRawByte1panel.TabIndex = 122;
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
            this.canRawByte2panel.TabIndex = 123;
            // 
            // canByte5label
            // 
            this.canByte5label.Anchor = AnchorStyles.Bottom;
            this.canByte5label.AutoSize = true;
            this.canByte5label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte5label.ForeColor = Color.DimGray;
            this.canByte5label.Location = new Point(506, 518);
            this.canByte5label.Name = "canByte5label";
            this.canByte5label.Size = new Size(15, 17);
            this.canByte5label.TabIndex = 133;
            this.canByte5label.Text = "5";
            // 
            // pulsPerRevtextBox
            // 
            this.pulsPerRevtextBox.Anchor = AnchorStyles.Bottom;
            this.pulsPerRevtextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pulsPerRevtextBox.BorderStyle = BorderStyle.None;
            this.pulsPerRevtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.pulsPerRevtextBox.ForeColor = Color.Black;
            this.pulsPerRevtextBox.Location = new Point(483, 35);
            this.pulsPerRevtextBox.MaxLength = 2;
            this.pulsPerRevtextBox.Name = "pulsPerRevtextBox";
            this.pulsPerRevtextBox.ReadOnly = true;
            this.pulsPerRevtextBox.Size = new Size(50, 18);
            this.pulsPerRevtextBox.TabIndex = 1;
            this.pulsPerRevtextBox.Text = "4";
            this.pulsPerRevtextBox.TextAlign = HorizontalAlignment.Center;
            this.pulsPerRevtextBox.KeyDown += new KeyEventHandler(this.pulsPerRevtextBox_KeyDown);
            this.pulsPerRevtextBox.KeyPress += new KeyPressEventHandler(this.pulsPerRevtextBox_KeyPress);
            this.pulsPerRevtextBox.Leave += new EventHandler(this.pulsPerRevtextBox_Leave);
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
            this.canRawByte3panel.TabIndex = 125;
            // 
            // canByte4label
            // 
            this.canByte4label.Anchor = AnchorStyles.Bottom;
            this.canByte4label.AutoSize = true;
            this.canByte4label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte4label.ForeColor = Color.DimGray;
            this.canByte4label.Location = new Point(452, 518);
            this.canByte4label.Name = "canByte4label";
            this.canByte4label.Size = new Size(15, 17);
            this.canByte4label.TabIndex = 132;
            this.canByte4label.Text = "4";
            // 
            // canRawByte6Hexlabel
            // 
            this.canRawByte6Hexlabel.Anchor = AnchorStyles.Bottom;
            this.canRawByte6Hexlabel.AutoSize = true;
            this.canRawByte6Hexlabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canRawByte6Hexlabel.ForeColor = Color.Black;
            this.canRawByte6Hexlabel.Location = new Point(9, 0);
            this.canRawByte6Hexlabel.Name = "canRawByte6Hexlabel";
            this.canRawByte6Hexlabel.Size = new Size(28, 21);
            this.canRawByte6Hexlabel.TabIndex = 68;
            this.canRawByte6Hexlabel.Text = "00";
            // 
            // canByte7label
            // 
            this.canByte7label.Anchor = AnchorStyles.Bottom;
            this.canByte7label.AutoSize = true;
            this.canByte7label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte7label.ForeColor = Color.DimGray;
            this.canByte7label.Location = new Point(614, 518);
            this.canByte7label.Name = "canByte7label";
            this.canByte7label.Size = new Size(15, 17);
            this.canByte7label.TabIndex = 135;
            this.canByte7label.Text = "7";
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
            this.canRawByte4panel.TabIndex = 121;
            // 
            // dividertextBox
            // 
            this.dividertextBox.Anchor = AnchorStyles.Bottom;
            this.dividertextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dividertextBox.BorderStyle = BorderStyle.None;
            this.dividertextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dividertextBox.ForeColor = Color.Black;
            this.dividertextBox.Location = new Point(747, 158);
            this.dividertextBox.MaxLength = 5;
            this.dividertextBox.Name = "dividertextBox";
            this.dividertextBox.ReadOnly = true;
            this.dividertextBox.Size = new Size(70, 18);
            this.dividertextBox.TabIndex = 11;
            this.dividertextBox.Text = "1";
            this.dividertextBox.TextAlign = HorizontalAlignment.Center;
            this.dividertextBox.KeyDown += new KeyEventHandler(this.dividertextBox_KeyDown);
            this.dividertextBox.KeyPress += new KeyPressEventHandler(this.dividertextBox_KeyPress);
            this.dividertextBox.Leave += new EventHandler(this.dividertextBox_Leave);
            // 
            // canByte3label
            // 
            this.canByte3label.Anchor = AnchorStyles.Bottom;
            this.canByte3label.AutoSize = true;
            this.canByte3label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte3label.ForeColor = Color.DimGray;
            this.canByte3label.Location = new Point(398, 518);
            this.canByte3label.Name = "canByte3label";
            this.canByte3label.Size = new Size(15, 17);
            this.canByte3label.TabIndex = 131;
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
            this.canRawByte5panel.TabIndex = 127;
            // 
            // pulsPerrevlabel
            // 
            this.pulsPerrevlabel.Anchor = AnchorStyles.Bottom;
            this.pulsPerrevlabel.AutoSize = true;
            this.pulsPerrevlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.pulsPerrevlabel.ForeColor = Color.DimGray;
            this.pulsPerrevlabel.Location = new Point(398, 36);
            this.pulsPerrevlabel.Name = "pulsPerrevlabel";
            this.pulsPerrevlabel.Size = new Size(77, 17);
            this.pulsPerrevlabel.TabIndex = 88;
            this.pulsPerrevlabel.Text = "Puls per rev";
            // 
            // canByte2label
            // 
            this.canByte2label.Anchor = AnchorStyles.Bottom;
            this.canByte2label.AutoSize = true;
            this.canByte2label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte2label.ForeColor = Color.DimGray;
            this.canByte2label.Location = new Point(344, 518);
            this.canByte2label.Name = "canByte2label";
            this.canByte2label.Size = new Size(15, 17);
            this.canByte2label.TabIndex = 130;
            this.canByte2label.Text = "2";
            // 
            // multipliertextBox
            // 
            this.multipliertextBox.Anchor = AnchorStyles.Bottom;
            this.multipliertextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.multipliertextBox.BorderStyle = BorderStyle.None;
            this.multipliertextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.multipliertextBox.ForeColor = Color.Black;
            this.multipliertextBox.Location = new Point(671, 158);
            this.multipliertextBox.MaxLength = 5;
            this.multipliertextBox.Name = "multipliertextBox";
            this.multipliertextBox.ReadOnly = true;
            this.multipliertextBox.Size = new Size(70, 18);
            this.multipliertextBox.TabIndex = 10;
            this.multipliertextBox.Text = "1";
            this.multipliertextBox.TextAlign = HorizontalAlignment.Center;
            this.multipliertextBox.KeyDown += new KeyEventHandler(this.multipliertextBox_KeyDown);
            this.multipliertextBox.KeyPress += new KeyPressEventHandler(this.multipliertextBox_KeyPress);
            this.multipliertextBox.Leave += new EventHandler(this.multipliertextBox_Leave);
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
            this.canRawByte6panel.TabIndex = 126;
            // 
            // canByte1label
            // 
            this.canByte1label.Anchor = AnchorStyles.Bottom;
            this.canByte1label.AutoSize = true;
            this.canByte1label.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canByte1label.ForeColor = Color.DimGray;
            this.canByte1label.Location = new Point(290, 518);
            this.canByte1label.Name = "canByte1label";
            this.canByte1label.Size = new Size(15, 17);
            this.canByte1label.TabIndex = 129;
            this.canByte1label.Text = "1";
            // 
            // canIDlabel
            // 
            this.canIDlabel.Anchor = AnchorStyles.Bottom;
            this.canIDlabel.AutoSize = true;
            this.canIDlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canIDlabel.ForeColor = Color.DimGray;
            this.canIDlabel.Location = new Point(25, 88);
            this.canIDlabel.Name = "canIDlabel";
            this.canIDlabel.Size = new Size(67, 17);
            this.canIDlabel.TabIndex = 91;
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
            this.canRawByte7panel.TabIndex = 124;
            // 
            // msgIDtextBox
            // 
            this.msgIDtextBox.Anchor = AnchorStyles.Bottom;
            this.msgIDtextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDtextBox.BorderStyle = BorderStyle.None;
            this.msgIDtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDtextBox.ForeColor = Color.Black;
            this.msgIDtextBox.Location = new Point(401, 108);
            this.msgIDtextBox.MaxLength = 4;
            this.msgIDtextBox.Name = "msgIDtextBox";
            this.msgIDtextBox.Size = new Size(72, 18);
            this.msgIDtextBox.TabIndex = 3;
            this.msgIDtextBox.Text = "FF";
            this.msgIDtextBox.TextAlign = HorizontalAlignment.Center;
            this.msgIDtextBox.KeyDown += new KeyEventHandler(this.msgIDtextBox_KeyDown);
            this.msgIDtextBox.KeyPress += new KeyPressEventHandler(this.msgIDtextBox_KeyPress);
            this.msgIDtextBox.Leave += new EventHandler(this.msgIDtextBox_Leave);
            // 
            // dataBytePostextBox
            // 
            this.dataBytePostextBox.Anchor = AnchorStyles.Bottom;
            this.dataBytePostextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dataBytePostextBox.BorderStyle = BorderStyle.None;
            this.dataBytePostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dataBytePostextBox.ForeColor = Color.Black;
            this.dataBytePostextBox.Location = new Point(69, 158);
            this.dataBytePostextBox.MaxLength = 1;
            this.dataBytePostextBox.Name = "dataBytePostextBox";
            this.dataBytePostextBox.ReadOnly = true;
            this.dataBytePostextBox.Size = new Size(64, 18);
            this.dataBytePostextBox.TabIndex = 6;
            this.dataBytePostextBox.Text = "0";
            this.dataBytePostextBox.TextAlign = HorizontalAlignment.Center;
            this.dataBytePostextBox.KeyDown += new KeyEventHandler(this.dataBytePostextBox_KeyDown);
            this.dataBytePostextBox.KeyPress += new KeyPressEventHandler(this.dataBytePostextBox_KeyPress);
            this.dataBytePostextBox.Leave += new EventHandler(this.dataBytePostextBox_Leave);
            // 
            // datalabel
            // 
            this.datalabel.Anchor = AnchorStyles.Bottom;
            this.datalabel.AutoSize = true;
            this.datalabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.datalabel.ForeColor = Color.DimGray;
            this.datalabel.Location = new Point(25, 158);
            this.datalabel.Name = "datalabel";
            this.datalabel.Size = new Size(35, 17);
            this.datalabel.TabIndex = 111;
            this.datalabel.Text = "Data";
            // 
            // dataLenghttextBox
            // 
            this.dataLenghttextBox.Anchor = AnchorStyles.Bottom;
            this.dataLenghttextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dataLenghttextBox.BorderStyle = BorderStyle.None;
            this.dataLenghttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dataLenghttextBox.ForeColor = Color.Black;
            this.dataLenghttextBox.Location = new Point(139, 158);
            this.dataLenghttextBox.MaxLength = 1;
            this.dataLenghttextBox.Name = "dataLenghttextBox";
            this.dataLenghttextBox.ReadOnly = true;
            this.dataLenghttextBox.Size = new Size(64, 18);
            this.dataLenghttextBox.TabIndex = 7;
            this.dataLenghttextBox.Text = "1";
            this.dataLenghttextBox.TextAlign = HorizontalAlignment.Center;
            this.dataLenghttextBox.KeyDown += new KeyEventHandler(this.dataLenghttextBox_KeyDown);
            this.dataLenghttextBox.KeyPress += new KeyPressEventHandler(this.dataLenghttextBox_KeyPress);
            this.dataLenghttextBox.Leave += new EventHandler(this.dataLenghttextBox_Leave);
            // 
            // msgIDBytePoslabel
            // 
            this.msgIDBytePoslabel.Anchor = AnchorStyles.Bottom;
            this.msgIDBytePoslabel.AutoSize = true;
            this.msgIDBytePoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDBytePoslabel.ForeColor = Color.DimGray;
            this.msgIDBytePoslabel.Location = new Point(483, 88);
            this.msgIDBytePoslabel.Name = "msgIDBytePoslabel";
            this.msgIDBytePoslabel.Size = new Size(58, 17);
            this.msgIDBytePoslabel.TabIndex = 100;
            this.msgIDBytePoslabel.Text = "Byte pos";
            // 
            // dataBytePoslabel
            // 
            this.dataBytePoslabel.Anchor = AnchorStyles.Bottom;
            this.dataBytePoslabel.AutoSize = true;
            this.dataBytePoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dataBytePoslabel.ForeColor = Color.DimGray;
            this.dataBytePoslabel.Location = new Point(73, 138);
            this.dataBytePoslabel.Name = "dataBytePoslabel";
            this.dataBytePoslabel.Size = new Size(58, 17);
            this.dataBytePoslabel.TabIndex = 102;
            this.dataBytePoslabel.Text = "Byte pos";
            // 
            // msgIDBytePostextBox
            // 
            this.msgIDBytePostextBox.Anchor = AnchorStyles.Bottom;
            this.msgIDBytePostextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDBytePostextBox.BorderStyle = BorderStyle.None;
            this.msgIDBytePostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDBytePostextBox.ForeColor = Color.Black;
            this.msgIDBytePostextBox.Location = new Point(479, 108);
            this.msgIDBytePostextBox.MaxLength = 1;
            this.msgIDBytePostextBox.Name = "msgIDBytePostextBox";
            this.msgIDBytePostextBox.ReadOnly = true;
            this.msgIDBytePostextBox.Size = new Size(64, 18);
            this.msgIDBytePostextBox.TabIndex = 4;
            this.msgIDBytePostextBox.Text = "0";
            this.msgIDBytePostextBox.TextAlign = HorizontalAlignment.Center;
            this.msgIDBytePostextBox.KeyDown += new KeyEventHandler(this.msgIDBytePostextBox_KeyDown);
            this.msgIDBytePostextBox.KeyPress += new KeyPressEventHandler(this.msgIDBytePostextBox_KeyPress);
            this.msgIDBytePostextBox.Leave += new EventHandler(this.msgIDBytePostextBox_Leave);
            // 
            // canIDtextBox
            // 
            this.canIDtextBox.Anchor = AnchorStyles.Bottom;
            this.canIDtextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.canIDtextBox.BorderStyle = BorderStyle.None;
            this.canIDtextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canIDtextBox.ForeColor = Color.Black;
            this.canIDtextBox.Location = new Point(21, 108);
            this.canIDtextBox.MaxLength = 8;
            this.canIDtextBox.Name = "canIDtextBox";
            this.canIDtextBox.ReadOnly = true;
            this.canIDtextBox.Size = new Size(74, 18);
            this.canIDtextBox.TabIndex = 2;
            this.canIDtextBox.Text = "0";
            this.canIDtextBox.TextAlign = HorizontalAlignment.Center;
            this.canIDtextBox.KeyDown += new KeyEventHandler(this.canIDtextBox_KeyDown);
            this.canIDtextBox.KeyPress += new KeyPressEventHandler(this.canIDtextBox_KeyPress);
            this.canIDtextBox.Leave += new EventHandler(this.canIDtextBox_Leave);
            // 
            // dataLenghtlabel
            // 
            this.dataLenghtlabel.Anchor = AnchorStyles.Bottom;
            this.dataLenghtlabel.AutoSize = true;
            this.dataLenghtlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.dataLenghtlabel.ForeColor = Color.DimGray;
            this.dataLenghtlabel.Location = new Point(148, 138);
            this.dataLenghtlabel.Name = "dataLenghtlabel";
            this.dataLenghtlabel.Size = new Size(47, 17);
            this.dataLenghtlabel.TabIndex = 103;
            this.dataLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghtlabel
            // 
            this.msgIDLenghtlabel.Anchor = AnchorStyles.Bottom;
            this.msgIDLenghtlabel.AutoSize = true;
            this.msgIDLenghtlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDLenghtlabel.ForeColor = Color.DimGray;
            this.msgIDLenghtlabel.Location = new Point(558, 88);
            this.msgIDLenghtlabel.Name = "msgIDLenghtlabel";
            this.msgIDLenghtlabel.Size = new Size(47, 17);
            this.msgIDLenghtlabel.TabIndex = 101;
            this.msgIDLenghtlabel.Text = "Lenght";
            // 
            // msgIDLenghttextBox
            // 
            this.msgIDLenghttextBox.Anchor = AnchorStyles.Bottom;
            this.msgIDLenghttextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.msgIDLenghttextBox.BorderStyle = BorderStyle.None;
            this.msgIDLenghttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDLenghttextBox.ForeColor = Color.Black;
            this.msgIDLenghttextBox.Location = new Point(549, 108);
            this.msgIDLenghttextBox.MaxLength = 1;
            this.msgIDLenghttextBox.Name = "msgIDLenghttextBox";
            this.msgIDLenghttextBox.ReadOnly = true;
            this.msgIDLenghttextBox.Size = new Size(64, 18);
            this.msgIDLenghttextBox.TabIndex = 5;
            this.msgIDLenghttextBox.Text = "1";
            this.msgIDLenghttextBox.TextAlign = HorizontalAlignment.Center;
            this.msgIDLenghttextBox.KeyDown += new KeyEventHandler(this.msgIDLenghttextBox_KeyDown);
            this.msgIDLenghttextBox.KeyPress += new KeyPressEventHandler(this.msgIDLenghttextBox_KeyPress);
            this.msgIDLenghttextBox.Leave += new EventHandler(this.msgIDLenghttextBox_Leave);
            // 
            // bitCounttextBox
            // 
            this.bitCounttextBox.Anchor = AnchorStyles.Bottom;
            this.bitCounttextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bitCounttextBox.BorderStyle = BorderStyle.None;
            this.bitCounttextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.bitCounttextBox.ForeColor = Color.Black;
            this.bitCounttextBox.Location = new Point(471, 158);
            this.bitCounttextBox.MaxLength = 2;
            this.bitCounttextBox.Name = "bitCounttextBox";
            this.bitCounttextBox.ReadOnly = true;
            this.bitCounttextBox.Size = new Size(64, 18);
            this.bitCounttextBox.TabIndex = 9;
            this.bitCounttextBox.Text = "0";
            this.bitCounttextBox.TextAlign = HorizontalAlignment.Center;
            this.bitCounttextBox.KeyDown += new KeyEventHandler(this.bitCounttextBox_KeyDown);
            this.bitCounttextBox.KeyPress += new KeyPressEventHandler(this.bitCounttextBox_KeyPress);
            this.bitCounttextBox.Leave += new EventHandler(this.bitCounttextBox_Leave);
            // 
            // msgIDlabel
            // 
            this.msgIDlabel.Anchor = AnchorStyles.Bottom;
            this.msgIDlabel.AutoSize = true;
            this.msgIDlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDlabel.ForeColor = Color.DimGray;
            this.msgIDlabel.Location = new Point(405, 88);
            this.msgIDlabel.Name = "msgIDlabel";
            this.msgIDlabel.Size = new Size(67, 17);
            this.msgIDlabel.TabIndex = 95;
            this.msgIDlabel.Text = "Msg ID 0x";
            // 
            // bitPostextBox
            // 
            this.bitPostextBox.Anchor = AnchorStyles.Bottom;
            this.bitPostextBox.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bitPostextBox.BorderStyle = BorderStyle.None;
            this.bitPostextBox.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.bitPostextBox.ForeColor = Color.Black;
            this.bitPostextBox.Location = new Point(401, 158);
            this.bitPostextBox.MaxLength = 2;
            this.bitPostextBox.Name = "bitPostextBox";
            this.bitPostextBox.ReadOnly = true;
            this.bitPostextBox.Size = new Size(64, 18);
            this.bitPostextBox.TabIndex = 8;
            this.bitPostextBox.Text = "0";
            this.bitPostextBox.TextAlign = HorizontalAlignment.Center;
            this.bitPostextBox.KeyDown += new KeyEventHandler(this.bitPostextBox_KeyDown);
            this.bitPostextBox.KeyPress += new KeyPressEventHandler(this.bitPostextBox_KeyPress);
            this.bitPostextBox.Leave += new EventHandler(this.bitPostextBox_Leave);
            // 
            // bitCountlabel
            // 
            this.bitCountlabel.Anchor = AnchorStyles.Bottom;
            this.bitCountlabel.AutoSize = true;
            this.bitCountlabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.bitCountlabel.ForeColor = Color.DimGray;
            this.bitCountlabel.Location = new Point(475, 138);
            this.bitCountlabel.Name = "bitCountlabel";
            this.bitCountlabel.Size = new Size(58, 17);
            this.bitCountlabel.TabIndex = 104;
            this.bitCountlabel.Text = "Bit count";
            // 
            // bitPoslabel
            // 
            this.bitPoslabel.Anchor = AnchorStyles.Bottom;
            this.bitPoslabel.AutoSize = true;
            this.bitPoslabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.bitPoslabel.ForeColor = Color.DimGray;
            this.bitPoslabel.Location = new Point(411, 138);
            this.bitPoslabel.Name = "bitPoslabel";
            this.bitPoslabel.Size = new Size(48, 17);
            this.bitPoslabel.TabIndex = 105;
            this.bitPoslabel.Text = "Bit pos";
            // 
            // pullUpGdButton
            // 
            this.pullUpGdButton.Anchor = AnchorStyles.Bottom;
            this.pullUpGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pullUpGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pullUpGdButton.BorderColor = Color.Green;
            this.pullUpGdButton.BorderRadius = 10;
            this.pullUpGdButton.BorderSize = 0;
            this.pullUpGdButton.Enabled = false;
            this.pullUpGdButton.FlatAppearance.BorderSize = 0;
            this.pullUpGdButton.FlatStyle = FlatStyle.Flat;
            this.pullUpGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.pullUpGdButton.ForeColor = Color.White;
            this.pullUpGdButton.Location = new Point(305, 12);
            this.pullUpGdButton.Name = "pullUpGdButton";
            this.pullUpGdButton.Size = new Size(70, 42);
            this.pullUpGdButton.TabIndex = 136;
            this.pullUpGdButton.TabStop = false;
            this.pullUpGdButton.Text = "Pull-up";
            this.pullUpGdButton.TextColor = Color.White;
            this.pullUpGdButton.UseVisualStyleBackColor = false;
            this.pullUpGdButton.Click += new EventHandler(this.pullUpGdButton_Click);
            // 
            // rpmDigitalGdButton
            // 
            this.rpmDigitalGdButton.Anchor = AnchorStyles.Bottom;
            this.rpmDigitalGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rpmDigitalGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rpmDigitalGdButton.BorderColor = Color.Green;
            this.rpmDigitalGdButton.BorderRadius = 10;
            this.rpmDigitalGdButton.BorderSize = 0;
            this.rpmDigitalGdButton.FlatAppearance.BorderSize = 0;
            this.rpmDigitalGdButton.FlatStyle = FlatStyle.Flat;
            this.rpmDigitalGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.rpmDigitalGdButton.ForeColor = Color.White;
            this.rpmDigitalGdButton.Location = new Point(179, 12);
            this.rpmDigitalGdButton.Name = "rpmDigitalGdButton";
            this.rpmDigitalGdButton.Size = new Size(120, 42);
            this.rpmDigitalGdButton.TabIndex = 84;
            this.rpmDigitalGdButton.TabStop = false;
            this.rpmDigitalGdButton.Text = "Digital Input";
            this.rpmDigitalGdButton.TextColor = Color.White;
            this.rpmDigitalGdButton.UseVisualStyleBackColor = false;
            this.rpmDigitalGdButton.Click += new EventHandler(this.rpmDigitalGdButton_Click);
            // 
            // rpmCanGdButton
            // 
            this.rpmCanGdButton.Anchor = AnchorStyles.Bottom;
            this.rpmCanGdButton.BackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rpmCanGdButton.BackgroundColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rpmCanGdButton.BorderColor = Color.Green;
            this.rpmCanGdButton.BorderRadius = 10;
            this.rpmCanGdButton.BorderSize = 0;
            this.rpmCanGdButton.FlatAppearance.BorderSize = 0;
            this.rpmCanGdButton.FlatStyle = FlatStyle.Flat;
            this.rpmCanGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.rpmCanGdButton.ForeColor = Color.White;
            this.rpmCanGdButton.Location = new Point(21, 12);
            this.rpmCanGdButton.Name = "rpmCanGdButton";
            this.rpmCanGdButton.Size = new Size(120, 42);
            this.rpmCanGdButton.TabIndex = 85;
            this.rpmCanGdButton.TabStop = false;
            this.rpmCanGdButton.Text = "CAN";
            this.rpmCanGdButton.TextColor = Color.White;
            this.rpmCanGdButton.UseVisualStyleBackColor = false;
            this.rpmCanGdButton.Click += new EventHandler(this.rpmCanGdButton_Click);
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
            this.swapBytesGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.swapBytesGdButton.ForeColor = Color.White;
            this.swapBytesGdButton.Location = new Point(727, 86);
            this.swapBytesGdButton.Name = "swapBytesGdButton";
            this.swapBytesGdButton.Size = new Size(90, 42);
            this.swapBytesGdButton.TabIndex = 94;
            this.swapBytesGdButton.TabStop = false;
            this.swapBytesGdButton.Text = "Swap Bytes";
            this.swapBytesGdButton.TextColor = Color.White;
            this.swapBytesGdButton.UseVisualStyleBackColor = false;
            this.swapBytesGdButton.Click += new EventHandler(this.swapBytesGdButton_Click);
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
            this.canIDNormGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canIDNormGdButton.ForeColor = Color.White;
            this.canIDNormGdButton.Location = new Point(101, 86);
            this.canIDNormGdButton.Name = "canIDNormGdButton";
            this.canIDNormGdButton.Size = new Size(48, 42);
            this.canIDNormGdButton.TabIndex = 92;
            this.canIDNormGdButton.TabStop = false;
            this.canIDNormGdButton.Text = "11 Bit";
            this.canIDNormGdButton.TextColor = Color.White;
            this.canIDNormGdButton.UseVisualStyleBackColor = false;
            this.canIDNormGdButton.Click += new EventHandler(this.canIDNormGdButton_Click);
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
            this.canIDExtGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.canIDExtGdButton.ForeColor = Color.White;
            this.canIDExtGdButton.Location = new Point(155, 86);
            this.canIDExtGdButton.Name = "canIDExtGdButton";
            this.canIDExtGdButton.Size = new Size(48, 42);
            this.canIDExtGdButton.TabIndex = 93;
            this.canIDExtGdButton.TabStop = false;
            this.canIDExtGdButton.Text = "29 Bit";
            this.canIDExtGdButton.TextColor = Color.White;
            this.canIDExtGdButton.UseVisualStyleBackColor = false;
            this.canIDExtGdButton.Click += new EventHandler(this.canIDExtGdButton_Click);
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
            this.msgIDGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.msgIDGdButton.ForeColor = Color.White;
            this.msgIDGdButton.Location = new Point(305, 86);
            this.msgIDGdButton.Name = "msgIDGdButton";
            this.msgIDGdButton.Size = new Size(90, 42);
            this.msgIDGdButton.TabIndex = 99;
            this.msgIDGdButton.TabStop = false;
            this.msgIDGdButton.Text = "Use Msg ID";
            this.msgIDGdButton.TextColor = Color.White;
            this.msgIDGdButton.UseVisualStyleBackColor = false;
            this.msgIDGdButton.Click += new EventHandler(this.msgIDGdButton_Click);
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
            this.extractBitsGdButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.extractBitsGdButton.ForeColor = Color.White;
            this.extractBitsGdButton.Location = new Point(305, 134);
            this.extractBitsGdButton.Name = "extractBitsGdButton";
            this.extractBitsGdButton.Size = new Size(90, 42);
            this.extractBitsGdButton.TabIndex = 110;
            this.extractBitsGdButton.TabStop = false;
            this.extractBitsGdButton.Text = "Extract Bits";
            this.extractBitsGdButton.TextColor = Color.White;
            this.extractBitsGdButton.UseVisualStyleBackColor = false;
            this.extractBitsGdButton.Click += new EventHandler(this.extractBitsGdButton_Click);
            // 
            // backgroundWorkerRpm
            // 
            this.backgroundWorkerRpm.DoWork += new DoWorkEventHandler(this.backgroundWorkerRpm_DoWork);
            // 
            // RpmForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new Size(840, 552);
            this.Controls.Add(this.canValueDecimallabel);
            this.Controls.Add(this.canRawDatalabel);
            this.Controls.Add(this.dividerlabel);
            this.Controls.Add(this.canByte6label);
            this.Controls.Add(this.multiplierlabel);
            this.Controls.Add(this.canByte0label);
            this.Controls.Add(this.canValuelabel);
            this.Controls.Add(this.pullUpGdButton);
            this.Controls.Add(this.canRawByte0panel);
            this.Controls.Add(this.rpmDigitalGdButton);
            this.Controls.Add(this.canRawByte1panel);
            this.Controls.Add(this.canRawByte2panel);
            this.Controls.Add(this.canByte5label);
            this.Controls.Add(this.pulsPerRevtextBox);
            this.Controls.Add(this.canRawByte3panel);
            this.Controls.Add(this.canByte4label);
            this.Controls.Add(this.canByte7label);
            this.Controls.Add(this.rpmCanGdButton);
            this.Controls.Add(this.canRawByte4panel);
            this.Controls.Add(this.dividertextBox);
            this.Controls.Add(this.canByte3label);
            this.Controls.Add(this.canRawByte5panel);
            this.Controls.Add(this.pulsPerrevlabel);
            this.Controls.Add(this.canByte2label);
            this.Controls.Add(this.multipliertextBox);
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
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "RpmForm";
            this.Text = "RpmForm";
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

        private Label canValueDecimallabel;
        private Label canRawDatalabel;
        private Label dividerlabel;
        private Label canByte6label;
        private Label multiplierlabel;
        /// <summary>
        /// Each canRawByteNHexlabel is a child of the matching canRawByteNpanel rather than of the
        /// form, and FillCanRawLabels writes it by byte index.
        /// </summary>
        private Label canRawByte0Hexlabel;
        private Label canByte0label;
        private Label canRawByte1Hexlabel;
        private Label canRawByte2Hexlabel;
        private Label canRawByte3Hexlabel;
        private Label canRawByte4Hexlabel;
        private Label canValuelabel;
        private Label canRawByte5Hexlabel;
        private Label canRawByte7Hexlabel;
        /// <summary>
        /// Clickable only in digital mode. Its colour, not its Enabled property, shows whether
        /// RPM_PULL_UP is on.
        /// </summary>
        private GDButton pullUpGdButton;
        private Panel canRawByte0panel;
        private GDButton rpmDigitalGdButton;
        private Panel canRawByte1panel;
        private Panel canRawByte2panel;
        private Label canByte5label;
        /// <summary>
        /// Holds the pulses per revolution. MaxLength 2 and the 1..60 clamp in
        /// ProcessPulsPerRevData bound its value.
        /// </summary>
        private TextBox pulsPerRevtextBox;
        private Panel canRawByte3panel;
        private Label canByte4label;
        private Label canRawByte6Hexlabel;
        private Label canByte7label;
        private GDButton rpmCanGdButton;
        private Panel canRawByte4panel;
        private TextBox dividertextBox;
        private Label canByte3label;
        private Panel canRawByte5panel;
        private Label pulsPerrevlabel;
        private Label canByte2label;
        private TextBox multipliertextBox;
        private Panel canRawByte6panel;
        private Label canByte1label;
        private Label canIDlabel;
        private Panel canRawByte7panel;
        private TextBox msgIDtextBox;
        private TextBox dataBytePostextBox;
        private Label datalabel;
        private GDButton swapBytesGdButton;
        private GDButton canIDNormGdButton;
        private TextBox dataLenghttextBox;
        private GDButton canIDExtGdButton;
        private GDButton msgIDGdButton;
        private Label msgIDBytePoslabel;
        private Label dataBytePoslabel;
        private TextBox msgIDBytePostextBox;
        private GDButton extractBitsGdButton;
        /// <summary>
        /// MaxLength switches between 3 and 8 when the CAN ID type buttons are clicked. The
        /// designer starts it at 8.
        /// </summary>
        private TextBox canIDtextBox;
        private Label dataLenghtlabel;
        private Label msgIDLenghtlabel;
        private TextBox msgIDLenghttextBox;
        /// <summary>
        /// A stored value of 0 for this box means bit extraction is off throughout the form.
        /// </summary>
        private TextBox bitCounttextBox;
        private Label msgIDlabel;
        private TextBox bitPostextBox;
        private Label bitCountlabel;
        private Label bitPoslabel;
        /// <summary>
        /// Hosts the live-data polling loop and is started once, by the constructor.
        /// </summary>
        private BackgroundWorker backgroundWorkerRpm;
    }
}
