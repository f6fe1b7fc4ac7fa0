using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;

using GD35CDLL;

namespace GD35C.Forms
{
    public partial class ButtonForm : Form
    {
        /// <summary>
        /// Builds the form from stored configuration and starts the live refresh. It also clears
        /// two test flags and sets buttonTaskEnabled, all fields of GlobalVariables that code
        /// outside this class can read.
        /// </summary>
        public ButtonForm()
        {
            // Must run first, since every later step reads or recolours designer-created controls.
            InitializeComponent();

            GlobalVariables.slmTestEnabled = false;
            GlobalVariables.displayTestEnabled = false;

            // Both branches first clear the highlight on the two mode buttons and then highlight
            // the one for the stored mode; any stored BUTTON_INPUT other than e_CAN takes the
            // digital branch.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_INPUT) == (int)(EButtonInput.e_CAN))
            {
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
            }
            else
            {
                DisableButtons();
                EnableButton(buttonDigitalGdButton);
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextBoxes();
            }

            // Runs in both modes, so digital mode still shows the stored CAN settings, only as
            // black read-only text.
            FillTextBoxes();

            // The flag has to be true before RunWorkerAsync; otherwise the worker's while loop
            // would find it false and end at once.
            GlobalVariables.buttonTaskEnabled = true;
            backgroundWorkerButton.RunWorkerAsync();
        }

        /// <summary>
        /// DoWork runs on a thread-pool thread, so nothing here may touch controls directly;
        /// SerialTask sends each update to the UI thread.
        /// </summary>
        private void backgroundWorkerButton_DoWork(object sender, DoWorkEventArgs e)
        {
            SerialTask();
        }

        void SerialTask()
        {
            // The loop keeps running until some code sets GlobalVariables.buttonTaskEnabled to
            // false.
            while (GlobalVariables.buttonTaskEnabled)
            {
                try { this.Invoke(new EventHandler(WriteLiveDataTextBoxes)); }
                catch { }   // If form is closed we get an exception between this if and While loop, so ignore it
                // Invoke blocks until the UI thread has run WriteLiveDataTextBoxes, so refreshes
                // never pile up; with this pause the loop runs at most about 200 times a second,
                // minus the handler's own time.
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs on the UI thread via Invoke; while no device is connected the labels keep whatever
        /// they last showed.
        /// </summary>
        private void WriteLiveDataTextBoxes(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected)
            {
                FillCanRawLabels();
            }
        }

        private void FillCanRawLabels()
        {
            // X2 gives two uppercase hex digits, so a byte value of 10 shows as "0A" and 255 as
            // "FF".
            canRawByte0Hexlabel.Text = GlobalVariables.ReadLiveCanData(0).ToString("X2");
            canRawByte1Hexlabel.Text = GlobalVariables.ReadLiveCanData(1).ToString("X2");
            canRawByte2Hexlabel.Text = GlobalVariables.ReadLiveCanData(2).ToString("X2");
            canRawByte3Hexlabel.Text = GlobalVariables.ReadLiveCanData(3).ToString("X2");
            canRawByte4Hexlabel.Text = GlobalVariables.ReadLiveCanData(4).ToString("X2");
            canRawByte5Hexlabel.Text = GlobalVariables.ReadLiveCanData(5).ToString("X2");
            canRawByte6Hexlabel.Text = GlobalVariables.ReadLiveCanData(6).ToString("X2");
            canRawByte7Hexlabel.Text = GlobalVariables.ReadLiveCanData(7).ToString("X2");

            // Index 8 is shown in decimal rather than hex; ReadCanButton copies the same index
            // into the control value box.
            canValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(8).ToString();
        }

        /// <summary>
        /// Puts back the same texts the designer starts with.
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
        /// Colouring only: the button's Enabled state is left alone, so a highlighted button still
        /// takes clicks and the highlight just shows that the option is on.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(128, 255, 6);
            button.ForeColor = Color.Black;
        }

        /// <summary>
        /// Returns the button to the grey 50,50,50 background set in the designer.
        /// </summary>
        private void DisableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(50, 50, 50);
            button.ForeColor = Color.White;
        }

        /// <summary>
        /// Clears only the two mode buttons; callers then highlight the mode that is selected.
        /// </summary>
        private void DisableButtons()
        {
            DisableButton(buttonCanGdButton);
            DisableButton(buttonDigitalGdButton);
        }

        /// <summary>
        /// Active labels are white; DisableLabel puts back the designer's DimGray.
        /// </summary>
        private void EnableLabel(Label label)
        {
            label.ForeColor = Color.White;
        }

        private void DisableLabel(Label label)
        {
            label.ForeColor = Color.DimGray;
        }

        /// <summary>
        /// The hex labels sit inside dark panels and start black in the designer, so turning them
        /// off sets black rather than DimGray.
        /// </summary>
        private void DisableHexLabel(Label label)
        {
            label.ForeColor = Color.Black;
        }

        private void EnableCanLabels()
        {
            EnableLabel(canIDlabel);
            // Message ID labels light up only while the message ID option is stored as on,
            // matching EnableCanTextBoxes and EnableCanButtons.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_TYPE) == (int)EButtonMsgID.e_Msg_ID)
            {
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
            EnableLabel(datalabel);
            EnableLabel(dataBytePoslabel);
            EnableLabel(dataLenghtlabel);
            // A bit count of 0 serves as the "bit extraction off" state throughout this class, so
            // no separate flag is kept.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT) != 0)
            {
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
            }
            EnableLabel(canValuelabel);
            EnableLabel(canValueDecimallabel);
            EnableLabel(buttonOnValuelabel);

            // The raw data row and the byte index labels are lit in CAN mode whatever the options
            // are.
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
        /// Greys every CAN label without regard to the options, as digital mode uses none of them.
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
            DisableLabel(canValuelabel);
            DisableLabel(canValueDecimallabel);
            DisableLabel(buttonOnValuelabel);


            DisableLabel(canRawDatalabel);
            DisableLabel(canByte0label);
            DisableLabel(canByte1label);
            DisableLabel(canByte2label);
            DisableLabel(canByte3label);
            DisableLabel(canByte4label);
            DisableLabel(canByte5label);
            DisableLabel(canByte6label);
            DisableLabel(canByte7label);
            // The hex value labels go back to black, their designer colour, not DimGray.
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
        /// Editable boxes show white text; DisableTextBox sets black text on the 50,50,50
        /// background and makes the box read-only.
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
        /// Copies stored values into the boxes, first clamping a stored CAN ID or message ID that
        /// is too large for its width and writing the clamped value back to config.
        /// </summary>
        private void FillTextBoxes()
        {
            // With the 11-bit type a stored ID above 2047 (0x7FF) is reduced; for example a stored
            // 0x800 is saved as 2047 and shown as "7FF".
            if(GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) == (int)EButtonCanIdType.e_CAN_11_Bit && GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID) > 2047)
            {
                canIDtextBox.Text = "7FF";
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_ID, 2047);
            }
            else
            {
                // Shown in hex without a prefix, as the label beside it already reads "0x".
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID).ToString("X");
            }

            // Positions, lengths and bit values are shown in decimal, unlike the two IDs.
            dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS).ToString();
            dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT).ToString();
            bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_POS).ToString();
            bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT).ToString();

            // The >= test also rewrites a value of exactly 255, which stores the same number
            // again; a stored 0x1234 with the 8-bit size would become 0xFF.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == (int)EButtonMsgIDByteSize.e_Id_8_Bit && GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID) >= 255)
            {
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID, 255);
            }
            // The same clamp for the 16-bit size, capping at 65535 (0xFFFF).
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == (int)EButtonMsgIDByteSize.e_Id_16_Bit && GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID) >= 65535)
            {
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID, 65535);
            }
            // Shown after both clamps so the box matches what is now stored.
            msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID).ToString("X");
            msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS).ToString();
            // Shows BUTTON_MSG_ID_BYTE_SIZE as a number; the length box accepts only the digits 1
            // or 2 for this setting.
            msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE).ToString();

            // The control value is shown and edited in decimal, capped at 65535 by
            // ProcessButtonValueData.
            buttonOnValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_VAL).ToString();
        }

        /// <summary>
        /// Makes the CAN text boxes editable and sets the ID box lengths to fit the stored ID
        /// widths.
        /// </summary>
        private void EnableCanTextBoxes()
        {
            EnableTextBox(canIDtextBox);

            // Three hex digits reach 0xFFF, beyond 0x7FF, and eight reach 0xFFFFFFFF, beyond
            // 0x1FFFFFFF, so ConvertCanIdToData still clamps in both cases.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) == (int)EButtonCanIdType.e_CAN_11_Bit)
            {
                canIDtextBox.MaxLength = 3;
            }
            else
            {
                canIDtextBox.MaxLength = 8;
            }

            EnableTextBox(dataBytePostextBox);
            EnableTextBox(dataLenghttextBox);
            EnableTextBox(buttonOnValueTextBox);

            // The bit position and count boxes stay read-only while extraction is off, that is
            // while the stored count is 0.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT) != 0)
            {
                EnableTextBox(bitPostextBox);
                EnableTextBox(bitCounttextBox);
            }

            // MaxLength is set even when the message ID option is off, so the box is already
            // limited correctly when msgIDGdButton_Click turns it on.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == (int)EButtonMsgIDByteSize.e_Id_8_Bit)
            {
                msgIDtextBox.MaxLength = 2;
            }
            else
            {
                msgIDtextBox.MaxLength = 4;
            }

            // The three message ID boxes are explicitly locked in the other case too, since they
            // may have been unlocked before.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_TYPE) == (int)EButtonMsgID.e_Msg_ID)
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
        /// Locks all nine CAN boxes whatever the stored options are.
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
            DisableTextBox(buttonOnValueTextBox);
        }

        /// <summary>
        /// Enabled = false makes the option buttons ignore clicks in digital mode.
        /// </summary>
        private void DisableCanButtons()
        {
            canIDExtGdButton.Enabled = false;
            canIDNormGdButton.Enabled = false;
            msgIDGdButton.Enabled = false;
            swapBytesGdButton.Enabled = false;
            extractBitsGdButton.Enabled = false;

            // The highlights are cleared separately, since the shown code never ties the highlight
            // colour to the Enabled state.
            DisableButton(canIDNormGdButton);
            DisableButton(canIDExtGdButton);
            DisableButton(msgIDGdButton);
            DisableButton(swapBytesGdButton);
            DisableButton(extractBitsGdButton);
        }

        /// <summary>
        /// Highlights the CAN mode button, unlocks all five option buttons and then highlights only
        /// those whose stored option is on.
        /// </summary>
        private void EnableCanButtons()
        {
            EnableButton(buttonCanGdButton);
            canIDExtGdButton.Enabled = true;
            canIDNormGdButton.Enabled = true;
            msgIDGdButton.Enabled = true;
            swapBytesGdButton.Enabled = true;
            extractBitsGdButton.Enabled = true;

            // Any stored ID type other than e_CAN_29_Bit highlights the 11-bit button.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) == (int)EButtonCanIdType.e_CAN_29_Bit)
            {
                EnableButton(canIDExtGdButton);
            }
            else
            {
                EnableButton(canIDNormGdButton);
            }

            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_TYPE) == (int)EButtonMsgID.e_Msg_ID)
            {
                EnableButton(msgIDGdButton);
            }

            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BYTE_ALIGMENT) == (int)EButtonByteAlignment.e_Swap_Bytes)
            {
                EnableButton(swapBytesGdButton);
            }

            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT) != 0)
            {
                EnableButton(extractBitsGdButton);
            }
        }

        /// <summary>
        /// Does nothing when CAN mode is already selected, so a repeated click causes no
        /// recolouring or config write.
        /// </summary>
        private void buttonCanGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_INPUT) == (int)(EButtonInput.e_Digital))
            {
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
                // Written after the UI update; the enable helpers above read only the option
                // settings, not BUTTON_INPUT.
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_INPUT, (int)(EButtonInput.e_CAN));
            }
        }

        /// <summary>
        /// Switches to digital mode only from CAN mode, locking all CAN controls and clearing the
        /// live labels.
        /// </summary>
        private void buttonDigitalGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_INPUT) == (int)(EButtonInput.e_CAN))
            {
                DisableButtons();
                EnableButton(buttonDigitalGdButton);
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextBoxes();
                // The cleared labels stay blank only while no device is connected, as
                // WriteLiveDataTextBoxes refills them whenever deviceConnected is true, whatever
                // the mode.
                ResetCanRawLabels();
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_INPUT, (int)(EButtonInput.e_Digital));
            }
        }

        /// <summary>
        /// Switching to 11-bit IDs also reduces a stored ID above 2047 to 0x7FF so the stored value
        /// fits the narrower range.
        /// </summary>
        private void canIDNormGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) != (int)EButtonCanIdType.e_CAN_11_Bit)
            {
                DisableButton(canIDExtGdButton);
                EnableButton(canIDNormGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE, (int)EButtonCanIdType.e_CAN_11_Bit);

                if(GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID) > 2047)
                {
                    canIDtextBox.Text = "7FF";
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_ID, 2047);
                }

                // Three hex digits are enough for 0x7FF; ConvertCanIdToData caps larger entries
                // such as "FFF".
                canIDtextBox.MaxLength = 3;
            }
        }

        /// <summary>
        /// No ID clamp is needed here, as any 11-bit ID is also valid in the wider 29-bit range.
        /// </summary>
        private void canIDExtGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) != (int)EButtonCanIdType.e_CAN_29_Bit)
            {
                DisableButton(canIDNormGdButton);
                EnableButton(canIDExtGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE, (int)EButtonCanIdType.e_CAN_29_Bit);
                canIDtextBox.MaxLength = 8;
            }
        }

        /// <summary>
        /// Toggles between e_Msg_ID and e_Can_ID; any stored value other than e_Msg_ID takes the
        /// else branch and becomes e_Msg_ID.
        /// </summary>
        private void msgIDGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_TYPE) == (int)EButtonMsgID.e_Msg_ID)
            {
                DisableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_TYPE, (int)EButtonMsgID.e_Can_ID);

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
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_TYPE, (int)EButtonMsgID.e_Msg_ID);

                EnableTextBox(msgIDtextBox);
                // Shows the stored ID again on unlocking so stale text from before cannot be
                // mistaken for the current setting.
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID).ToString("X");
                EnableTextBox(msgIDBytePostextBox);
                EnableTextBox(msgIDLenghttextBox);

                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
        }

        /// <summary>
        /// Plain toggle between e_Swap_Bytes and e_Don_t_Swap_Bytes; any other stored value counts
        /// as not swapped and becomes e_Swap_Bytes.
        /// </summary>
        private void swapBytesGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BYTE_ALIGMENT) == (int)EButtonByteAlignment.e_Swap_Bytes)
            {
                DisableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BYTE_ALIGMENT, (int)EButtonByteAlignment.e_Don_t_Swap_Bytes);
            }
            else
            {
                EnableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BYTE_ALIGMENT, (int)EButtonByteAlignment.e_Swap_Bytes);
            }
        }

        /// <summary>
        /// Turns bit extraction on or off by storing a bit count of 1 or 0, since count 0 is the
        /// off state.
        /// </summary>
        private void extractBitsGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT) != 0)
            {
                DisableButton(extractBitsGdButton);
                DisableTextBox(bitPostextBox);
                // The displayed count is reset along with the stored one, so the box does not show
                // a count for an option that is off.
                bitCounttextBox.Text = "0";
                DisableTextBox(bitCounttextBox);
                DisableLabel(bitPoslabel);
                DisableLabel(bitCountlabel);

                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_COUNT, 0);
            }
            else
            {
                EnableButton(extractBitsGdButton);
                EnableTextBox(bitPostextBox);
                EnableTextBox(bitCounttextBox);
                // Turning the option on starts with one bit; the stored bit position is not
                // checked again here.
                bitCounttextBox.Text = "1";
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);

                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_COUNT, 1);
            }
        }

        /// <summary>
        /// Lets through control keys such as Backspace, digits and the hex letters A to F in either
        /// case; setting Handled drops any other key. Text that still fails to parse is caught by
        /// the Convert methods.
        /// </summary>
        private void ValidateIdInput(KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != 'A' && e.KeyChar != 'a' && e.KeyChar != 'B' && e.KeyChar != 'b' &&
                                e.KeyChar != 'C' && e.KeyChar != 'c' && e.KeyChar != 'D' && e.KeyChar != 'd' && e.KeyChar != 'E' && e.KeyChar != 'e' &&
                                e.KeyChar != 'F' && e.KeyChar != 'f')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Allows only the digits 0 to 7, the byte indexes of an eight-byte frame, plus control
        /// keys.
        /// </summary>
        private void ValidateInput(KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && e.KeyChar != '0' && e.KeyChar != '1' && e.KeyChar != '2' && e.KeyChar != '3' && e.KeyChar != '4' && e.KeyChar != '5' && e.KeyChar != '6' && e.KeyChar != '7')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Used by Leave handlers to drop an unsaved edit by showing the stored value again;
        /// read-only boxes are left alone so their black colour stays.
        /// </summary>
        private void WriteButtonCanTextBox(TextBox textBox, uint value)
        {
            if (textBox.ReadOnly == false)
            {
                textBox.Text = value.ToString();
                textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Green text marks the box as edited but not saved; the colour changes even when the key
        /// itself is rejected.
        /// </summary>
        private void canIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateIdInput(e);

            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the ID: the converted value is stored and then read back, so the box
        /// shows the stored value, for example "07ff" becomes "7FF".
        /// </summary>
        private void canIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                // Setting SuppressKeyPress keeps the Enter key from reaching KeyPress and from
                // being typed into the box.
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_ID, ConvertCanIdToData(canIDtextBox.Text));
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID).ToString("X");

                if (canIDtextBox.ReadOnly == false)
                {
                    canIDtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Leaving without pressing Return drops the edit and shows the stored ID again.
        /// </summary>
        private void canIDtextBox_Leave(object sender, EventArgs e)
        {
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID).ToString("X");
                canIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Parses the text as hex and caps it at the largest ID for the stored width; for example
        /// "ABC" (2748) with 11-bit IDs gives 0x7FF, and "FFFFFFFF" with 29-bit IDs gives
        /// 0x1FFFFFFF.
        /// </summary>
        private UInt32 ConvertCanIdToData(string canIdText)
        {
            try
            {
                // Empty text or a value beyond UInt32 makes Parse throw, and the catch then keeps
                // the stored ID.
                UInt32 canId = UInt32.Parse(canIdText, System.Globalization.NumberStyles.HexNumber);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) == (int)EButtonCanIdType.e_CAN_11_Bit)
                {
                    if (canId >= 0x7FF) { canId = 0x7FF; }
                }
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID_TYPE) == (int)EButtonCanIdType.e_CAN_29_Bit)
                {
                    if (canId >= 0x1FFFFFFF) { canId = 0x1FFFFFFF; }
                }

                return canId;
            }
            catch
            {
                // Returning the stored ID makes the write in the caller store the same value
                // again, so the setting is unchanged.
                return GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_ID);
            }
        }

        private void msgIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateIdInput(e);

            if (msgIDtextBox.ReadOnly == false)
            {
                msgIDtextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void msgIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID, ConvertMsgIdToData(msgIDtextBox.Text));
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID).ToString("X");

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
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID).ToString("X");
                msgIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern as ConvertCanIdToData, with caps of 0xFF and 0xFFFF by message ID size; the
        /// caps apply even if the text is longer than MaxLength, which limits only typing.
        /// </summary>
        private UInt32 ConvertMsgIdToData(string msgIdText)
        {
            try
            {
                UInt32 msgId = UInt32.Parse(msgIdText, System.Globalization.NumberStyles.HexNumber);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == (int)EButtonMsgIDByteSize.e_Id_8_Bit)
                {
                    if (msgId >= 0xFF) { msgId = 0xFF; }
                }
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == (int)EButtonMsgIDByteSize.e_Id_16_Bit)
                {
                    if (msgId >= 0xFFFF) { msgId = 0xFFFF; }
                }

                return msgId;
            }
            catch
            {
                // Bad or empty text keeps the stored message ID.
                return GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID);
            }
        }

        private void msgIDBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateInput(e);

            if (msgIDBytePostextBox.ReadOnly == false)
            {
                msgIDBytePostextBox.ForeColor = Color.FromArgb(128, 255, 6);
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
            WriteButtonCanTextBox(msgIDBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS));
        }

        /// <summary>
        /// Stores the message ID byte position so the whole ID fits within bytes 0 to 7.
        /// </summary>
        private void ProcessMsgIdPosData()
        {
            try
            {
                // An ID longer than one byte may start at byte 6 at the latest; for example size 2
                // with "7" stores 6, while size 1 with "7" stores 7. Sizes that are neither above
                // 1 nor 1 fall to the unclamped else.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) > 1 && Convert.ToUInt32(msgIDBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS, 6);
                }
                else if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == 1 && Convert.ToUInt32(msgIDBytePostextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS, Convert.ToUInt32(msgIDBytePostextBox.Text));
                }

                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS).ToString();
            }
            catch
            {
                // Empty text makes Convert.ToUInt32 throw; the stored position is shown again
                // instead.
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS).ToString();
            }
            finally
            {
                // Runs on success and on failure, clearing the green unsaved mark only if the box
                // is still editable.
                if (msgIDBytePostextBox.ReadOnly == false)
                {
                    msgIDBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The size box accepts only 1 or 2, plus control keys.
        /// </summary>
        private void msgIDLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && e.KeyChar != '1' && e.KeyChar != '2')
            {
                e.Handled = true;
            }

            if (msgIDLenghttextBox.ReadOnly == false)
            {
                msgIDLenghttextBox.ForeColor = Color.FromArgb(128, 255, 6);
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
            WriteButtonCanTextBox(msgIDLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE));
        }

        /// <summary>
        /// Stores the message ID size, forcing 1 when the stored position is byte 7, because a
        /// two-byte ID starting there would run past the last byte; for example position 7 with "2"
        /// stores 1.
        /// </summary>
        private void ProcessMsgIdLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE, Convert.ToUInt32(msgIDLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE, 1);
                }

                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE).ToString();

                // For the 8-bit size the box allows two hex digits and a stored ID above 0xFF is
                // reduced to 0xFF and shown; for example 0x1234 becomes "FF".
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE) == (int)EButtonMsgIDByteSize.e_Id_8_Bit)
                {
                    msgIDtextBox.MaxLength = 2;
                    if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID) > 0xFF)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID, 0xFF);
                        msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID).ToString("X");
                    }
                }
                else
                {
                    // Every size not matching e_Id_8_Bit allows four digits; a one-byte ID always
                    // fits in two bytes, so no clamp is needed.
                    msgIDtextBox.MaxLength = 4;
                }
            }
            catch
            {
                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE).ToString();
            }
            finally
            {
                if (msgIDLenghttextBox.ReadOnly == false)
                {
                    msgIDLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Data byte positions are limited to the digits 0 to 7.
        /// </summary>
        private void dataBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateInput(e);

            if (dataBytePostextBox.ReadOnly == false)
            {
                dataBytePostextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void dataBytePostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessDataPosData();
            }
        }

        private void dataBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteButtonCanTextBox(dataBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS));
        }

        /// <summary>
        /// Same rule as ProcessMsgIdPosData, based on the stored data length: a data field longer
        /// than one byte may start at byte 6 at the latest.
        /// </summary>
        private void ProcessDataPosData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT) > 1 && Convert.ToUInt32(dataBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS, 6);
                }
                else if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT) == 1 && Convert.ToUInt32(dataBytePostextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS, Convert.ToUInt32(dataBytePostextBox.Text));
                }

                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS).ToString();
            }
            catch
            {
                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS).ToString();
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
        /// The data length box accepts only 1 or 2.
        /// </summary>
        private void dataLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && e.KeyChar != '1' && e.KeyChar != '2')
            {
                e.Handled = true;
            }

            if (dataLenghttextBox.ReadOnly == false)
            {
                dataLenghttextBox.ForeColor = Color.FromArgb(128, 255, 6);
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
            WriteButtonCanTextBox(dataLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT));
        }

        /// <summary>
        /// Stores the data length, forcing 1 when the data starts at byte 7, and then revalidates
        /// bit position and bit count, whose limits depend on the length.
        /// </summary>
        private void ProcessDataLenghtData()
        {
            try
            {
                // For example with data at byte 7, typing "2" stores 1.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DATA_LENGHT, Convert.ToUInt32(dataLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DATA_LENGHT, 1);
                }

                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT).ToString();
            }
            catch
            {
                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT).ToString();
            }
            finally
            {
                // Runs even when parsing failed. Position is checked first against the current
                // count, then count against the new position; for example going from length 2 to 1
                // with position 10 and count 4 gives position 8 minus 4, which is 4, and count 8
                // minus 4, which is 4. Both read their own boxes, so unsaved edits there are
                // committed too.
                ProcessBitPosData();        // Dependency
                ProcessBitCountData();      // Dependency
                if (dataLenghttextBox.ReadOnly == false)
                {
                    dataLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Any digit may be typed; the range is enforced by ProcessBitPosData on Return.
        /// </summary>
        private void bitPostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            if (bitPostextBox.ReadOnly == false)
            {
                bitPostextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void bitPostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBitPosData();
            }
        }

        private void bitPostextBox_Leave(object sender, EventArgs e)
        {
            WriteButtonCanTextBox(bitPostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_POS));
        }

        /// <summary>
        /// Caps the bit position so that the field from position up to position plus count stays
        /// inside the data length times 8 bits.
        /// </summary>
        private void ProcessBitPosData()
        {
            // Uses the stored values, not unsaved text in the other boxes; for example length 2
            // and count 4 give 16 minus 4, so a maximum of 12, and typing 15 stores 12.
            UInt32 maxBitPosition = (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT) * 8) - GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT);

            try
            {
                if (Convert.ToUInt32(bitPostextBox.Text) > maxBitPosition)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_POS, maxBitPosition);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_POS, Convert.ToUInt32(bitPostextBox.Text));
                }

                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_POS).ToString();
            }
            catch
            {
                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_POS).ToString();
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
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            if (bitCounttextBox.ReadOnly == false)
            {
                bitCounttextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void bitCounttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBitCountData();
            }
        }

        private void bitCounttextBox_Leave(object sender, EventArgs e)
        {
            WriteButtonCanTextBox(bitCounttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT));
        }

        /// <summary>
        /// Caps the bit count to the bits left after the stored position; a count of 0 also turns
        /// bit extraction off.
        /// </summary>
        private void ProcessBitCountData()
        {
            // For example length 1 and position 3 give 8 minus 3, so 5; typing 9 stores 5.
            UInt32 maxBitCount = (GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DATA_LENGHT) * 8) - GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_POS);

            try
            {
                if (Convert.ToUInt32(bitCounttextBox.Text) > maxBitCount)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_COUNT, maxBitCount);
                }
                else
                {
                    // Zero switches the feature off the same way extractBitsGdButton_Click does
                    // for the button and boxes; the bit labels keep their colour.
                    if (Convert.ToUInt32(bitCounttextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_COUNT, 0);
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(bitPostextBox);
                        DisableTextBox(bitCounttextBox);
                    }
                    else
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_BIT_COUNT, Convert.ToUInt32(bitCounttextBox.Text));
                    }

                }

                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT).ToString();
            }
            catch
            {
                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_BIT_COUNT).ToString();
            }
            finally
            {
                // Boxes locked above are now read-only, so this check leaves their black text in
                // place instead of turning it white.
                if (bitCounttextBox.ReadOnly == false)
                {
                    bitCounttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// When a device is connected, fills the editable box with the live value at index 8, shown
        /// in decimal, so the current reading can be stored as the control value. It is marked
        /// green because it is saved only on Return.
        /// </summary>
        private void ReadCanButton(TextBox textBox)
        {
            if (GlobalVariables.deviceConnected && textBox.ReadOnly == false)
            {
                textBox.ForeColor = Color.FromArgb(128, 255, 6);
                textBox.Text = GlobalVariables.ReadLiveCanData(8).ToString();
            }
        }

        /// <summary>
        /// Runs each time the control value box gets focus, replacing its text with the live value
        /// as described above.
        /// </summary>
        private void buttonOnValueTextBox_Enter(object sender, EventArgs e)
        {
            ReadCanButton(buttonOnValueTextBox);
        }

        private void buttonOnValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            if (buttonOnValueTextBox.ReadOnly == false)
            {
                buttonOnValueTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return saves the control value; leaving the box without it shows the stored value again,
        /// dropping a copied live reading.
        /// </summary>
        private void buttonOnValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessButtonValueData();
            }
        }

        /// <summary>
        /// Without Return the live value copied in on Enter is dropped here.
        /// </summary>
        private void buttonOnValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteButtonCanTextBox(buttonOnValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_VAL));
        }

        /// <summary>
        /// Saves the control value as a decimal number capped at 65535 (0xFFFF).
        /// </summary>
        private void ProcessButtonValueData()
        {
            try
            {
                // MaxLength 5 allows up to 99999, so for example "70000" is stored as 65535.
                if (Convert.ToUInt32(buttonOnValueTextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_VAL, 0xFFFF);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_VAL, Convert.ToUInt32(buttonOnValueTextBox.Text));
                }

                buttonOnValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_VAL).ToString();
            }
            catch
            {
                // Empty text makes Convert.ToUInt32 throw; the stored control value is shown
                // again.
                buttonOnValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_CAN_VAL).ToString();
            }
            finally
            {
                if (buttonOnValueTextBox.ReadOnly == false)
                {
                    buttonOnValueTextBox.ForeColor = Color.White;
                }
            }
        }
    }
}
