/*
 * Validates and commits the gear CAN decoding settings typed into the form's text boxes, storing
 * each one in the shared configuration through GlobalVariables.WriteVarConfig and then showing
 * whatever ReadVarConfig returns. Most fields follow one cycle. KeyPress filters characters and
 * switches the text to an editing colour. Return in KeyDown parses, clamps and writes the value.
 * Leave discards an unconfirmed edit by showing the stored value again in white. Byte positions,
 * lengths, bit position and bit count are limited by each other's stored values, and gear value
 * boxes can be filled from live CAN data when they gain focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class GearForm : Form
    {
        /// <summary>
        /// Key filter for the CAN ID and message ID boxes, whose text is later parsed as
        /// hexadecimal; control characters such as Backspace pass so the text can still be edited.
        /// </summary>
        private void ValidateIdInput(KeyPressEventArgs e)
        {
            // The paired codes are the ASCII letters A to F in upper and lower case, so a key is
            // rejected only when it is neither a control character, a decimal digit nor one of
            // those twelve letters.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                                           && (e.KeyChar != 65) && (e.KeyChar != 97)
                                           && (e.KeyChar != 66) && (e.KeyChar != 98)
                                           && (e.KeyChar != 67) && (e.KeyChar != 99)
                                           && (e.KeyChar != 68) && (e.KeyChar != 100)
                                           && (e.KeyChar != 69) && (e.KeyChar != 101)
                                           && (e.KeyChar != 70) && (e.KeyChar != 102))
            {
                // Stop the character from being entered into the control since it is not hexadecimal.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Key filter for the byte position boxes: only control characters and the ASCII digits 0
        /// to 7 (codes 48 to 55) get through.
        /// </summary>
        private void ValidateInput(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (e.KeyChar != 48) && (e.KeyChar != 49) && (e.KeyChar != 50)
                                           && (e.KeyChar != 51) && (e.KeyChar != 52) && (e.KeyChar != 53)
                                           && (e.KeyChar != 54) && (e.KeyChar != 55))
            {
                // Only single characters are checked here, so a multi-digit entry such as "17" can
                // still be typed; the commit step clamps it against the stored length.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts any decimal digit; the range check against data length and bit count happens
        /// only when ProcessBitPosData commits the value.
        /// </summary>
        private void ValidateBitPosInput(KeyPressEventArgs e)
        {
            // Letting control characters through keeps Backspace, Delete-style editing and
            // clipboard shortcuts working.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                // Stop the character from being entered into the control since it is non-numerical.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit filter for the bit count box; the upper limit and the zero case are handled
        /// in ProcessBitCountData.
        /// </summary>
        private void ValidateBitCountInput(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                // Stop the character from being entered into the control since it is non-numerical.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared filter for the multiplier, divider and gear value boxes; signs and separators are
        /// refused, so committed text parses as an unsigned whole number unless it is empty or too
        /// large for a uint.
        /// </summary>
        private void ValidateDigitInput(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                // Stop the character from being entered into the control since it is non-numerical.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Like ValidateDigitInput but also lets '.' and ',' through, so a decimal number written
        /// with either separator can be typed.
        /// </summary>
        private void ValidateGearVoltInput(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                                           && (e.KeyChar != '.') && e.KeyChar != ',')
            {
                // Stop the character from being entered into the control since it is non-numerical.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Filters the key, then switches the box to the editing colour to show its text differs
        /// from the stored ID until Return commits it or focus leaves; the colour changes even when
        /// the key itself was rejected.
        /// </summary>
        private void canIDtextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            ValidateIdInput(e);
            // ReadOnly boxes keep their colour, the same rule every handler in this file follows
            // before recolouring.
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void canIDtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return commits; all other keys go on to KeyPress and its filter.
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                // SuppressKeyPress keeps the Return key from raising KeyPress or reaching the text
                // box, so it is neither filtered nor inserted as text.
                e.SuppressKeyPress = true;
                // The converted value is written first and read back afterwards, so the box shows
                // exactly what the configuration holds after clamping or after a failed parse.
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_CAN_ID, ConvertCanIdToData(canIDtextBox.Text));
                // "X" formats as uppercase hexadecimal without a prefix, the form uint.Parse with
                // HexNumber accepts, so committing the shown text again stores the same value.
                // Example: stored 0x7FF is shown as "7FF".
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID).ToString("X");

                if (canIDtextBox.ReadOnly == false)
                {
                    canIDtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Leaving without Return throws the typed text away: the stored ID is shown again in hex
        /// and the editing colour is cleared.
        /// </summary>
        private void canIDtextBox_Leave(object sender, EventArgs e)
        {
            if (canIDtextBox.ReadOnly == false)
            {
                canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID).ToString("X");
                canIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Parses hex text and caps it by GEAR_CAN_ID_TYPE. On any parse failure it returns the
        /// currently stored ID, so committing bad text rewrites the old value unchanged.
        /// </summary>
        private uint ConvertCanIdToData(string canIdText)
        {
            try
            {
                // HexNumber takes the digits and A to F without a 0x prefix; empty text raises
                // FormatException and values above 0xFFFFFFFF raise OverflowException, and both
                // land in the catch below.
                uint input = uint.Parse(canIdText, System.Globalization.NumberStyles.HexNumber);
                // With type 0 the ID is capped at 0x7FF, the largest 11-bit value. Example: "800"
                // parses to 0x800, which is at least 0x7FF + 1, so 0x7FF is returned.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE) == 0 && input >= 0x7FF + 1)
                {
                    input = 0x7FF;
                }
                // With type 1 the cap is 0x1FFFFFFF, the largest 29-bit value; any other type
                // value leaves the parsed number as it is.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE) == 1 && input >= 0x1FFFFFFF + 1)
                {
                    input = 0x1FFFFFFF;
                }
                return input;
            }
            catch
            {
                // ignored
            }

            // Reached only through the catch, so the caller writes back the value that was already
            // stored.
            return GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID);

        }

        /// <summary>
        /// Same editing-colour pattern as the CAN ID box, with the same hexadecimal filter.
        /// </summary>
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
                // The text goes through ConvertMsgIdToData so the value fits GEAR_MSG_ID_BYTE_SIZE
                // before it is stored and redisplayed in hex.
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_ID, ConvertMsgIdToData(msgIDtextBox.Text));
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID).ToString("X");

                if (msgIDtextBox.ReadOnly == false)
                {
                    msgIDtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Reverts an unconfirmed message ID edit to the stored value in hex and clears the editing
        /// colour.
        /// </summary>
        private void msgIDtextBox_Leave(object sender, EventArgs e)
        {
            if (msgIDtextBox.ReadOnly == false)
            {
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID).ToString("X");
                msgIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Parses hex text and caps it by the width in GEAR_MSG_ID_BYTE_SIZE; on a parse failure it
        /// returns the stored message ID instead.
        /// </summary>
        private uint ConvertMsgIdToData(string msgIdText)
        {
            try
            {
                uint input = uint.Parse(msgIdText, System.Globalization.NumberStyles.HexNumber);
                // One byte allows at most 0xFF; at exactly 0xFF the >= test replaces the value
                // with itself. Example: "1A0" is 0x1A0 and becomes 0xFF.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE) == 1 && input >= 0xFF)
                {
                    input = 0xFF;
                }
                // Two bytes allow at most 0xFFFF; any other size, including 0, passes the parsed
                // value through uncapped.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE) == 2 && input >= 0xFFFF)
                {
                    input = 0xFFFF;
                }
                return input;
            }
            catch
            {
                // ignored
            }

            return GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID);

        }

        /// <summary>
        /// Byte position box, filtered to the digits 0 to 7, with the usual editing colour.
        /// </summary>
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
                // Committing goes through ProcessMsgIdPosData, which caps the position by the
                // stored message ID length.
                ProcessMsgIdPosData();
            }
        }

        /// <summary>
        /// WriteGearCanTextBox resets only editable boxes, showing the stored position in decimal.
        /// </summary>
        private void msgIDBytePostextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(msgIDBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS));
        }

        /// <summary>
        /// Stores the message ID byte position within byte indices 0 to 7: an ID longer than one
        /// byte may start no later than 6, and a one-byte ID no later than 7.
        /// </summary>
        private void ProcessMsgIdPosData()
        {
            try
            {
                // Example: size 2 and text "7" gives 7 > 6, so 6 is stored and the two bytes sit
                // at positions 6 and 7. A stored size of 0 matches neither branch and the text is
                // stored as parsed.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE) > 1 && Convert.ToUInt32(msgIDBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS, 6);
                }
                else if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE) == 1 && Convert.ToUInt32(msgIDBytePostextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS, 7);
                }
                else
                {
                    // Convert.ToUInt32 throws on empty or non-numeric text, which skips every
                    // write and jumps to the catch.
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS, Convert.ToUInt32(msgIDBytePostextBox.Text));
                }

                // Shows the stored value, so a capped entry is visible to the user at once.
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS).ToString();
            }
            catch
            {
                // After a failed parse the previous stored position replaces the rejected text.
                msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS).ToString();
            }
            finally
            {
                // The finally block clears the editing colour on success and failure alike.
                if (msgIDBytePostextBox.ReadOnly == false)
                {
                    msgIDBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Length filter accepting only control characters and the digits 1 and 2 (codes 49 and
        /// 50); the editing colour is set whether or not the key was accepted.
        /// </summary>
        private void msgIDLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (e.KeyChar != 49) && (e.KeyChar != 50))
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
                // ProcessMsgIdLenghtData checks the entered length against the stored byte
                // position.
                ProcessMsgIdLenghtData();
            }
        }

        private void msgIDLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(msgIDLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE));
        }

        /// <summary>
        /// Stores the message ID length, forcing 1 byte when the stored byte position is 7 or more,
        /// which matches the position limits applied by ProcessMsgIdPosData. The stored position is
        /// not rechecked afterwards.
        /// </summary>
        private void ProcessMsgIdLenghtData()
        {
            try
            {
                // Example: stored position 7 and text "2" stores 1; stored position 3 and text "2"
                // stores 2.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS) < 7)
                {
                    // Empty text throws in Convert.ToUInt32, so the stored length stays unchanged
                    // and the catch redisplays it.
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE, Convert.ToUInt32(msgIDLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE, 1);
                }

                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE).ToString();
            }
            catch
            {
                msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE).ToString();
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
        /// Data byte position box, using the same 0-to-7 digit filter as the message ID position.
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
                // ProcessDataPosData caps the position by the stored GEAR_DATA_LENGHT.
                ProcessDataPosData();
            }
        }

        private void dataBytePostextBox_Leave(object sender, EventArgs e)
        {
            // Restores the stored data byte position when focus leaves without a commit.
            WriteGearCanTextBox(dataBytePostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS));
        }

        /// <summary>
        /// Same rule as ProcessMsgIdPosData, applied to the data field: at most 6 when the data
        /// length is over one byte, at most 7 when it is exactly one byte.
        /// </summary>
        private void ProcessDataPosData()
        {
            try
            {
                // Example: data length 2 and text "7" stores 6; data length 1 and text "7" stores
                // 7.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT) > 1 && Convert.ToUInt32(dataBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS, 6);
                }
                else if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT) == 1 && Convert.ToUInt32(dataBytePostextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS, 7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS, Convert.ToUInt32(dataBytePostextBox.Text));
                }

                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS).ToString();
            }
            catch
            {
                dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS).ToString();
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
        /// Data length box, filtered to the digits 1 and 2.
        /// </summary>
        private void dataLenghttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && (e.KeyChar != 49) && (e.KeyChar != 50))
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
                // Committing the length also rechecks the bit fields, which depend on it.
                ProcessDataLenghtData();
            }
        }

        private void dataLenghttextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(dataLenghttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT));
        }

        /// <summary>
        /// Stores the data length, forcing 1 when the stored data byte position is 7 or more, then
        /// revalidates bit position and bit count against the new length.
        /// </summary>
        private void ProcessDataLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DATA_LENGHT, Convert.ToUInt32(dataLenghttextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DATA_LENGHT, 1);
                }

                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT).ToString();
            }
            catch
            {
                dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT).ToString();
            }
            finally
            {
                // Runs in finally, so the bit fields are rechecked even when the length text
                // failed to parse. Both calls parse their own boxes' current text, so an
                // uncommitted edit there is committed too. Position is checked first against the
                // old count, then count against the possibly lowered position.
                ProcessBitPosData();
                ProcessBitCountData();

                if (dataLenghttextBox.ReadOnly == false)
                {
                    dataLenghttextBox.ForeColor = Color.White;
                }
            }

        }

        /// <summary>
        /// Bit position box: any decimal digit, with the editing colour.
        /// </summary>
        private void bitPostextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateBitPosInput(e);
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
            WriteGearCanTextBox(bitPostextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_POS));
        }

        /// <summary>
        /// Stores the bit position so that a field starting there and spanning GEAR_BIT_COUNT bits
        /// fits inside GEAR_DATA_LENGHT bytes.
        /// </summary>
        private void ProcessBitPosData()
        {
            // The largest allowed start is the data width in bits minus the bit count. Example:
            // length 2 and count 4 give 16 - 4 = 12, so text "14" stores 12.
            uint bitMaxValue = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT) * 8 - GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT);
            try
            {
                if (Convert.ToUInt32(bitPostextBox.Text) > bitMaxValue)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_POS, bitMaxValue);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_POS, Convert.ToUInt32(bitPostextBox.Text));
                }

                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_POS).ToString();
            }
            catch
            {
                // A failed parse shows the stored position instead of the rejected text.
                bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_POS).ToString();
            }
            finally
            {
                if (bitPostextBox.ReadOnly == false)
                {
                    bitPostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Bit count box: any decimal digit, with the editing colour.
        /// </summary>
        private void bitCounttextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateBitCountInput(e);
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
            WriteGearCanTextBox(bitCounttextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT));
        }

        /// <summary>
        /// Stores the bit count, capped at the bits left after the stored bit position; a count of
        /// zero also switches the bit extraction controls off.
        /// </summary>
        private void ProcessBitCountData()
        {
            // Example: length 1 and position 3 give 8 - 3 = 5, so text "6" stores 5.
            uint bitMaxValue = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT) * 8 - GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_POS);
            try
            {
                if (Convert.ToUInt32(bitCounttextBox.Text) > bitMaxValue)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_COUNT, bitMaxValue);
                }
                else
                {
                    // Zero is checked only after the cap. A zero entry is stored as 0 and also
                    // disables extractBitsGdButton and both bit text boxes through DisableButton
                    // and DisableTextBox; nothing in this method enables them again.
                    if (Convert.ToUInt32(bitCounttextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_COUNT, 0);
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(bitPostextBox);
                        DisableTextBox(bitCounttextBox);
                    }
                    else
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_COUNT, Convert.ToUInt32(bitCounttextBox.Text));
                    }
                }

                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT).ToString();
            }
            catch
            {
                bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT).ToString();
            }
            finally
            {
                if (bitCounttextBox.ReadOnly == false)
                {
                    bitCounttextBox.ForeColor = Color.White;
                }
            }
        }
        ////MULT DIV
        private void multipliertextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Multiplier box: decimal digits only, with the editing colour.
            ValidateDigitInput(e);
            if (multipliertextBox.ReadOnly == false)
            {
                multipliertextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void multipliertextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessMultValueData();
            }
        }

        private void multipliertextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(multipliertextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MULT));
        }

        /// <summary>
        /// Stores the multiplier within 1 to 0xFFFF: larger numbers are capped at 0xFFFF (65535),
        /// and zero is replaced by 1.
        /// </summary>
        private void ProcessMultValueData()
        {
            try
            { 
                // Example: "70000" is above 65535, so 65535 is stored; "0" stores 1. Text beyond
                // the uint range throws, and the catch restores the stored value.
                if (Convert.ToUInt32(multipliertextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MULT, 0xFFFF);
                }
                else if (Convert.ToUInt32(multipliertextBox.Text) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MULT, 1);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MULT, Convert.ToUInt32(multipliertextBox.Text));
                }
                multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MULT).ToString();
            }
            catch
            {
                multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MULT).ToString();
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
            // Divider box uses the same digit filter as the multiplier.
            ValidateDigitInput(e);
            if (dividertextBox.ReadOnly == false)
            {
                dividertextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void dividertextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessDivValueData();
            }
        }

        private void dividertextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(dividertextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DIV));
        }
        /// <summary>
        /// Same limits as the multiplier: the divider is stored within 1 to 0xFFFF, and a zero
        /// entry becomes 1.
        /// </summary>
        private void ProcessDivValueData()
        {
            try
            {
                if (Convert.ToUInt32(dividertextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DIV, 0xFFFF);
                }
                else if (Convert.ToUInt32(dividertextBox.Text) == 0)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DIV, 1);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DIV, Convert.ToUInt32(dividertextBox.Text));
                }
                dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DIV).ToString();
            }
            catch
            {
                dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DIV).ToString();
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
        /// Shared Leave handling: for an editable box it shows the given stored value in decimal
        /// and restores white, discarding any typed but uncommitted text; read-only boxes are left
        /// untouched.
        /// </summary>
        private void WriteGearCanTextBox(TextBox textBox, uint value)
        {
            if (textBox.ReadOnly == false)
            {
                textBox.Text = value.ToString();
                textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Called when a gear value box gains focus: with a device connected, the text is replaced
        /// by GlobalVariables.ReadLiveCanData(8) and marked with the editing colour, so Return
        /// stores the live reading and Leave discards it.
        /// </summary>
        private void ReadCanGear(TextBox textBox)
        {
            // Both conditions are needed; without a connection, or on a read-only box, the stored
            // value stays in place.
            if(GlobalVariables.deviceConnected && textBox.ReadOnly == false)
            {
                textBox.ForeColor = Color.FromArgb(128, 255, 6);
                textBox.Text = GlobalVariables.ReadLiveCanData(8).ToString();
            }
        }
        ///////////////// READ GEAR CAN VALUE
        private void gear_R_SelectValuetextBox_Enter(object sender, EventArgs e)
        {          
            // Entering the R gear box offers the live CAN value as the candidate setting.
            ReadCanGear(gear_R_SelectValuetextBox);
        }

        private void gear_R_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (gear_R_SelectValuetextBox.ReadOnly == false)
            {
                gear_R_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void gear_R_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Commits through ProcessGear_R_ValueData, which caps the value at 0xFFFF.
                ProcessGear_R_ValueData();
            }
        }

        private void gear_R_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_R_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_CAN_VAL));
        }
        /// <summary>
        /// Stores the R gear value capped at 0xFFFF; unlike the multiplier and divider, zero is
        /// accepted and stored as 0.
        /// </summary>
        private void ProcessGear_R_ValueData()
        {          
            try
            {
                // Example: "65536" is above 0xFFFF, so 65535 is stored; "0" stores 0.
                if (Convert.ToUInt32(gear_R_SelectValuetextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_R_CAN_VAL, 0xFFFF);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_R_CAN_VAL, Convert.ToUInt32(gear_R_SelectValuetextBox.Text));
                }
                gear_R_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_CAN_VAL).ToString();
            }
            catch
            {
                // On empty or oversized text the stored gear value is shown again.
                gear_R_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_CAN_VAL).ToString();
            }
            finally
            {
                if (gear_R_SelectValuetextBox.ReadOnly == false)
                {
                    gear_R_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Entering the N gear box offers the live CAN value as the candidate setting.
        /// </summary>
        private void gear_N_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_N_SelectValuetextBox);
        }

        private void gear_N_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (gear_N_SelectValuetextBox.ReadOnly == false)
            {
                gear_N_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void gear_N_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessGear_N_ValueData();
            }
        }

        private void gear_N_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_N_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_CAN_VAL));
        }
        /// <summary>
        /// Same cap and zero handling as the R gear value, written to GEAR_N_CAN_VAL.
        /// </summary>
        private void ProcessGear_N_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_N_SelectValuetextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_N_CAN_VAL, 0xFFFF);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_N_CAN_VAL, Convert.ToUInt32(gear_N_SelectValuetextBox.Text));
                }
                gear_N_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_CAN_VAL).ToString();
            }
            catch
            {
                gear_N_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_CAN_VAL).ToString();
            }
            finally
            {
                if (gear_N_SelectValuetextBox.ReadOnly == false)
                {
                    gear_N_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Entering the gear 1 box offers the live CAN value as the candidate setting.
        /// </summary>
        private void gear_1_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_1_SelectValuetextBox);
        }

        private void gear_1_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (gear_1_SelectValuetextBox.ReadOnly == false)
            {
                gear_1_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void gear_1_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessGear_1_ValueData();
            }
        }

        private void gear_1_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_1_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_CAN_VAL));
        }
        /// <summary>
        /// Same cap at 0xFFFF for GEAR_1_CAN_VAL, with zero allowed.
        /// </summary>
        private void ProcessGear_1_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_1_SelectValuetextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_1_CAN_VAL, 0xFFFF);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_1_CAN_VAL, Convert.ToUInt32(gear_1_SelectValuetextBox.Text));
                }
                gear_1_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_CAN_VAL).ToString();
            }
            catch
            {
                gear_1_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_CAN_VAL).ToString();
            }
            finally
            {
                if (gear_1_SelectValuetextBox.ReadOnly == false)
                {
                    gear_1_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Entering the gear 2 box offers the live CAN value as the candidate setting.
        /// </summary>
        private void gear_2_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_2_SelectValuetextBox);
        }

        private void gear_2_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (gear_2_SelectValuetextBox.ReadOnly == false)
            {
                gear_2_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void gear_2_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessGear_2_ValueData();
            }
        }

        private void gear_2_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_2_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_CAN_VAL));
        }
        /// <summary>
        /// Same cap at 0xFFFF for GEAR_2_CAN_VAL, with zero allowed.
        /// </summary>
        private void ProcessGear_2_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_2_SelectValuetextBox.Text) > 0xFFFF)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_2_CAN_VAL, 0xFFFF);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_2_CAN_VAL, Convert.ToUInt32(gear_2_SelectValuetextBox.Text));
                }
                gear_2_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_CAN_VAL).ToString();
            }
            catch
            {
                gear_2_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_CAN_VAL).ToString();
            }
            finally
            {
                if (gear_2_SelectValuetextBox.ReadOnly == false)
                {
                    gear_2_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Entering the gear 3 box offers the live CAN value as the candidate setting.
        /// </summary>
        private void gear_3_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_3_SelectValuetextBox);
        }

        /// <summary>
        /// Gear 3 box: the same digit filter and editing colour as the other gear value boxes.
        /// </summary>
        private void gear_3_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (gear_3_SelectValuetextBox.ReadOnly == false)
            {
                gear_3_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }
    }
}
