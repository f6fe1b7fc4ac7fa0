/*
 * Edits the CAN-related settings of the BG form and moves each accepted value into
 * GlobalVariables' config store through ReadVarConfig and WriteVarConfig. Two mode buttons switch
 * the form between per-gear RPM thresholds and CAN-frame input, enabling one group of controls and
 * disabling the other. Each editable text box follows one cycle: KeyPress filters characters and
 * tints the text as pending, Enter parses, clamps and stores the value and then redisplays the
 * stored value in white, and Leave discards pending text by redisplaying the stored value. Because
 * the box is always rewritten from the store, the stored value is the one that counts, not the
 * typed text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace GD35C.Forms
{
    public partial class BgForm : Form
    {
        /// <summary>
        /// Fills the six on/off RPM threshold boxes from the key set of the gear held in
        /// GlobalVariables.gearBg. Gear 0 and any value outside 1 to 8 read the unsuffixed keys,
        /// while gears 1 to 8 read the keys with the matching _1 to _8 suffix. Values are shown in
        /// decimal, and the yellow boxes show the ORANGE keys. The method only reads the store, so
        /// it must be called again after the gear changes to refresh the boxes.
        /// </summary>
        private void UpdateRpmTextBoxes()
        {
            // gearBg is shared global state that gearRpmGdButton_Click changes before it calls
            // this method.
            switch (GlobalVariables.gearBg)
            {
                case 0:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM).ToString();
                    break;
                case 1:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_1).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_1).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_1).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_1).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_1).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_1).ToString();
                    break;
                case 2:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_2).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_2).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_2).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_2).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_2).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_2).ToString();
                    break;
                case 3:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_3).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_3).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_3).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_3).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_3).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_3).ToString();
                    break;
                case 4:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_4).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_4).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_4).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_4).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_4).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_4).ToString();
                    break;
                case 5:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_5).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_5).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_5).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_5).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_5).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_5).ToString();
                    break;
                case 6:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_6).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_6).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_6).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_6).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_6).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_6).ToString();
                    break;
                case 7:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_7).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_7).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_7).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_7).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_7).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_7).ToString();
                    break;
                case 8:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_8).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM_8).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM_8).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_8).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM_8).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM_8).ToString();
                    break;
                // Any gearBg outside 0 to 8, for example 9, lands here and shows the same
                // unsuffixed keys as case 0.
                default:
                    bgGreenOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM).ToString();
                    bgYellowOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_ON_RPM).ToString();
                    bgRedOnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_ON_RPM).ToString();
                    bgGreenOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM).ToString();
                    bgYellowOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_OFF_RPM).ToString();
                    bgRedOffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_OFF_RPM).ToString();
                    break;
            }
        }

        /// <summary>
        /// Switches the form to CAN input. The CAN buttons, labels and boxes are enabled, the RPM
        /// controls are disabled, and the gear cycling button is locked. The mode is persisted as
        /// BG_COLOR_INPUT = 1.
        /// </summary>
        private void bgCanGdButton_Click(object sender, EventArgs e)
        {
            DisableButtons();
            EnableCanButtons();
            EnableCanLabels();
            EnableCanTextBoxes();
            DisableRpmLabels();
            DisableRpmTextBoxes();
            gearRpmGdButton.Enabled = false;
            GlobalVariables.WriteVarConfig(GlobalVariables.BG_COLOR_INPUT, 1);
        }

        /// <summary>
        /// Does the reverse of the CAN handler. It re-enables the RPM controls and the gear button,
        /// marks bgRpmGdButton as active, disables the CAN controls, resets the raw CAN readouts
        /// and persists BG_COLOR_INPUT = 0.
        /// </summary>
        private void bgRpmGdButton_Click(object sender, EventArgs e)
        {
            DisableButtons();
            EnableButton(bgRpmGdButton);
            gearRpmGdButton.Enabled = true;
            EnableRpmLabels();
            EnableRpmTextBoxes();
            DisableCanLabels();
            DisableCanButtons();
            DisableCanTextBoxes();
            ResetCanRawLabels();
            GlobalVariables.WriteVarConfig(GlobalVariables.BG_COLOR_INPUT, 0);
        }

        /// <summary>
        /// Selects standard CAN identifiers. It does nothing if BG_CAN_ID_TYPE is already 0, so
        /// repeated clicks leave the stored ID alone. A stored ID above 0x7FF cannot be a standard
        /// identifier, so it is cut to 0x7FF in both the store and the box. For example, 0x18FF0000
        /// becomes 7FF, while 0x123 is kept and the box text is not rewritten.
        /// </summary>
        private void canIDNormGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID_TYPE) != 0)
            {
                DisableButton(canIDExtGdButton);
                EnableButton(canIDNormGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_CAN_ID_TYPE, 0);
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID) > 0x7FF)
                {
                    canIDtextBox.Text = "7FF";
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_CAN_ID, 0x7FF);
                }
                // Three hex digits are enough for the largest standard ID, 7FF.
                canIDtextBox.MaxLength = 3;
            }
        }

        /// <summary>
        /// Selects extended identifiers. No clamping is needed here because every standard ID up to
        /// 0x7FF also lies in the extended range. MaxLength 8 lets up to eight hex digits be typed,
        /// and ConvertCanIdToData later caps the value at 0x1FFFFFFF.
        /// </summary>
        private void canIDExtGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID_TYPE) != 1)
            {
                DisableButton(canIDNormGdButton);
                EnableButton(canIDExtGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_CAN_ID_TYPE, 1);
                canIDtextBox.MaxLength = 8;
            }
        }

        /// <summary>
        /// Toggles filtering on a message ID inside the frame, with BG_MSG_TYPE as the state. A
        /// value of 1 means on; any other value counts as off, so a click turns it on. Turning it
        /// off only disables the three related boxes and labels and keeps the stored message ID,
        /// position and length, so turning it back on can show the stored ID again.
        /// </summary>
        private void msgIDGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_TYPE) == 1)
            {
                DisableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_TYPE, 0);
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
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_TYPE, 1);
                EnableTextBox(msgIDtextBox);
                // The box is refilled from the store in hex, the same format the message ID box
                // uses after Enter and on Leave.
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID).ToString("X");
                EnableTextBox(msgIDBytePostextBox);
                EnableTextBox(msgIDLenghttextBox);
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
        }

        /// <summary>
        /// Toggles BG_BYTE_ALIGMENT between 1 and 0. Any value other than 1 counts as off, so a
        /// click from such a value stores 1. The button's enabled look follows the stored flag.
        /// </summary>
        private void swapBytesGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_BYTE_ALIGMENT) == 1)
            {
                DisableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_BYTE_ALIGMENT, 0);
            }
            else
            {
                EnableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_BYTE_ALIGMENT, 1);
            }
        }

        /// <summary>
        /// Toggles bit extraction using the three colour bit counts as the state. If any count is
        /// non-zero, the feature counts as on, and a click turns it off by zeroing all three.
        /// Otherwise a click turns it on with a count of 1 for each colour. There is no separate
        /// flag: all-zero counts are the only off marker. The bit position boxes are disabled or
        /// enabled, but their text and stored values are left unchanged.
        /// </summary>
        private void extractBitsGdButton_Click(object sender, EventArgs e)
        {
            if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT) != 0) ||
                (GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT) != 0))
            {
                DisableButton(extractBitsGdButton);
                DisableTextBox(greenBitPosTextBox);
                DisableTextBox(yellowBitPosTextBox);
                DisableTextBox(redBitPosTextBox);
                greenBitCountTextBox.Text = "0";
                yellowBitCountTextBox.Text = "0";
                redBitCountTextBox.Text = "0";
                DisableTextBox(greenBitCountTextBox);
                DisableTextBox(yellowBitCountTextBox);
                DisableTextBox(redBitCountTextBox);
                DisableLabel(bitPoslabel);
                DisableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT, 0);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT, 0);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, 0);
            }
            else
            {
                EnableButton(extractBitsGdButton);
                EnableTextBox(greenBitPosTextBox);
                EnableTextBox(yellowBitPosTextBox);
                EnableTextBox(redBitPosTextBox);
                EnableTextBox(greenBitCountTextBox);
                EnableTextBox(yellowBitCountTextBox);
                EnableTextBox(redBitCountTextBox);
                greenBitCountTextBox.Text = "1";
                yellowBitCountTextBox.Text = "1";
                redBitCountTextBox.Text = "1";
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT, 1);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT, 1);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, 1);
            }
        }

        /// <summary>
        /// Steps the gear being edited through 1 to 8. Any value of 8 or more goes to 1, and 0
        /// steps to 1, so this handler never selects gear 0 again. For example, 3 becomes 4 and 8
        /// becomes 1. UpdateGearButton and UpdateRpmTextBoxes run after the change so the button
        /// and boxes show the new gear.
        /// </summary>
        private void gearRpmGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.gearBg >= 8)
            {
                GlobalVariables.gearBg = 1;
            }
            else
            {
                GlobalVariables.gearBg++;
            }

            UpdateGearButton();
            UpdateRpmTextBoxes();
        }

        /// <summary>
        /// Key filter for hexadecimal ID boxes. Control characters such as Backspace pass, as do
        /// digits and the letters A to F in either case. Setting Handled to true drops any other
        /// key before it reaches the text.
        /// </summary>
        private void ValidateIdInput(KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)
                && (!char.IsDigit(e.KeyChar))
                && (e.KeyChar != 'A') && (e.KeyChar != 'a')
                && (e.KeyChar != 'B') && (e.KeyChar != 'b')
                && (e.KeyChar != 'C') && (e.KeyChar != 'c')
                && (e.KeyChar != 'D') && (e.KeyChar != 'd')
                && (e.KeyChar != 'E') && (e.KeyChar != 'e')
                && (e.KeyChar != 'F') && (e.KeyChar != 'f')))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Key filter for byte-position boxes. It accepts only the digits 0 to 7 plus control
        /// characters, matching the byte indices the position clamps allow. A multi-digit entry
        /// such as 12 can still be typed; it is limited on Enter by whichever clamp applies.
        /// </summary>
        private void ValidateInput(KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)
                && (e.KeyChar != '0') && (e.KeyChar != '1')
                && (e.KeyChar != '2') && (e.KeyChar != '3')
                && (e.KeyChar != '4') && (e.KeyChar != '5')
                && (e.KeyChar != '6') && (e.KeyChar != '7')))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared Leave handling for the numeric boxes. It rewrites the box with the given stored
        /// value in decimal and resets the colour to white, dropping any pending edit. Read-only
        /// boxes are left untouched, so their text and colour stay as set elsewhere.
        /// </summary>
        private void WriteBgCanTextBox(System.Windows.Forms.TextBox textBox, uint value)
        {
            if (textBox.ReadOnly == false)
            {
                textBox.Text = value.ToString();
                textBox.ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Filters the key and, if the box is editable, tints the text to mark an edit that is not
        /// stored yet. The tint is applied even when the key is rejected. Only Enter stores the
        /// edit, and Leave discards it.
        /// </summary>
        private void canIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateIdInput(e);
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Enter commits the ID. Handled and SuppressKeyPress stop the Enter key from being passed
        /// on, so it raises no KeyPress and skips the filter and tint. The box is then refilled
        /// from the store in hex, so it shows the clamped value. For example, with standard IDs,
        /// typing 800 stores 0x7FF and the box reads 7FF.
        /// </summary>
        private void canIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_CAN_ID, ConvertCanIdToData(this.canIDtextBox.Text));
                this.canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID).ToString("X"); 
                if (canIDtextBox.ReadOnly == false)
                {
                    canIDtextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Leaving the box drops any uncommitted text and shows the stored ID in hex again, so only
        /// Enter changes BG_CAN_ID.
        /// </summary>
        private void canIDtextBox_Leave(object sender, EventArgs e)
        {
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID).ToString("X");
                canIDtextBox.ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Parses the box text as hex and caps it by the current ID type: type 0 caps at 0x7FF,
        /// type 1 at 0x1FFFFFFF, and any other type value is not capped. Parse errors, such as
        /// empty text or more digits than fit in a uint, are caught and return the stored ID, so
        /// writing the result back leaves the setting unchanged. Example: type 1 with text 20000000
        /// parses to 0x20000000, which is capped to 0x1FFFFFFF.
        /// </summary>
        private uint ConvertCanIdToData(string canIdText)
        {
            try
            {
                uint canIdFixed = System.UInt32.Parse(canIdText, NumberStyles.HexNumber);
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID_TYPE) == 0) && ((canIdFixed) >= 0x7FF)) 
                {
                    canIdFixed = 0x7FF;
                }
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID_TYPE) == 1) && ((canIdFixed) >= 0x1FFFFFFF))
                {
                    canIdFixed = 0x1FFFFFFF;
                }
                return canIdFixed;
            }
            catch
            {
                return GlobalVariables.ReadVarConfig(GlobalVariables.BG_CAN_ID);
            }
        }

        /// <summary>
        /// Applies the same hex filter and pending tint as the CAN ID box, here to the message ID.
        /// </summary>
        private void msgIDtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateIdInput(e);
            if (msgIDtextBox.ReadOnly == false)
            {
                msgIDtextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Commits the message ID the same way as the CAN ID box. Enter is swallowed, the text is
        /// converted and stored in BG_MSG_ID, and the box is refilled in hex with the stored value.
        /// </summary>
        private void msgIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_ID, ConvertMsgIdToData(this.msgIDtextBox.Text));
                this.msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID).ToString("X");
                if (msgIDtextBox.ReadOnly == false)
                {
                    msgIDtextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Drops pending text and restores the stored message ID in hex.
        /// </summary>
        private void msgIDtextBox_Leave(object sender, EventArgs e)
        {
            if (msgIDtextBox.ReadOnly == false)
            {
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID).ToString("X");
                msgIDtextBox.ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Parses hex and caps the message ID by BG_MSG_ID_BYTE_SIZE: a one-byte ID is capped at
        /// 0xFF, a two-byte ID at 0xFFFF, and other sizes pass the parsed value through. Example:
        /// size 1 with text 1A3 gives 0x1A3, which becomes 0xFF. Parse failures return the stored
        /// BG_MSG_ID, so the setting stays as it was.
        /// </summary>
        private uint ConvertMsgIdToData(string msgIdText)
        {
            try
            {
                uint msgId = System.UInt32.Parse(msgIdText, NumberStyles.HexNumber);
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE) == 1) && ((msgId) >= 0xFF))
                {
                    msgId = 0xFF;
                }
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE) == 2) && ((msgId) >= 0xFFFF))
                {
                    msgId = 0xFFFF;
                }
                return msgId;
            }
            catch
            {
                return GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID);
            }
        }

        /// <summary>
        /// The byte position box accepts only the keys 0 to 7 and control characters, and applies
        /// the pending tint.
        /// </summary>
        private void msgIDBytePostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateInput(e);
            if (msgIDBytePostextBox.ReadOnly == false)
            {
                msgIDBytePostextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Enter commits the position through ProcessMsgIdPosData and is swallowed, so no KeyPress
        /// follows.
        /// </summary>
        private void msgIDBytePostextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessMsgIdPosData();
            }
        }

        /// <summary>
        /// Drops pending text and shows the stored position in decimal.
        /// </summary>
        private void msgIDBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(msgIDBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS));
        }

        /// <summary>
        /// Stores the typed message-ID byte position, capped so the ID still fits in byte indices 0
        /// to 7. With a length above 1 the cap is 6, so a two-byte ID at 6 covers bytes 6 and 7;
        /// with length 1 the cap is 7. A length of 0 takes the last branch and stores the typed
        /// number uncapped. Example: length 2 with text 7 stores 6, and length 1 with text 7 stores
        /// 7.
        /// </summary>
        private void ProcessMsgIdPosData()
        {
            try
            {
                // The text is converted inside each test and store. An empty or non-numeric box
                // makes Convert.ToUInt32 throw, which jumps to the catch before anything is
                // written.
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE) > 1)
                    && (Convert.ToUInt32(this.msgIDBytePostextBox.Text) > 6))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS, 6);
                }
                else if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE) == 1)
                    && (Convert.ToUInt32(this.msgIDBytePostextBox.Text) > 7))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS, Convert.ToUInt32(this.msgIDBytePostextBox.Text));
                }

                // Refilling from the store shows the capped value rather than the typed one.
                this.msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS).ToString();
            }
            catch
            {
                // On a conversion error, the stored position is shown again and left unchanged.
                this.msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS).ToString();
            }
            finally
            {
                // Runs after both paths, so the pending tint is cleared whether the value was
                // stored or rejected.
                if (msgIDBytePostextBox.ReadOnly == false)
                {
                    msgIDBytePostextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// The length box accepts only the keys 1 and 2 plus control characters, matching the one-
        /// and two-byte sizes that ConvertMsgIdToData caps. The tint is applied even when a key is
        /// dropped.
        /// </summary>
        private void msgIDLenghttextBox_KeyPress(object sender, KeyPressEventArgs e) 
        {
            if ((!char.IsControl(e.KeyChar)) && (e.KeyChar != '1') && (e.KeyChar != '2'))
            {
                e.Handled = true;
            }

            if (msgIDLenghttextBox.ReadOnly == false)
            {
                msgIDLenghttextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Enter commits the length through ProcessMsgIdLenghtData and is swallowed like the other
        /// boxes.
        /// </summary>
        private void msgIDLenghttextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessMsgIdLenghtData();
            }
        }

        /// <summary>
        /// Drops pending text and shows the stored length.
        /// </summary>
        private void msgIDLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(msgIDLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE));
        }

        /// <summary>
        /// Stores the typed ID length only while the stored byte position is below 7. At position 7
        /// only one byte remains, so the length is forced to 1 whatever was typed. Example:
        /// position 7 with text 2 stores 1, and position 3 with text 2 stores 2. The position is
        /// read from the store, so a position typed but not committed with Enter has no effect
        /// here.
        /// </summary>
        private void ProcessMsgIdLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE, Convert.ToUInt32(this.msgIDLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE, 1);
                }

                this.msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE).ToString();
            }
            catch
            {
                // On a conversion error, such as an empty box, the stored length is shown again
                // and left unchanged.
                this.msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_MSG_ID_BYTE_SIZE).ToString();
            }
            finally
            {
                // Clears the pending tint on both the stored and the rejected path.
                if (msgIDLenghttextBox.ReadOnly == false)
                {
                    msgIDLenghttextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// The green data position box uses the same 0 to 7 key filter and pending tint.
        /// </summary>
        private void greenDataBytePosTextBox_KeyPress(object sender, KeyPressEventArgs e) 
        {
            ValidateInput(e);
            if (greenDataBytePosTextBox.ReadOnly == false)
            {
                greenDataBytePosTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Enter commits the green data position through ProcessBgGreenDataPosData.
        /// </summary>
        private void greenDataBytePosTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgGreenDataPosData();
            }
        }

        /// <summary>
        /// Restores the stored green data byte position in decimal.
        /// </summary>
        private void greenDataBytePosTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(greenDataBytePosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS));
        }

        /// <summary>
        /// Caps the position the same way as the message-ID position, keyed on
        /// BG_GREEN_DATA_LENGHT. Data longer than one byte may start at 6 at most, one-byte data at
        /// 7 at most, and a length of 0 leaves the position uncapped. Text that fails conversion
        /// leaves the stored position as it was. Example: length 2 with text 7 stores 6.
        /// </summary>
        private void ProcessBgGreenDataPosData()
        {
            try
            {
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT) > 1) 
                    && (Convert.ToUInt32(this.greenDataBytePosTextBox.Text) > 6))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS, 6);
                }
                else if((GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT) == 1 ) 
                    && (Convert.ToUInt32(this.greenDataBytePosTextBox.Text) > 7))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS, Convert.ToUInt32(this.greenDataBytePosTextBox.Text));
                }

                // The box is refilled from the store, so the capped value replaces the typed one.
                this.greenDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.greenDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS).ToString();
            }
            finally
            {
                // Clears the pending tint whether the value was stored or rejected.
                if (greenDataBytePosTextBox.ReadOnly == false)
                {
                    greenDataBytePosTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// The yellow boxes read and write the ORANGE config keys; this one uses the same filter
        /// and tint as the other position boxes.
        /// </summary>
        private void yellowDataBytePosTextBox_KeyPress(object sender, KeyPressEventArgs e) 
        {
            ValidateInput(e);
            if (yellowDataBytePosTextBox.ReadOnly == false)
            {
                yellowDataBytePosTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Enter commits through ProcessBgYellowDataPosData and is swallowed, so no KeyPress
        /// follows.
        /// </summary>
        private void yellowDataBytePosTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgYellowDataPosData();
            }
        }

        /// <summary>
        /// Restores the stored BG_ORANGE_DATA_BYTE_POS in decimal, dropping any pending edit.
        /// </summary>
        private void yellowDataBytePosTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(yellowDataBytePosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS));
        }

        /// <summary>
        /// Caps the position the same way as the green position, but keyed on BG_ORANGE_DATA_LENGHT
        /// and stored in BG_ORANGE_DATA_BYTE_POS. For example, length 1 with text 10 stores 7.
        /// </summary>
        private void ProcessBgYellowDataPosData()
        {
            try
            {
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT) > 1)
                    && (Convert.ToUInt32(this.yellowDataBytePosTextBox.Text) > 6))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS, 6);
                }
                else if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT) == 1)
                        && (Convert.ToUInt32(this.yellowDataBytePosTextBox.Text) > 7))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS, Convert.ToUInt32(this.yellowDataBytePosTextBox.Text));
                }

                this.yellowDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS).ToString();
            }
            catch
            {
                // Conversion errors show the stored orange position again without changing it.
                this.yellowDataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if (yellowDataBytePosTextBox.ReadOnly == false)
                {
                    yellowDataBytePosTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// The red data position box uses the same 0 to 7 key filter and pending tint.
        /// </summary>
        private void redDataBytePosTextBox_KeyPress(object sender, KeyPressEventArgs e) 
        {
            ValidateInput(e);
            if (redDataBytePosTextBox.ReadOnly == false)
            {
                redDataBytePosTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Enter commits the red data position through ProcessBgRedDataPosData and is swallowed, so
        /// no KeyPress follows.
        /// </summary>
        private void redDataBytePosTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgRedDataPosData();
            }
        }

        /// <summary>
        /// Restores the stored BG_RED_DATA_BYTE_POS in decimal, dropping any pending edit.
        /// </summary>
        private void redDataBytePosTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(redDataBytePosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS));
        }
    }
}
