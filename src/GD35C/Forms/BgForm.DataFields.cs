/*
 * Edits the data length, bit position, bit count and select value settings for three channels
 * (green, yellow and red), plus the red data byte position and key handling for the RPM boxes; the
 * yellow boxes read and write the ORANGE keys in GlobalVariables. Each box follows one path:
 * KeyPress filters characters and tints the text as pending, Return in KeyDown runs a Process
 * method, and Leave hands a stored value to WriteBgCanTextBox. Process methods parse the text with
 * Convert.ToUInt32, clamp it, store it with WriteVarConfig and show the stored value, which is
 * also shown if parsing throws. A data length change re-clamps the bit position and then the bit
 * count, since each limit depends on the others.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class BgForm : Form
    {
        /// <summary>
        /// Stores the red data byte position, capped so the field's bytes stay within positions 0
        /// to 7. A length above 1 caps the position at 6, and a length of exactly 1 caps it at 7.
        /// Example: length 2 with input 9 stores 6, length 1 with input 9 stores 7, and length 1
        /// with input 5 stores 5. A stored length of 0 matches neither branch, so its input is
        /// stored uncapped.
        /// </summary>
        void ProcessBgRedDataPosData()
        {
            // An empty box, or text that is not an unsigned 32-bit number, makes Convert.ToUInt32
            // throw before anything is written, so the catch branch shows the unchanged stored
            // position.
            try
            {
                // data lenght 2 & data byte pos 7
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT) > 1) &&
                    (Convert.ToUInt32(redDataBytePosTextBox.Text) > 6))
                {
                    // A two-byte field starting at 6 occupies positions 6 and 7, the last ones the
                    // caps allow.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS, 6);
                }
                // data lenght 1 & data byte pos 8
                else if ((GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT) == 1) &&
                         (Convert.ToUInt32(redDataBytePosTextBox.Text) > 7))
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS, 7);
                }
                else
                {
                    // The input is within the cap for its length here and is stored exactly as
                    // parsed.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS,
                        Convert.ToUInt32(redDataBytePosTextBox.Text));
                }

                // Reading the stored value back makes the box show the capped number, e.g. 6
                // rather than the typed 9.
                redDataBytePosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS).ToString();
            }
            catch
            {
                // Restores the last stored position so the box never keeps text that failed to
                // parse.
                redDataBytePosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS).ToString();
            }
            finally
            {
                // Runs after success and failure alike and clears the pending tint set by
                // KeyPress, but only while the box is editable.
                if (!redDataBytePosTextBox.ReadOnly)
                    redDataBytePosTextBox.ForeColor = Color.White;
            }
        }

        #region BG Green Data Lenght

        /// <summary>
        /// Accepts only the characters 1 and 2 plus control keys such as Backspace. It filters
        /// single keystrokes, so several accepted digits in a row still reach the text.
        /// </summary>
        private void greenDataLenghtTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (e.KeyChar != '1') && (e.KeyChar != '2'))
                e.Handled = true;

            // Color.FromArgb(128, 255, 6) marks an unconfirmed edit until a Process method turns
            // the text white again. The tint is applied even when the key itself was rejected.
            if (!greenDataLenghtTextBox.ReadOnly)
                greenDataLenghtTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        /// <summary>
        /// Only Return confirms the edit; every other key falls through to normal text box
        /// handling.
        /// </summary>
        private void greenDataLenghtTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Handled and SuppressKeyPress keep Return from being passed on to the text box
                // and from raising KeyPress.
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessGreenDataLenghtData();
            }
        }

        /// <summary>
        /// Leaving does not store the box's text. Only the stored length goes to WriteBgCanTextBox,
        /// so an edit not confirmed with Return is not saved by this handler.
        /// </summary>
        private void greenDataLenghtTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(greenDataLenghtTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT));
        }

        /// <summary>
        /// Stores the green data length. It forces the length to 1 when the stored byte position is
        /// 7 or more, matching the byte position caps in ProcessBgRedDataPosData; below 7 the
        /// parsed text is stored as given. Example: byte position 7 with input 2 stores 1, and byte
        /// position 3 with input 2 stores 2.
        /// </summary>
        private void ProcessGreenDataLenghtData()
        {
            try
            {
                // Compares against the stored byte position, not any unconfirmed text in a byte
                // position box.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT,
                        Convert.ToUInt32(greenDataLenghtTextBox.Text));
                }
                else
                {
                    // Position 7 or above leaves room for only one byte, so the typed value is
                    // ignored.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT, 1);
                }

                greenDataLenghtTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT).ToString();
            }
            catch
            {
                // On a parse failure the stored length is unchanged, and the finally block still
                // re-clamps the bit fields against it.
                greenDataLenghtTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT).ToString();
            }
            finally
            {
                // Runs in finally, so the bit fields are re-clamped even when parsing failed.
                // Position goes first and uses the old bit count; the count is then limited by
                // that new position. Example: length drops from 2 to 1 with bit position 10 and
                // count 4. The position becomes 8 - 4 = 4, the count limit is then 8 - 4 = 4, and
                // 4 stays.
                ProcessGreenBitPosData();
                // Both calls parse the text currently shown in the bit boxes, so an unconfirmed
                // edit in either box is stored at this point as well.
                ProcessGreenBitCountData();

                if (!greenDataLenghtTextBox.ReadOnly)
                    greenDataLenghtTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Yellow Data Lenght

        /// <summary>
        /// Same 1-or-2 keystroke filter and pending tint as the green length box.
        /// </summary>
        private void yellowDataLenghtTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (e.KeyChar != '1') && (e.KeyChar != '2'))
                e.Handled = true;

            if (!yellowDataLenghtTextBox.ReadOnly)
                yellowDataLenghtTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void yellowDataLenghtTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessYellowDataLenghtData();
            }
        }

        /// <summary>
        /// Reads BG_ORANGE_DATA_LENGHT, since every yellow box is backed by the ORANGE
        /// configuration keys.
        /// </summary>
        private void yellowDataLenghtTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(yellowDataLenghtTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT));
        }

        /// <summary>
        /// Same rule as the green length: the length is forced to 1 when the stored ORANGE byte
        /// position is 7 or more; otherwise the parsed text is stored.
        /// </summary>
        private void ProcessYellowDataLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT,
                        Convert.ToUInt32(yellowDataLenghtTextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT, 1);
                }

                yellowDataLenghtTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT).ToString();
            }
            catch
            {
                yellowDataLenghtTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT).ToString();
            }
            finally
            {
                // Re-clamps the yellow bit position and then the bit count against the new length,
                // in the same order as for green.
                ProcessYellowBitPosData();
                ProcessYellowBitCountData();

                if (!yellowDataLenghtTextBox.ReadOnly)
                    yellowDataLenghtTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Red Data Lenght

        /// <summary>
        /// Same keystroke filter as the other length boxes, for the red channel.
        /// </summary>
        private void redDataLenghtTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (e.KeyChar != '1') && (e.KeyChar != '2'))
                e.Handled = true;

            if (!redDataLenghtTextBox.ReadOnly)
                redDataLenghtTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void redDataLenghtTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessRedDataLenghtData();
            }
        }

        private void redDataLenghtTextBox_Leave(object sender, EventArgs e)
        {
            // Passes the stored red length rather than the box text, so unconfirmed edits are not
            // saved here.
            WriteBgCanTextBox(redDataLenghtTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT));
        }

        /// <summary>
        /// The red length uses the same byte position rule, and ProcessBgRedDataPosData caps the
        /// position by this length. As a result, neither method stores length 2 together with byte
        /// position 7, whichever of the two is set last.
        /// </summary>
        private void ProcessRedDataLenghtData()
        {
            try
            {
                if (GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_BYTE_POS) < 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_DATA_LENGHT,
                        Convert.ToUInt32(redDataLenghtTextBox.Text));
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_DATA_LENGHT, 1);
                }

                redDataLenghtTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT).ToString();
            }
            catch
            {
                redDataLenghtTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT).ToString();
            }
            finally
            {
                // Same finally-block order as green: position first, then count.
                ProcessRedBitPosData();
                ProcessRedBitCountData();

                if (!redDataLenghtTextBox.ReadOnly)
                    redDataLenghtTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Green Bit Pos

        /// <summary>
        /// Accepts digits and control keys. char.IsDigit also accepts non-ASCII decimal digits; if
        /// Convert.ToUInt32 rejects the resulting text, the Process method's catch branch restores
        /// the stored value.
        /// </summary>
        private void ValidateBitPosInput(KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)))
                e.Handled = true;
        }

        private void greenBitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character filtering is shared; the tint below is per box.
            ValidateBitPosInput(e);

            if (!greenBitPosTextBox.ReadOnly)
                greenBitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void greenBitPosTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Applies the typed position immediately, clamped against the stored length and
                // count.
                ProcessGreenBitPosData();
            }
        }

        private void greenBitPosTextBox_Leave(object sender, EventArgs e)
        {
            // Passes the stored position, not the typed text, so unconfirmed edits are not saved
            // by this handler.
            WriteBgCanTextBox(greenBitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_POS));
        }

        /// <summary>
        /// Stores the green bit position, capped so that position plus bit count fits in the data
        /// length's bits: limit = length * 8 - count. Example: length 2 with count 5 gives 16 - 5 =
        /// 11, so input 14 stores 11 and input 9 stores 9.
        /// </summary>
        private void ProcessGreenBitPosData()
        {
            // Computed before the try block from stored values, so it uses the count already
            // saved, not unconfirmed text in the count box.
            var lastBitPosGreen = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT) * 8 -
                                  GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT);
            try
            {
                if (Convert.ToUInt32(greenBitPosTextBox.Text) > lastBitPosGreen)
                {
                    // Input past the limit is replaced by the limit itself, not rejected.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_POS, lastBitPosGreen);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_POS,
                        Convert.ToUInt32(greenBitPosTextBox.Text));
                }

                // Shows the stored value so the box matches what was written, e.g. 11 after typing
                // 14.
                greenBitPosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_POS).ToString();
            }
            catch
            {
                greenBitPosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_POS).ToString();
            }
            finally
            {
                if (!greenBitPosTextBox.ReadOnly)
                    greenBitPosTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Yellow Bit Pos

        private void yellowBitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filter and tint as the green position box.
            ValidateBitPosInput(e);

            if (!yellowBitPosTextBox.ReadOnly)
                yellowBitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void yellowBitPosTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessYellowBitPosData();
            }
        }

        private void yellowBitPosTextBox_Leave(object sender, EventArgs e)
        {
            // Uses BG_ORANGE_BIT_POS, the key behind the yellow position.
            WriteBgCanTextBox(yellowBitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_POS));
        }

        /// <summary>
        /// Yellow counterpart of ProcessGreenBitPosData, using the ORANGE length, count and
        /// position keys with the same length * 8 - count limit.
        /// </summary>
        private void ProcessYellowBitPosData()
        {
            var lastBitPosYellow = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT) * 8 -
                                   GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT);
            try
            {
                if (Convert.ToUInt32(yellowBitPosTextBox.Text) > lastBitPosYellow)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_POS, lastBitPosYellow);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_POS,
                        Convert.ToUInt32(yellowBitPosTextBox.Text));
                }

                yellowBitPosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_POS).ToString();
            }
            catch
            {
                yellowBitPosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_POS).ToString();
            }
            finally
            {
                if (!yellowBitPosTextBox.ReadOnly)
                    yellowBitPosTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Red Bit Pos

        private void redBitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filter and tint for the red position box.
            ValidateBitPosInput(e);

            if (!redBitPosTextBox.ReadOnly)
                redBitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void redBitPosTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessRedBitPosData();
            }
        }

        private void redBitPosTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(redBitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_POS));
        }

        /// <summary>
        /// Red counterpart of ProcessGreenBitPosData. Example: length 1 with count 3 limits the
        /// position to 8 - 3 = 5.
        /// </summary>
        private void ProcessRedBitPosData()
        {
            var lastBitPosRed = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT) * 8 -
                                GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT);
            try
            {
                if (Convert.ToUInt32(redBitPosTextBox.Text) > lastBitPosRed)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_POS, lastBitPosRed);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_POS,
                        Convert.ToUInt32(redBitPosTextBox.Text));
                }

                redBitPosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_POS).ToString();
            }
            catch
            {
                redBitPosTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_POS).ToString();
            }
            finally
            {
                if (!redBitPosTextBox.ReadOnly)
                    redBitPosTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Green Bit Count

        /// <summary>
        /// Same character rule as ValidateBitPosInput, kept separate for the bit count boxes.
        /// </summary>
        private void ValidateBitCountInput(KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)))
                e.Handled = true;
        }

        private void greenBitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateBitCountInput(e);

            if (!greenBitCountTextBox.ReadOnly)
                greenBitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void greenBitCountTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Applies the typed count, limited by the stored length and position.
                ProcessGreenBitCountData();
            }
        }

        private void greenBitCountTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(greenBitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT));
        }

        /// <summary>
        /// Stores the green bit count, capped by the bits left after the stored bit position: limit
        /// = length * 8 - position. Example: length 1 with position 3 leaves 5 bits, so input 7
        /// stores 5 and input 2 stores 2.
        /// </summary>
        private void ProcessGreenBitCountData()
        {
            // Despite its name, this value is the largest count that fits after the stored
            // position, not a position.
            var lastBitPosGreen = GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_DATA_LENGHT) * 8 -
                                  GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_POS);
            try
            {
                if (Convert.ToUInt32(greenBitCountTextBox.Text) > lastBitPosGreen)
                {
                    // A count past the limit is cut down to exactly the bits that remain.
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT, lastBitPosGreen);
                }
                else
                {
                    // A count of 0 is stored, and in the same step the extract button and both
                    // green bit boxes are passed to DisableButton and DisableTextBox.
                    if (Convert.ToUInt32(greenBitCountTextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT, 0);
                        // extractBitsGdButton is shared by all three channels, so a zero count on
                        // any of them passes it to DisableButton.
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(greenBitPosTextBox);
                        DisableTextBox(greenBitCountTextBox);
                    }
                    else
                    {
                        // A nonzero count within the limit is stored unchanged.
                        GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT,
                            Convert.ToUInt32(greenBitCountTextBox.Text));
                    }
                }

                greenBitCountTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT).ToString();
            }
            catch
            {
                greenBitCountTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_BIT_COUNT).ToString();
            }
            finally
            {
                // Checked after the zero branch may have passed this box to DisableTextBox, so the
                // tint is reset only if the box is still editable.
                if (!greenBitCountTextBox.ReadOnly)
                    greenBitCountTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Yellow Bit Count

        private void yellowBitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filter and tint as the green count box.
            ValidateBitCountInput(e);

            if (!yellowBitCountTextBox.ReadOnly)
                yellowBitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void yellowBitCountTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessYellowBitCountData();
            }
        }

        private void yellowBitCountTextBox_Leave(object sender, EventArgs e)
        {
            // Passes the stored ORANGE count when the box loses focus.
            WriteBgCanTextBox(yellowBitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT));
        }

        /// <summary>
        /// Yellow counterpart of ProcessGreenBitCountData, using the ORANGE keys and the limit
        /// length * 8 - position.
        /// </summary>
        private void ProcessYellowBitCountData()
        {
            var lastBitPosYellow = GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_DATA_LENGHT) * 8 -
                                   GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_POS);
            try
            {
                if (Convert.ToUInt32(yellowBitCountTextBox.Text) > lastBitPosYellow)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT, lastBitPosYellow);
                }
                else
                {
                    // Zero disables the shared extract button and the two yellow bit boxes, as in
                    // the green version.
                    if (Convert.ToUInt32(yellowBitCountTextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT, 0);
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(yellowBitPosTextBox);
                        DisableTextBox(yellowBitCountTextBox);
                    }
                    else
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT,
                            Convert.ToUInt32(yellowBitCountTextBox.Text));
                    }
                }

                yellowBitCountTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT).ToString();
            }
            catch
            {
                yellowBitCountTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_BIT_COUNT).ToString();
            }
            finally
            {
                if (!yellowBitCountTextBox.ReadOnly)
                    yellowBitCountTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Red Bit Count

        private void redBitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filter and tint for the red count box.
            ValidateBitCountInput(e);

            if (!redBitCountTextBox.ReadOnly)
                redBitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void redBitCountTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessRedBitCountData();
            }
        }

        private void redBitCountTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(redBitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT));
        }

        /// <summary>
        /// Red counterpart of ProcessGreenBitCountData. Example: length 2 with position 10 leaves
        /// 16 - 10 = 6 bits for the count.
        /// </summary>
        private void ProcessRedBitCountData()
        {
            var lastBitPosRed = GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_DATA_LENGHT) * 8 -
                                GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_POS);
            try
            {
                if (Convert.ToUInt32(redBitCountTextBox.Text) > lastBitPosRed)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, lastBitPosRed);
                }
                else
                {
                    // Zero disables the shared extract button and the two red bit boxes.
                    if (Convert.ToUInt32(redBitCountTextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, 0);
                        DisableButton(extractBitsGdButton);
                        DisableTextBox(redBitPosTextBox);
                        DisableTextBox(redBitCountTextBox);
                    }
                    else
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT,
                            Convert.ToUInt32(redBitCountTextBox.Text));
                    }
                }

                redBitCountTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT).ToString();
            }
            catch
            {
                redBitCountTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_BIT_COUNT).ToString();
            }
            finally
            {
                if (!redBitCountTextBox.ReadOnly)
                    redBitCountTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG Select Value TextBox

        /// <summary>
        /// Third copy of the digit filter, used by the select value and RPM boxes.
        /// </summary>
        private void ValidateDigitInput(KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)))
                e.Handled = true;
        }

        /// <summary>
        /// Fills an editable box with the value ReadLiveCanData returns for the given index, but
        /// only while GlobalVariables.deviceConnected is set. The value is only displayed and
        /// tinted as pending, and it is stored only if the user then confirms with Return.
        /// </summary>
        private void ReadCanBg(TextBox textBox, int index)
        {
            if (GlobalVariables.deviceConnected && !textBox.ReadOnly)
            {
                textBox.ForeColor = Color.FromArgb(128, 255, 6);
                textBox.Text = GlobalVariables.ReadLiveCanData(index).ToString();
            }
        }

        private void bgGreenSelectValueTextBox_Enter(object sender, EventArgs e)
        {
            // Entering the green box replaces its text with the live reading for index 8.
            ReadCanBg(bgGreenSelectValueTextBox, 8);
        }

        private void bgGreenSelectValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgGreenSelectValueTextBox.ReadOnly)
                bgGreenSelectValueTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void bgGreenSelectValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Confirming stores the value currently in the box, which may be the live reading
                // loaded on Enter.
                ProcessGreenValueData();
            }
        }

        private void bgGreenSelectValueTextBox_Leave(object sender, EventArgs e)
        {
            // Passes the stored BG_GREEN_CAN_VAL, so a live value loaded on Enter is not kept
            // unless Return was pressed first.
            WriteBgCanTextBox(bgGreenSelectValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_CAN_VAL));
        }

        /// <summary>
        /// Stores the green select value capped at 65535, the largest unsigned 16-bit value; for
        /// example, 70000 stores 65535. Text beyond the UInt32 range makes Convert.ToUInt32 throw,
        /// so the catch branch shows the stored value instead of applying the cap.
        /// </summary>
        private void ProcessGreenValueData()
        {
            try
            {
                if (Convert.ToUInt32(bgGreenSelectValueTextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_GREEN_CAN_VAL,
                        Convert.ToUInt32(bgGreenSelectValueTextBox.Text));
                }

                // Reading back shows 65535 after an oversized entry, making the cap visible.
                bgGreenSelectValueTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_CAN_VAL)
                    .ToString();
            }
            catch
            {
                bgGreenSelectValueTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_CAN_VAL)
                    .ToString();
            }
            finally
            {
                if (!bgGreenSelectValueTextBox.ReadOnly)
                    bgGreenSelectValueTextBox.ForeColor = Color.White;
            }
        }

        private void bgYellowSelectValueTextBox_Enter(object sender, EventArgs e)
        {
            // Entering the yellow box loads the live reading for index 9.
            ReadCanBg(bgYellowSelectValueTextBox, 9);
        }

        private void bgYellowSelectValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgYellowSelectValueTextBox.ReadOnly)
                bgYellowSelectValueTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void bgYellowSelectValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessYellowValueData();
            }
        }

        private void bgYellowSelectValueTextBox_Leave(object sender, EventArgs e)
        {
            // Passes the stored ORANGE select value, not the box text.
            WriteBgCanTextBox(bgYellowSelectValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_CAN_VAL));
        }

        /// <summary>
        /// Yellow counterpart of ProcessGreenValueData with the same 65535 cap, stored under
        /// BG_ORANGE_CAN_VAL.
        /// </summary>
        private void ProcessYellowValueData()
        {
            try
            {
                if (Convert.ToUInt32(bgYellowSelectValueTextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_ORANGE_CAN_VAL,
                        Convert.ToUInt32(bgYellowSelectValueTextBox.Text));
                }

                bgYellowSelectValueTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_CAN_VAL)
                    .ToString();
            }
            catch
            {
                bgYellowSelectValueTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_ORANGE_CAN_VAL)
                    .ToString();
            }
            finally
            {
                if (!bgYellowSelectValueTextBox.ReadOnly)
                    bgYellowSelectValueTextBox.ForeColor = Color.White;
            }
        }

        private void bgRedSelectValueTextBox_Enter(object sender, EventArgs e)
        {
            // Entering the red box loads the live reading for index 10.
            ReadCanBg(bgRedSelectValueTextBox, 10);
        }

        private void bgRedSelectValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgRedSelectValueTextBox.ReadOnly)
                bgRedSelectValueTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void bgRedSelectValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessRedValueData();
            }
        }

        private void bgRedSelectValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteBgCanTextBox(bgRedSelectValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_CAN_VAL));
        }

        /// <summary>
        /// Red counterpart of ProcessGreenValueData with the same 65535 cap.
        /// </summary>
        private void ProcessRedValueData()
        {
            try
            {
                if (Convert.ToUInt32(bgRedSelectValueTextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_CAN_VAL,
                        Convert.ToUInt32(bgRedSelectValueTextBox.Text));
                }

                bgRedSelectValueTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_CAN_VAL).ToString();
            }
            catch
            {
                bgRedSelectValueTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.BG_RED_CAN_VAL).ToString();
            }
            finally
            {
                if (!bgRedSelectValueTextBox.ReadOnly)
                    bgRedSelectValueTextBox.ForeColor = Color.White;
            }
        }

        #endregion

        #region BG RPM Textboxes

        /// <summary>
        /// The RPM boxes share the digit filter and pending tint. Confirming with Return passes the
        /// box and its configuration key to ProcessBgRpmData, and leaving passes them to
        /// LeaveRpmTextBox.
        /// </summary>
        private void bgGreenOnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgGreenOnRpmTextBox.ReadOnly)
                bgGreenOnRpmTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void bgGreenOnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgRpmData(bgGreenOnRpmTextBox, GlobalVariables.BG_GREEN_ON_RPM);
            }
        }

        private void bgGreenOnRpmTextBox_Leave(object sender, EventArgs e)
        {
            // Unlike the other boxes, Leave hands over the configuration key rather than a stored
            // value.
            LeaveRpmTextBox(bgGreenOnRpmTextBox, GlobalVariables.BG_GREEN_ON_RPM);
        }

        private void bgYellowOnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgYellowOnRpmTextBox.ReadOnly)
                bgYellowOnRpmTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void bgYellowOnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // The yellow RPM box uses BG_ORANGE_ON_RPM, matching the ORANGE keys of the other
                // yellow boxes.
                ProcessBgRpmData(bgYellowOnRpmTextBox, GlobalVariables.BG_ORANGE_ON_RPM);
            }
        }

        private void bgYellowOnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(bgYellowOnRpmTextBox, GlobalVariables.BG_ORANGE_ON_RPM);
        }

        private void bgRedOnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgRedOnRpmTextBox.ReadOnly)
                bgRedOnRpmTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }

        private void bgRedOnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // The red on-RPM box goes through the same ProcessBgRpmData path with
                // BG_RED_ON_RPM.
                ProcessBgRpmData(bgRedOnRpmTextBox, GlobalVariables.BG_RED_ON_RPM);
            }
        }

        private void bgRedOnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(bgRedOnRpmTextBox, GlobalVariables.BG_RED_ON_RPM);
        }

        /// <summary>
        /// The green off-RPM box uses the same digit filter and pending tint as the on-RPM boxes.
        /// </summary>
        private void bgGreenOffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!bgGreenOffRpmTextBox.ReadOnly)
                bgGreenOffRpmTextBox.ForeColor = Color.FromArgb(128, 255, 6);
        }


        #endregion
    }
}
