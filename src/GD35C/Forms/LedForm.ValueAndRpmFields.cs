/*
 * Handles keyboard and focus events for the LED settings text boxes: the 8-bit count box, eight
 * per-LED control value boxes, and the per-LED on and off RPM boxes. Each keystroke is filtered
 * and, in an editable box, tints the text with the highlight color (128, 255, 6) to mark an
 * uncommitted edit. Enter commits: the text is parsed, clamped, written into the GlobalVariables
 * config store, read back into the box, and the color returns to white. Leaving a box hands it the
 * stored config value through WriteLedCanTextBox or LeaveRpmTextBox. Focusing a control value box
 * can also show a live CAN reading, gated by GlobalVariables.deviceConnected.
 */
namespace GD35C.Forms
{
    using System;
    using System.Windows.Forms;

    public partial class LedForm : Form
    {
        /// <summary>
        /// Keystrokes go through ValidateBitCountInput first. Then, if the box is editable, its
        /// text turns to the highlight color so a pending entry stands out until
        /// ProcessLed8BitCountData sets it back to white.
        /// </summary>
        private void led8BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The color change below does not depend on whether this call rejected the key, so a
            // filtered keystroke still tints the box.
            ValidateBitCountInput(e);

            if (!led8BitCountTextBox.ReadOnly)
            {
                led8BitCountTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led8BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is the only key that commits. Setting SuppressKeyPress stops KeyPress from
            // being raised for it, so the Enter character never reaches the input filter or the
            // text.
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed8BitCountData();
            }
        }

        private void led8BitCountTextBox_Leave(object sender, EventArgs e)
        {
            // Passes the currently stored bit count, never the typed text, so an entry abandoned
            // without pressing Enter is not committed by this handler.
            WriteLedCanTextBox(led8BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT));
        }

        /// <summary>
        /// Commits the typed bit count into SLM_8_BIT_COUNT, clamped between 1 and 8 minus the
        /// stored SLM_8_BIT_POS, so that position plus count stays within 8. Example with position
        /// 3 (limit 5): typed "7" stores 5, "0" stores 1, and "4" stores 4.
        /// </summary>
        private void ProcessLed8BitCountData()
        {
            // Read from config on every commit rather than cached, so the limit follows whatever
            // position is stored at that moment.
            uint maxBitCount = 8 - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_POS);

            try
            {
                // Convert.ToUInt32 throws FormatException for empty or non-numeric text and
                // OverflowException for negative or too-large numbers. Either one jumps to the
                // catch before anything is written. The text is parsed again in each branch but
                // does not change in between.
                if (Convert.ToUInt32(led8BitCountTextBox.Text) > maxBitCount)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_COUNT, maxBitCount);
                }
                else
                {
                    // A count of zero is raised to one rather than stored.
                    if (Convert.ToUInt32(led8BitCountTextBox.Text) == 0)
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_COUNT, 1);
                    }
                    else
                    {
                        GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_COUNT, Convert.ToUInt32(led8BitCountTextBox.Text));
                    }
                }

                // Reading the value back from config makes the box show what was actually stored,
                // so a typed "7" with limit 5 is redisplayed as "5".
                led8BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT).ToString();
            }
            catch
            {
                // On a parse failure the config is left unchanged and the invalid text is replaced
                // by the stored value.
                led8BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT).ToString();
            }
            finally
            {
                // Runs after success and failure alike, restoring white to show that the box
                // matches the stored value again. Read-only boxes are skipped, matching the
                // KeyPress guard, so their color is never changed here.
                if (!led8BitCountTextBox.ReadOnly)
                {
                    led8BitCountTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Lets control characters and digits through and cancels every other character by marking
        /// it handled, so the text box does not insert it. Control characters include Backspace and
        /// clipboard shortcuts. char.IsDigit accepts any Unicode decimal digit, not only 0 to 9,
        /// and pasted text is not filtered here, so the commit methods still guard parsing with
        /// try/catch.
        /// </summary>
        private void ValidateDigitInput(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Replaces the box text with GlobalVariables.ReadLiveCanData at the given index, tinted
        /// like an uncommitted edit. Nothing happens when no device is connected or the box is
        /// read-only, and the box then keeps its current text. A live value shown this way is
        /// committed like typed text if Enter is pressed next, because the Process methods read
        /// only the Text property.
        /// </summary>
        private void ReadCanLed(TextBox textBox, int index)
        {
            if (GlobalVariables.deviceConnected && !textBox.ReadOnly)
            {
                textBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
                textBox.Text = GlobalVariables.ReadLiveCanData(index).ToString();
            }
        }

        /// <summary>
        /// Focusing LED 1's value box shows live CAN data index 8. In this file LEDs 1 to 8 use
        /// indices 8 to 15, in order.
        /// </summary>
        private void led1ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            ReadCanLed(led1ControlValueTextBox, 8);
        }

        /// <summary>
        /// Same filter-then-tint pattern as the bit-count box, but with the plain digit filter.
        /// </summary>
        private void led1ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led1ControlValueTextBox.ReadOnly)
            {
                led1ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led1ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Both flags are needed: Handled alone still lets the Enter character reach
                // KeyPress and the box.
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed1ValueData();
            }
        }

        private void led1ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            // Hands the box the stored SLM_1_ON_CAN_VAL rather than whatever it shows, whether
            // that is typed text or a live reading from ReadCanLed.
            WriteLedCanTextBox(led1ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_CAN_VAL));
        }

        /// <summary>
        /// Commits LED 1's value, clamped to at most 255. Typed "300" stores 255 and the box shows
        /// "255", while "42" stores 42. Unlike the bit count, zero is stored unchanged. Non-numeric
        /// or negative text throws, and the catch restores the stored value.
        /// </summary>
        private void ProcessLed1ValueData()
        {
            try
            {
                // Only an upper bound is needed, because the unsigned parse already rejects
                // anything below zero.
                if (Convert.ToUInt32(led1ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_ON_CAN_VAL, Convert.ToUInt32(led1ControlValueTextBox.Text));
                }

                // The read-back shows the clamped result, so the box never keeps a number above
                // 255 after a successful commit.
                led1ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_CAN_VAL).ToString();
            }
            catch
            {
                // Config is left untouched here, and the box reverts to the last stored value.
                led1ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_CAN_VAL).ToString();
            }
            finally
            {
                // Clears the edit highlight once the box again matches config; read-only boxes
                // keep their color.
                if (!led1ControlValueTextBox.ReadOnly)
                {
                    led1ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led2ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 2 reads live CAN index 9.
            ReadCanLed(led2ControlValueTextBox, 9);
        }

        private void led2ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led2ControlValueTextBox.ReadOnly)
            {
                led2ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led2ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Commits through LED 2's own method; each value box is wired to its matching
                // Process method and config key.
                ProcessLed2ValueData();
            }
        }

        private void led2ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            // Supplies the stored SLM_2_ON_CAN_VAL, the same key ProcessLed2ValueData writes, so
            // the box shows what was last committed.
            WriteLedCanTextBox(led2ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_CAN_VAL));
        }

        /// <summary>
        /// Same clamp as LED 1 against SLM_2_ON_CAN_VAL: "255" stays 255 and "256" becomes 255.
        /// </summary>
        private void ProcessLed2ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led2ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_ON_CAN_VAL, 255);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_ON_CAN_VAL, Convert.ToUInt32(led2ControlValueTextBox.Text));
                }

                led2ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_CAN_VAL).ToString();
            }
            catch
            {
                // A failed parse, such as pasted letters, leaves SLM_2_ON_CAN_VAL as it was.
                led2ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led2ControlValueTextBox.ReadOnly)
                {
                    led2ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led3ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 3 reads live CAN index 10.
            ReadCanLed(led3ControlValueTextBox, 10);
        }

        private void led3ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led3ControlValueTextBox.ReadOnly)
            {
                led3ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led3ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed3ValueData();
            }
        }

        private void led3ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            // Supplies the stored SLM_3_ON_CAN_VAL; the key must match the one
            // ProcessLed3ValueData writes, or the box would show a different setting than it
            // commits.
            WriteLedCanTextBox(led3ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_CAN_VAL));
        }

        /// <summary>
        /// Clamps LED 3's value to at most 255 into SLM_3_ON_CAN_VAL; "999" stores 255.
        /// </summary>
        private void ProcessLed3ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led3ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_ON_CAN_VAL, Convert.ToUInt32(led3ControlValueTextBox.Text));
                }

                led3ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_CAN_VAL).ToString();
            }
            catch
            {
                led3ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led3ControlValueTextBox.ReadOnly)
                {
                    led3ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led4ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 4 reads live CAN index 11.
            ReadCanLed(led4ControlValueTextBox, 11);
        }

        private void led4ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led4ControlValueTextBox.ReadOnly)
            {
                led4ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led4ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed4ValueData();
            }
        }

        private void led4ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteLedCanTextBox(led4ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_CAN_VAL));
        }

        /// <summary>
        /// Clamps LED 4's value to at most 255 into SLM_4_ON_CAN_VAL; "0" is stored as 0.
        /// </summary>
        private void ProcessLed4ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led4ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_ON_CAN_VAL, Convert.ToUInt32(led4ControlValueTextBox.Text));
                }

                led4ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_CAN_VAL).ToString();
            }
            catch
            {
                led4ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led4ControlValueTextBox.ReadOnly)
                {
                    led4ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led5ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 5 reads live CAN index 12.
            ReadCanLed(led5ControlValueTextBox, 12);
        }

        private void led5ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led5ControlValueTextBox.ReadOnly)
            {
                led5ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led5ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed5ValueData();
            }
        }

        private void led5ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteLedCanTextBox(led5ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_CAN_VAL));
        }

        /// <summary>
        /// Clamps LED 5's value to at most 255 into SLM_5_ON_CAN_VAL; an empty box throws
        /// FormatException and is restored from config.
        /// </summary>
        private void ProcessLed5ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led5ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_ON_CAN_VAL, Convert.ToUInt32(led5ControlValueTextBox.Text));
                }

                led5ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_CAN_VAL).ToString();
            }
            catch
            {
                led5ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led5ControlValueTextBox.ReadOnly)
                {
                    led5ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led6ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 6 reads live CAN index 13.
            ReadCanLed(led6ControlValueTextBox, 13);
        }

        private void led6ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led6ControlValueTextBox.ReadOnly)
            {
                led6ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led6ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed6ValueData();
            }
        }

        private void led6ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteLedCanTextBox(led6ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_CAN_VAL));
        }

        /// <summary>
        /// Clamps LED 6's value to at most 255 into SLM_6_ON_CAN_VAL, following the same parse,
        /// write and read-back order as the other value boxes.
        /// </summary>
        private void ProcessLed6ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led6ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_ON_CAN_VAL, Convert.ToUInt32(led6ControlValueTextBox.Text));
                }

                led6ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_CAN_VAL).ToString();
            }
            catch
            {
                led6ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led6ControlValueTextBox.ReadOnly)
                {
                    led6ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led7ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 7 reads live CAN index 14.
            ReadCanLed(led7ControlValueTextBox, 14);
        }

        private void led7ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led7ControlValueTextBox.ReadOnly)
            {
                led7ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led7ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed7ValueData();
            }
        }

        private void led7ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteLedCanTextBox(led7ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_CAN_VAL));
        }

        /// <summary>
        /// Clamps LED 7's value to at most 255 into SLM_7_ON_CAN_VAL. Text too large for a uint,
        /// such as "99999999999", throws OverflowException and reverts instead of clamping.
        /// </summary>
        private void ProcessLed7ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led7ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_ON_CAN_VAL, Convert.ToUInt32(led7ControlValueTextBox.Text));
                }

                led7ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_CAN_VAL).ToString();
            }
            catch
            {
                led7ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led7ControlValueTextBox.ReadOnly)
                {
                    led7ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        private void led8ControlValueTextBox_Enter(object sender, EventArgs e)
        {
            // LED 8 reads live CAN index 15, the last index used in this file.
            ReadCanLed(led8ControlValueTextBox, 15);
        }

        private void led8ControlValueTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led8ControlValueTextBox.ReadOnly)
            {
                led8ControlValueTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led8ControlValueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLed8ValueData();
            }
        }

        private void led8ControlValueTextBox_Leave(object sender, EventArgs e)
        {
            WriteLedCanTextBox(led8ControlValueTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_CAN_VAL));
        }

        /// <summary>
        /// Clamps LED 8's value to at most 255 into SLM_8_ON_CAN_VAL, then reads it back into the
        /// box.
        /// </summary>
        private void ProcessLed8ValueData()
        {
            try
            {
                if (Convert.ToUInt32(led8ControlValueTextBox.Text) > 255)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_ON_CAN_VAL, 255);
                }
                else

                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_ON_CAN_VAL, Convert.ToUInt32(led8ControlValueTextBox.Text));
                }

                led8ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_CAN_VAL).ToString();
            }
            catch
            {
                led8ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_CAN_VAL).ToString();
            }
            finally
            {
                if (!led8ControlValueTextBox.ReadOnly)
                {
                    led8ControlValueTextBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// On-RPM boxes use the same digit filter and highlight as the value boxes. Their commit
        /// and restore logic lives in the shared helpers ProcessLedRpmData and LeaveRpmTextBox
        /// rather than in per-LED methods.
        /// </summary>
        private void led1OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led1OnRpmTextBox.ReadOnly)
            {
                led1OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led1OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Passes the box and its config key to the shared helper, so one method serves
                // every RPM box.
                ProcessLedRpmData(led1OnRpmTextBox, GlobalVariables.SLM_1_ON_RPM);
            }
        }

        private void led1OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            // Uses the same key as the KeyDown handler. A mismatch would make the box commit to
            // one setting but be restored from another.
            LeaveRpmTextBox(led1OnRpmTextBox, GlobalVariables.SLM_1_ON_RPM);
        }

        private void led2OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led2OnRpmTextBox.ReadOnly)
            {
                led2OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led2OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 2's on-RPM box pairs with SLM_2_ON_RPM on both commit and restore.
                ProcessLedRpmData(led2OnRpmTextBox, GlobalVariables.SLM_2_ON_RPM);
            }
        }

        private void led2OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led2OnRpmTextBox, GlobalVariables.SLM_2_ON_RPM);
        }

        private void led3OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led3OnRpmTextBox.ReadOnly)
            {
                led3OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led3OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 3's on-RPM box commits to SLM_3_ON_RPM.
                ProcessLedRpmData(led3OnRpmTextBox, GlobalVariables.SLM_3_ON_RPM);
            }
        }

        private void led3OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led3OnRpmTextBox, GlobalVariables.SLM_3_ON_RPM);
        }

        private void led4OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led4OnRpmTextBox.ReadOnly)
            {
                led4OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led4OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 4's on-RPM box commits to SLM_4_ON_RPM.
                ProcessLedRpmData(led4OnRpmTextBox, GlobalVariables.SLM_4_ON_RPM);
            }
        }

        private void led4OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led4OnRpmTextBox, GlobalVariables.SLM_4_ON_RPM);
        }

        private void led5OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led5OnRpmTextBox.ReadOnly)
            {
                led5OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led5OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 5's on-RPM box commits to SLM_5_ON_RPM.
                ProcessLedRpmData(led5OnRpmTextBox, GlobalVariables.SLM_5_ON_RPM);
            }
        }

        private void led5OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led5OnRpmTextBox, GlobalVariables.SLM_5_ON_RPM);
        }

        private void led6OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led6OnRpmTextBox.ReadOnly)
            {
                led6OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led6OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 6's on-RPM box commits to SLM_6_ON_RPM.
                ProcessLedRpmData(led6OnRpmTextBox, GlobalVariables.SLM_6_ON_RPM);
            }
        }

        private void led6OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led6OnRpmTextBox, GlobalVariables.SLM_6_ON_RPM);
        }

        private void led7OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led7OnRpmTextBox.ReadOnly)
            {
                led7OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led7OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 7's on-RPM box commits to SLM_7_ON_RPM.
                ProcessLedRpmData(led7OnRpmTextBox, GlobalVariables.SLM_7_ON_RPM);
            }
        }

        private void led7OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led7OnRpmTextBox, GlobalVariables.SLM_7_ON_RPM);
        }

        private void led8OnRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led8OnRpmTextBox.ReadOnly)
            {
                led8OnRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led8OnRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 8's on-RPM box commits to SLM_8_ON_RPM.
                ProcessLedRpmData(led8OnRpmTextBox, GlobalVariables.SLM_8_ON_RPM);
            }
        }

        private void led8OnRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led8OnRpmTextBox, GlobalVariables.SLM_8_ON_RPM);
        }

        /// <summary>
        /// Off-RPM boxes follow the on-RPM pattern exactly, but use the SLM_n_OFF_RPM keys.
        /// </summary>
        private void led1OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led1OffRpmTextBox.ReadOnly)
            {
                led1OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led1OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Commits LED 1's off threshold to SLM_1_OFF_RPM, a separate key from its on
                // threshold.
                ProcessLedRpmData(led1OffRpmTextBox, GlobalVariables.SLM_1_OFF_RPM);
            }
        }

        private void led1OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            // Restores from SLM_1_OFF_RPM, the same key used on commit.
            LeaveRpmTextBox(led1OffRpmTextBox, GlobalVariables.SLM_1_OFF_RPM);
        }

        private void led2OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led2OffRpmTextBox.ReadOnly)
            {
                led2OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led2OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 2's off-RPM box commits to SLM_2_OFF_RPM.
                ProcessLedRpmData(led2OffRpmTextBox, GlobalVariables.SLM_2_OFF_RPM);
            }
        }

        private void led2OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led2OffRpmTextBox, GlobalVariables.SLM_2_OFF_RPM);
        }

        private void led3OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led3OffRpmTextBox.ReadOnly)
            {
                led3OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led3OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 3's off-RPM box commits to SLM_3_OFF_RPM.
                ProcessLedRpmData(led3OffRpmTextBox, GlobalVariables.SLM_3_OFF_RPM);
            }
        }

        private void led3OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led3OffRpmTextBox, GlobalVariables.SLM_3_OFF_RPM);
        }

        private void led4OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led4OffRpmTextBox.ReadOnly)
            {
                led4OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led4OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 4's off-RPM box commits to SLM_4_OFF_RPM.
                ProcessLedRpmData(led4OffRpmTextBox, GlobalVariables.SLM_4_OFF_RPM);
            }
        }

        private void led4OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led4OffRpmTextBox, GlobalVariables.SLM_4_OFF_RPM);
        }

        private void led5OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led5OffRpmTextBox.ReadOnly)
            {
                led5OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led5OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 5's off-RPM box commits to SLM_5_OFF_RPM.
                ProcessLedRpmData(led5OffRpmTextBox, GlobalVariables.SLM_5_OFF_RPM);
            }
        }

        private void led5OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led5OffRpmTextBox, GlobalVariables.SLM_5_OFF_RPM);
        }

        private void led6OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led6OffRpmTextBox.ReadOnly)
            {
                led6OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void led6OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // LED 6's off-RPM box commits to SLM_6_OFF_RPM.
                ProcessLedRpmData(led6OffRpmTextBox, GlobalVariables.SLM_6_OFF_RPM);
            }
        }

        private void led6OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led6OffRpmTextBox, GlobalVariables.SLM_6_OFF_RPM);
        }

        /// <summary>
        /// Filters LED 7's off-RPM keystrokes to digits and control characters, then highlights the
        /// box if it is editable.
        /// </summary>
        private void led7OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!led7OffRpmTextBox.ReadOnly)
            {
                led7OffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }
    }
}
