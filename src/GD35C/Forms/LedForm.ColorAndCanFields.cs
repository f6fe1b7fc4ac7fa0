/*
 * Handlers for an LED settings form. Colour buttons and the gear button cycle a value from 0 to 8,
 * and text boxes edit brightness, CAN identifier, message identifier and byte-position settings
 * held in the GlobalVariables config store. Each text box works the same way: KeyPress filters
 * characters and tints the text green to mark an uncommitted edit, and Enter runs a Process or
 * Convert step that clamps the value and writes it with WriteVarConfig. That step then reads the
 * value back so the box shows what was actually stored, in white. Leave reloads the stored value,
 * which throws away any edit not confirmed with Enter. The message-identifier byte size and byte
 * position limit each other, so whichever of the two is committed second is adjusted to fit the
 * first.
 */
namespace GD35C.Forms {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class LedForm:Form
    {
        /// <summary>
        /// Cycles LED 3's colour through the values 0 to 8. The current value is read from the
        /// config store rather than taken from the color3 field, so the field is resynchronised on
        /// every click.
        /// </summary>
        private void led3ColorGdButton_Click(object sender,EventArgs e)
        {
            this.color3 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_COLOR);

            // Wraps at 8, and also resets any stored value above 8. For example, 8 becomes 0, a
            // stray 12 becomes 0, and 3 becomes 4.
            if(this.color3 >= 8)
            {
                this.color3 = 0;
            }
            else
            {
                this.color3++;
            }

            // The value is saved before the button is redrawn, so the button always shows the
            // persisted colour.
            GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_COLOR, this.color3);
            this.UpdateColorButton(this.led3ColorGdButton, this.color3);
        }

        /// <summary>
        /// Same 0 to 8 colour cycle as LED 3, applied to the LED 4 config entry and button.
        /// </summary>
        private void led4ColorGdButton_Click(object sender,EventArgs e)
        {
            this.color4 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_COLOR);

            if(this.color4 >= 8)
            {
                this.color4 = 0;
            }
            else
            {
                this.color4++;
            }

            GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_COLOR, this.color4);
            this.UpdateColorButton(this.led4ColorGdButton, this.color4);
        }

        /// <summary>
        /// Same colour cycle for LED 5: read the stored value, wrap 8 or above to 0, otherwise add
        /// one, then save and redraw.
        /// </summary>
        private void led5ColorGdButton_Click(object sender,EventArgs e)
        {
            this.color5 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_COLOR);

            if(this.color5 >= 8)
            {
                this.color5 = 0;
            }
            else
            {
                this.color5++;
            }

            GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_COLOR, this.color5);
            this.UpdateColorButton(this.led5ColorGdButton, this.color5);
        }

        /// <summary>
        /// Same colour cycle for LED 6, with color6 mirroring the stored SLM_6_COLOR value after
        /// each click.
        /// </summary>
        private void led6ColorGdButton_Click(object sender,EventArgs e)
        {
            this.color6 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_COLOR);

            if(this.color6 >= 8)
            {
                this.color6 = 0;
            }
            else
            {
                this.color6++;
            }

            GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_COLOR, this.color6);
            this.UpdateColorButton(this.led6ColorGdButton, this.color6);
        }

        /// <summary>
        /// Same colour cycle for LED 7.
        /// </summary>
        private void led7ColorGdButton_Click(object sender,EventArgs e)
        {
            this.color7 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_COLOR);

            if(this.color7 >= 8)
            {
                this.color7 = 0;
            }
            else
            {
                this.color7++;
            }

            GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_COLOR, this.color7);
            this.UpdateColorButton(this.led7ColorGdButton, this.color7);
        }

        /// <summary>
        /// Same colour cycle for LED 8, the last of the per-LED colour buttons here.
        /// </summary>
        private void led8ColorGdButton_Click(object sender,EventArgs e)
        {
            this.color8 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_COLOR);

            if(this.color8 >= 8)
            {
                this.color8 = 0;
            }
            else
            {
                this.color8++;
            }

            GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_COLOR, this.color8);
            this.UpdateColorButton(this.led8ColorGdButton, this.color8);
        }

        /// <summary>
        /// Cycles GlobalVariables.gearSlm from 0 to 8 in the same way as the colour buttons. Unlike
        /// them, it changes the shared field directly instead of calling WriteVarConfig.
        /// </summary>
        private void gearRpmGdButton_Click(object sender,EventArgs e)
        {
            if(GlobalVariables.gearSlm >= 8)
            {
                GlobalVariables.gearSlm = 0;
            }
            else
            {
                GlobalVariables.gearSlm++;
            }

            // The gear button is redrawn before the RPM boxes are refreshed, and both read the
            // updated gearSlm value.
            this.UpdateGearButton();
            this.UpdateRpmTextBoxes();
        }

        /// <summary>
        /// Shared KeyPress filter for the hexadecimal ID boxes. It accepts control keys such as
        /// Backspace, the digits, and the letters A to F in either case, and swallows every other
        /// key.
        /// </summary>
        private void ValidateIdInput(KeyPressEventArgs e)
        {
            // The non-short-circuit & evaluates every test, but the result is still a plain AND:
            // the key is rejected only when it matches none of the allowed characters.
            if(!Char.IsControl(e.KeyChar)
                & !Char.IsDigit(e.KeyChar)
                & (e.KeyChar != 'A')
                & (e.KeyChar != 'a')
                & (e.KeyChar != 'B')
                & (e.KeyChar != 'b')
                & (e.KeyChar != 'C')
                & (e.KeyChar != 'c')
                & (e.KeyChar != 'D')
                & (e.KeyChar != 'd')
                & (e.KeyChar != 'E')
                & (e.KeyChar != 'e')
                & (e.KeyChar != 'F')
                & (e.KeyChar != 'f'))
            {
                // Setting Handled stops the character from being inserted into the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared KeyPress filter for byte-position boxes. It accepts only control keys and the
        /// digits 0 to 7. It limits single characters, not the whole number, so "70" can still be
        /// typed and is clamped later by the Process methods.
        /// </summary>
        private void ValidateInput(KeyPressEventArgs e)
        {
            if(!Char.IsControl(e.KeyChar)
                & (e.KeyChar != '0')
                & (e.KeyChar != '1')
                & (e.KeyChar != '2')
                & (e.KeyChar != '3')
                & (e.KeyChar != '4')
                & (e.KeyChar != '5')
                & (e.KeyChar != '6')
                & (e.KeyChar != '7'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reloads a box with a stored value and clears the green edit tint. Read-only boxes are
        /// left untouched, including their text.
        /// </summary>
        private void WriteLedCanTextBox(TextBox textBox,uint value)
        {
            if(!textBox.ReadOnly)
            {
                textBox.Text = value.ToString();
                textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Brightness 1 accepts only digits and control keys.
        /// </summary>
        private void bright1textBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            if(!Char.IsControl(e.KeyChar) & !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            // The green tint is applied on any key press, even one the filter above rejected, so
            // pressing a key marks the box as edited.
            if(!this.bright1textBox.ReadOnly)
            {
                this.bright1textBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits the brightness 1 entry.
        /// </summary>
        private void bright1textBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                // SuppressKeyPress keeps the Enter key from raising KeyPress and reaching the box,
                // so it neither re-tints the text nor inserts a character.
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessBright1Data();
            }
        }

        /// <summary>
        /// Leaving without pressing Enter discards the typed text and shows the stored brightness
        /// again.
        /// </summary>
        private void bright1textBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.bright1textBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_1_VAL));
        }

        /// <summary>
        /// Parses, clamps and stores brightness 1, then always shows the stored value. Text that
        /// cannot be parsed leaves the stored value unchanged.
        /// </summary>
        private void ProcessBright1Data()
        {
            try
            {
                // Convert.ToUInt32 throws on empty text and on numbers beyond the uint range, such
                // as "99999999999". The catch block handles both.
                uint inputValue = Convert.ToUInt32(this.bright1textBox.Text);

                // Brightness is capped at 100. For example, "250" is stored as 100, and "0" to
                // "100" are stored as typed.
                if(inputValue > 100)
                {
                    inputValue = 100;
                }

                GlobalVariables.WriteVarConfig(GlobalVariables.SLM_BRIGHT_1_VAL,inputValue);
            }
            catch
            {
                // On a parse failure the typed text is replaced with the value already in the
                // config store.
                this.bright1textBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_1_VAL).ToString();
            }
            finally
            {
                // The finally block runs on both paths, so after a commit the box always reflects
                // the store. A clamped "250" therefore reappears as "100".
                this.bright1textBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_1_VAL).ToString();

                // White marks the box as committed and no longer being edited. Read-only boxes
                // keep their own colour.
                if(!this.bright1textBox.ReadOnly)
                {
                    this.bright1textBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Brightness 2 uses the same digit filter and green edit tint as brightness 1.
        /// </summary>
        private void bright2textBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            if(!Char.IsControl(e.KeyChar) & !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            if(!this.bright2textBox.ReadOnly)
            {
                this.bright2textBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits brightness 2, and the key itself is suppressed.
        /// </summary>
        private void bright2textBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessBright2Data();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed brightness 2 edit when focus moves away.
        /// </summary>
        private void bright2textBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.bright2textBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_2_VAL));
        }

        /// <summary>
        /// Same parse, clamp-to-100 and reload sequence as brightness 1, using the SLM_BRIGHT_2_VAL
        /// entry.
        /// </summary>
        private void ProcessBright2Data()
        {
            try
            {
                uint inputValue = Convert.ToUInt32(this.bright2textBox.Text);

                if(inputValue > 100)
                {
                    inputValue = 100;
                }

                GlobalVariables.WriteVarConfig(GlobalVariables.SLM_BRIGHT_2_VAL,inputValue);
            }
            catch
            {
                this.bright2textBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_2_VAL).ToString();
            }
            finally
            {
                this.bright2textBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_2_VAL).ToString();

                if(!this.bright2textBox.ReadOnly)
                {
                    this.bright2textBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The maximum-brightness box follows the same digit-only filtering and tinting.
        /// </summary>
        private void brightMaxTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            if(!Char.IsControl(e.KeyChar) & !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            if(!this.brightMaxTextBox.ReadOnly)
            {
                this.brightMaxTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits the maximum brightness.
        /// </summary>
        private void brightMaxTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessBrightMaxData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed maximum-brightness edit on focus loss.
        /// </summary>
        private void brightMaxTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.brightMaxTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_MAX_VAL));
        }

        /// <summary>
        /// Stores the maximum brightness, capped at 100. Empty or overflowing text keeps the
        /// previous value, and the box is then refreshed from the store.
        /// </summary>
        private void ProcessBrightMaxData()
        {
            try
            {
                uint inputValue = Convert.ToUInt32(this.brightMaxTextBox.Text);

                if(inputValue > 100)
                {
                    inputValue = 100;
                }

                GlobalVariables.WriteVarConfig(GlobalVariables.SLM_BRIGHT_MAX_VAL,inputValue);
            }
            catch
            {
                this.brightMaxTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_MAX_VAL).ToString();
            }
            finally
            {
                this.brightMaxTextBox.Text =
                    GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_MAX_VAL).ToString();

                if(!this.brightMaxTextBox.ReadOnly)
                {
                    this.brightMaxTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The CAN ID box accepts only hexadecimal characters.
        /// </summary>
        private void canIDtextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateIdInput(e);

            if(!this.canIDtextBox.ReadOnly)
            {
                this.canIDtextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter converts the hex text and stores it. The box is then refreshed from the store, so
        /// any clamping or failed parse is visible immediately.
        /// </summary>
        private void canIDtextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                // ConvertCanIdToData never throws; on bad input it returns the current stored ID,
                // so the write leaves the setting as it was.
                GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CAN_ID,
                    this.ConvertCanIdToData(this.canIDtextBox.Text));

                // Shown in uppercase hexadecimal without a prefix. For example, the stored value
                // 2047 is displayed as 7FF.
                this.canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID).ToString("X");

                if(!this.canIDtextBox.ReadOnly)
                {
                    this.canIDtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Restores the stored CAN ID in hex when focus leaves. Unlike WriteLedCanTextBox, this
        /// shows the value in hex rather than decimal.
        /// </summary>
        private void canIDtextBox_Leave(object sender,EventArgs e)
        {
            if(!this.canIDtextBox.ReadOnly)
            {
                this.canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID).ToString("X");
                this.canIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Turns hex text into a CAN identifier limited by the configured ID type: 0 is the
        /// standard 11-bit range and 1 is the extended 29-bit range.
        /// </summary>
        private uint ConvertCanIdToData(string canIdText)
        {
            try
            {
                // HexNumber accepts hex digits with surrounding white space but no "0x" prefix.
                // Empty text, or more than eight hex digits, throws.
                uint canIDdata = uint.Parse(canIdText,System.Globalization.NumberStyles.HexNumber);

                // Standard identifiers are capped at 0x7FF. For example, "800" (2048) becomes
                // 0x7FF (2047).
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID_TYPE) == 0)
                {
                    if(canIDdata > 0x7FF)
                    {
                        canIDdata = 0x7FF;
                    }
                }

                // Extended identifiers are capped at 0x1FFFFFFF. Any ID type other than 0 or 1
                // leaves the parsed value unclamped.
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID_TYPE) == 1)
                {
                    if(canIDdata > 0x1FFFFFFF)
                    {
                        canIDdata = 0x1FFFFFFF;
                    }
                }

                return canIDdata;
            }
            catch
            {
                // Falling back to the stored ID turns a failed parse into no change at all.
                return GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID);
            }
        }

        /// <summary>
        /// The message ID box uses the same hexadecimal key filter as the CAN ID box.
        /// </summary>
        private void msgIDtextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateIdInput(e);

            if(!this.msgIDtextBox.ReadOnly)
            {
                this.msgIDtextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter stores the converted message ID and redisplays it in hex from the store.
        /// </summary>
        private void msgIDtextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_ID,
                    this.ConvertMsgIdToData(this.msgIDtextBox.Text));

                this.msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID).ToString("X");

                if(!this.msgIDtextBox.ReadOnly)
                {
                    this.msgIDtextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Restores the stored message ID in hex on focus loss, for editable boxes only.
        /// </summary>
        private void msgIDtextBox_Leave(object sender,EventArgs e)
        {
            if(!this.msgIDtextBox.ReadOnly)
            {
                this.msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID).ToString("X");
                this.msgIDtextBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Parses a hex message ID and clamps it to the configured byte size. Parse failures return
        /// the stored ID unchanged.
        /// </summary>
        private uint ConvertMsgIdToData(string msgIdText)
        {
            try
            {
                uint msgIDdata = uint.Parse(msgIdText,System.Globalization.NumberStyles.HexNumber);

                // A one-byte ID is capped at 0xFF. For example, "1A3" becomes FF.
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE) == 1)
                {
                    if(msgIDdata > 0xFF)
                    {
                        msgIDdata = 0xFF;
                    }
                }

                // A two-byte ID is capped at 0xFFFF. Any other byte size leaves the parsed value
                // as it is.
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE) == 2)
                {
                    if(msgIDdata > 0xFFFF)
                    {
                        msgIDdata = 0xFFFF;
                    }
                }

                return msgIDdata;
            }
            catch
            {
                return GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID);
            }
        }

        /// <summary>
        /// The message ID byte position accepts only the digits 0 to 7.
        /// </summary>
        private void msgIDBytePostextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.msgIDBytePostextBox.ReadOnly)
            {
                this.msgIDBytePostextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits the message ID byte position.
        /// </summary>
        private void msgIDBytePostextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessMsgIdPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed byte-position edit, shown in decimal.
        /// </summary>
        private void msgIDBytePostextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.msgIDBytePostextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS));
        }

        /// <summary>
        /// Stores where the message ID starts in the data, clamped so that the position plus the
        /// byte size minus one stays at or below 7. This uses the byte size already stored, so
        /// entering the byte size first makes the position follow it.
        /// </summary>
        private void ProcessMsgIdPosData()
        {
            try
            {
                // With a byte size above 1, any position over 6 becomes 6. For example, size 2 and
                // input 7 store 6, so the ID occupies bytes 6 and 7.
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE) > 1
                    && Convert.ToUInt32(this.msgIDBytePostextBox.Text) > 6)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS,6);
                }
                else
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE) == 1
                    && Convert.ToUInt32(this.msgIDBytePostextBox.Text) > 7)
                {
                    // With a one-byte ID, only positions over 7 are clamped. Input 7 is kept and
                    // "70" becomes 7.
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS,7);
                }
                else
                {
                    // Every branch converts the text, so empty text throws and falls through to
                    // the catch block whatever the byte size is.
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS,
                        Convert.ToUInt32(this.msgIDBytePostextBox.Text));
                }

                // The box is reloaded from the store so that a clamped entry shows its adjusted
                // value.
                this.msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS).ToString();
            }
            catch
            {
                this.msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS).ToString();
            }
            finally
            {
                // The finally block clears the edit tint whether or not the entry was accepted.
                if(!this.msgIDBytePostextBox.ReadOnly)
                {
                    this.msgIDBytePostextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The byte-size box accepts only control keys and the characters 1 and 2.
        /// </summary>
        private void msgIDLenghttextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            // This limits characters only, so a multi-character entry such as "12" passes the
            // filter.
            if(!Char.IsControl(e.KeyChar)
                & (e.KeyChar != '1')
                & (e.KeyChar != '2'))
            {
                e.Handled = true;
            }

            if(!this.msgIDLenghttextBox.ReadOnly)
            {
                this.msgIDLenghttextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits the message ID byte size.
        /// </summary>
        private void msgIDLenghttextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessMsgIdLenghtData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed byte-size edit to the stored size.
        /// </summary>
        private void msgIDLenghttextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.msgIDLenghttextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE));
        }

        /// <summary>
        /// Stores the message ID byte size, taking the already stored byte position into account.
        /// </summary>
        private void ProcessMsgIdLenghtData()
        {
            try
            {
                // When the stored position is 7 or more, the size is forced to 1 whatever was
                // typed, because only one byte fits from position 7. Typing 2 in that case stores
                // 1.
                if(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS) >= 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE,1);
                }
                else
                {
                    // Otherwise the typed value is stored without a range check. Empty text throws
                    // here and the catch block restores the previous size.
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE,
                        Convert.ToUInt32(this.msgIDLenghttextBox.Text));
                }

                // The box is reloaded from the store, which shows a forced size of 1 when it
                // applies.
                this.msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE).ToString();
            }
            catch
            {
                this.msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE).ToString();
            }
            finally
            {
                if(!this.msgIDLenghttextBox.ReadOnly)
                {
                    this.msgIDLenghttextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Byte-position box for LED 1 data, limited to the digits 0 to 7 per key press.
        /// </summary>
        private void led1DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led1DataBytePosTextBox.ReadOnly)
            {
                this.led1DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 1's data byte position.
        /// </summary>
        private void led1DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed1DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 1 byte-position edit on focus loss.
        /// </summary>
        private void led1DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led1DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_DATA_BYTE_POS));
        }

        /// <summary>
        /// Stores LED 1's data byte position as an index from 0 to 7. Unlike the message ID
        /// position, it does not depend on any size setting.
        /// </summary>
        private void ProcessLed1DataPosData()
        {
            try
            {
                // Values above 7 are stored as 7. For example, "75" becomes 7. Empty text throws
                // and leaves the stored value unchanged.
                if(Convert.ToUInt32(this.led1DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led1DataBytePosTextBox.Text));
                }

                // The box shows what was stored, so a clamped entry visibly changes to 7.
                this.led1DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_DATA_BYTE_POS).ToString();
            }
            catch
            {
                // On a parse failure the previous stored position is restored in the box.
                this.led1DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led1DataBytePosTextBox.ReadOnly)
                {
                    this.led1DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 2's byte-position box uses the same 0 to 7 key filter and edit tint.
        /// </summary>
        private void led2DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led2DataBytePosTextBox.ReadOnly)
            {
                this.led2DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 2's byte position.
        /// </summary>
        private void led2DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed2DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 2 byte-position edit.
        /// </summary>
        private void led2DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led2DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_DATA_BYTE_POS));
        }

        /// <summary>
        /// Same clamp-to-7, store and reload sequence as LED 1, using SLM_2_DATA_BYTE_POS.
        /// </summary>
        private void ProcessLed2DataPosData()
        {
            try
            {
                if(Convert.ToUInt32(this.led2DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led2DataBytePosTextBox.Text));
                }

                this.led2DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.led2DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led2DataBytePosTextBox.ReadOnly)
                {
                    this.led2DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 3's byte-position box accepts digits 0 to 7 and turns green while it is being
        /// edited.
        /// </summary>
        private void led3DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led3DataBytePosTextBox.ReadOnly)
            {
                this.led3DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 3's byte position.
        /// </summary>
        private void led3DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed3DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 3 byte-position edit.
        /// </summary>
        private void led3DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led3DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_DATA_BYTE_POS));
        }

        /// <summary>
        /// Stores LED 3's byte position, capped at 7. Invalid text keeps the previous value.
        /// </summary>
        private void ProcessLed3DataPosData()
        {
            try
            {
                if(Convert.ToUInt32(this.led3DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led3DataBytePosTextBox.Text));
                }

                this.led3DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.led3DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led3DataBytePosTextBox.ReadOnly)
                {
                    this.led3DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 4's byte-position box follows the same filtering and tinting.
        /// </summary>
        private void led4DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led4DataBytePosTextBox.ReadOnly)
            {
                this.led4DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 4's byte position.
        /// </summary>
        private void led4DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed4DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 4 byte-position edit.
        /// </summary>
        private void led4DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led4DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_DATA_BYTE_POS));
        }

        /// <summary>
        /// Stores LED 4's byte position, capped at 7, then redisplays the stored value in white.
        /// </summary>
        private void ProcessLed4DataPosData()
        {
            try
            {
                if(Convert.ToUInt32(this.led4DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led4DataBytePosTextBox.Text));
                }

                this.led4DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.led4DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led4DataBytePosTextBox.ReadOnly)
                {
                    this.led4DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 5's byte-position box accepts digits 0 to 7 only.
        /// </summary>
        private void led5DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led5DataBytePosTextBox.ReadOnly)
            {
                this.led5DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 5's byte position.
        /// </summary>
        private void led5DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed5DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 5 byte-position edit.
        /// </summary>
        private void led5DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led5DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_DATA_BYTE_POS));
        }

        /// <summary>
        /// Stores LED 5's byte position, capped at 7. Empty or overflowing input restores the old
        /// value.
        /// </summary>
        private void ProcessLed5DataPosData()
        {
            try
            {
                if(Convert.ToUInt32(this.led5DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led5DataBytePosTextBox.Text));
                }

                this.led5DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.led5DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led5DataBytePosTextBox.ReadOnly)
                {
                    this.led5DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 6's byte-position box follows the same filtering and edit tint.
        /// </summary>
        private void led6DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led6DataBytePosTextBox.ReadOnly)
            {
                this.led6DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 6's byte position.
        /// </summary>
        private void led6DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed6DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 6 byte-position edit.
        /// </summary>
        private void led6DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led6DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_DATA_BYTE_POS));
        }

        /// <summary>
        /// Stores LED 6's byte position, capped at 7, and always redisplays it from the store.
        /// </summary>
        private void ProcessLed6DataPosData()
        {
            try
            {
                if(Convert.ToUInt32(this.led6DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led6DataBytePosTextBox.Text));
                }

                this.led6DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.led6DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led6DataBytePosTextBox.ReadOnly)
                {
                    this.led6DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 7's byte-position box accepts digits 0 to 7 only.
        /// </summary>
        private void led7DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led7DataBytePosTextBox.ReadOnly)
            {
                this.led7DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 7's byte position.
        /// </summary>
        private void led7DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed7DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 7 byte-position edit.
        /// </summary>
        private void led7DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led7DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_DATA_BYTE_POS));
        }

        /// <summary>
        /// Stores LED 7's byte position, capped at 7. For example, "9" cannot be typed, but "17"
        /// can, and it is stored as 7.
        /// </summary>
        private void ProcessLed7DataPosData()
        {
            try
            {
                if(Convert.ToUInt32(this.led7DataBytePosTextBox.Text) > 7)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_DATA_BYTE_POS,7);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_DATA_BYTE_POS,
                        Convert.ToUInt32(this.led7DataBytePosTextBox.Text));
                }

                this.led7DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_DATA_BYTE_POS).ToString();
            }
            catch
            {
                this.led7DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_DATA_BYTE_POS).ToString();
            }
            finally
            {
                if(!this.led7DataBytePosTextBox.ReadOnly)
                {
                    this.led7DataBytePosTextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// LED 8's byte-position box uses the same 0 to 7 key filter and green edit tint.
        /// </summary>
        private void led8DataBytePosTextBox_KeyPress(object sender,KeyPressEventArgs e)
        {
            this.ValidateInput(e);

            if(!this.led8DataBytePosTextBox.ReadOnly)
            {
                this.led8DataBytePosTextBox.ForeColor = Color.FromArgb(128,255,6);
            }
        }

        /// <summary>
        /// Enter commits LED 8's byte position through ProcessLed8DataPosData, and the key is
        /// suppressed.
        /// </summary>
        private void led8DataBytePosTextBox_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.ProcessLed8DataPosData();
            }
        }

        /// <summary>
        /// Reverts an unconfirmed LED 8 byte-position edit to the stored value when focus leaves.
        /// </summary>
        private void led8DataBytePosTextBox_Leave(object sender,EventArgs e)
        {
            this.WriteLedCanTextBox(this.led8DataBytePosTextBox,GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_DATA_BYTE_POS));
        }
    }
}
