/*
 * Edits RPM settings for the LEDs, one stored slot per gear, found at the setting's base index
 * plus GlobalVariables.gearSlm. KeyPress handlers filter input and tint the text green to mark an
 * uncommitted edit. Pressing Return commits through ProcessLedRpmData, which parses the text,
 * clamps it to 65535, writes it to the selected gear's slot and reloads it. Leaving a box drops
 * any uncommitted text by showing the stored value again through LeaveRpmTextBox.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class LedForm : Form
    {
        #region RPM fields
        private void led7OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessLedRpmData(led7OffRpmTextBox, GlobalVariables.SLM_7_OFF_RPM);
            }
        }

        private void led7OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led7OffRpmTextBox, GlobalVariables.SLM_7_OFF_RPM);
        }

        /// <summary>
        /// The green tint marks an edit that has not been committed yet; ProcessLedRpmData sets the
        /// colour back to white.
        /// </summary>
        private void led8OffRpmTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (!led8OffRpmTextBox.ReadOnly)
            {
                led8OffRpmTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void led8OffRpmTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true; // ready to be handled now
                e.SuppressKeyPress = true; // supress it from text box, so does not beep
                ProcessLedRpmData(led8OffRpmTextBox, GlobalVariables.SLM_8_OFF_RPM);
            }
        }

        private void led8OffRpmTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(led8OffRpmTextBox, GlobalVariables.SLM_8_OFF_RPM);
        }

        private void redBlinkTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (!redBlinkTextBox.ReadOnly)
            {
                redBlinkTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        private void redBlinkTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true; // ready to be handled now
                e.SuppressKeyPress = true; // supress it from text box, so does not beep
                ProcessLedRpmData(redBlinkTextBox, GlobalVariables.SLM_BLINK_RPM);
            }
        }

        private void redBlinkTextBox_Leave(object sender, EventArgs e)
        {
            LeaveRpmTextBox(redBlinkTextBox, GlobalVariables.SLM_BLINK_RPM);
        }

        /// <summary>
        /// Passes the selected gear's stored value to WriteLedCanTextBox. For example, with base
        /// index 100 and gearSlm 3 it shows slot 103. If gearSlm is outside 0 to 8, no slot matches
        /// and the box is left unchanged.
        /// </summary>
        private void LeaveRpmTextBox(TextBox textBox, int index)
        {
            for (int j = 0; j < 9; j++)
            {
                if (j == GlobalVariables.gearSlm)
                {
                    WriteLedCanTextBox(textBox, GlobalVariables.ReadVarConfig(index + j));
                }
            }
        }

        private void ProcessLedRpmData(TextBox textBox, int index)
        {
            try
            {
                // Empty, non-digit, negative or out-of-range text makes Convert.ToUInt32 throw, so
                // control goes to the catch block. A value such as 70000 is clamped and stored as
                // 65535.
                uint rpmReg = Convert.ToUInt32(textBox.Text);
                if (rpmReg > 65535)
                    rpmReg = 65535;

                // Only the selected gear's slot is written. The text is then reloaded from storage
                // so that it shows what WriteVarConfig kept.
                for (int j = 0; j < 9; j++)
                {
                    if (j == GlobalVariables.gearSlm)
                    {
                        GlobalVariables.WriteVarConfig(index + j, rpmReg);
                        textBox.Text = GlobalVariables.ReadVarConfig(index + j).ToString();
                    }
                }
            }
            catch
            {
                // On any parse failure (empty, non-digit or beyond uint range) the text reverts to
                // the value of the selected gear's slot.
                textBox.Text = GlobalVariables.ReadVarConfig(index + (int)GlobalVariables.gearSlm).ToString();
            }
            finally
            {
                // write textbox color
                if (!textBox.ReadOnly)
                {
                    // White marks the value as committed, which undoes the green set during
                    // typing.
                    textBox.ForeColor = Color.White;
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit dispose path, not when the
            // finalizer runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
