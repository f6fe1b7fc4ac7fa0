/*
 * Connects two groups of per-gear text boxes on the gear form to values held in the
 * GlobalVariables configuration. One group holds whole-number gear values capped at 65535. The
 * other holds sensor voltages stored as raw counts at 1520 counts per volt, capped at 8191. Each
 * box follows the same cycle: Enter calls a reader for that box, every keystroke goes through a
 * validator and turns the text green, and Return commits the text to the configuration and refills
 * the box from it. Leave passes the stored value, not the typed text, back to a writer for the
 * box. Colour changes are skipped for read-only boxes.
 */
#region

using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace GD35C.Forms
{
    public partial class GearForm : Form
    {
        #region THE GEAR EDITING BOX

        /// <summary>
        /// Return commits the gear 3 value. Setting Handled and SuppressKeyPress stops the key from
        /// reaching the text box and from raising KeyPress, so the Return itself never goes through
        /// the digit validator or the green colouring.
        /// </summary>
        private void gear_3_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_3_ValueData();
            }
        }

        /// <summary>
        /// Leaving the box hands the stored GEAR_3_CAN_VAL to WriteGearCanTextBox. Any text typed
        /// but not committed with Return is not what gets passed on.
        /// </summary>
        private void gear_3_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_3_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_CAN_VAL));
        }

        /// <summary>
        /// Commits the box text to GEAR_3_CAN_VAL and then refills the box through ReadVarConfig.
        /// The box therefore reflects the configuration after the write, not the raw keystrokes.
        /// </summary>
        private void ProcessGear_3_ValueData()
        {
            try
            {
                // Values above 65535 are stored as 65535 instead of being rejected: typing 70000
                // writes 65535. Exactly 65535 is not greater than the limit, so it takes the else
                // branch and is stored as typed. The text is parsed again in that branch.
                if (Convert.ToUInt32(gear_3_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_3_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_3_CAN_VAL, Convert.ToUInt32(gear_3_SelectValuetextBox.Text));
                }

                // Refilling from the configuration rather than echoing the text means the box
                // shows the clamped value after an oversize entry.
                gear_3_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_CAN_VAL).ToString();
            }
            catch
            {
                // Convert.ToUInt32 throws for empty text (FormatException) or for text such as
                // 5000000000 that exceeds uint (OverflowException). In those cases nothing has
                // been written, and the box is reset to the stored value.
                gear_3_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_CAN_VAL).ToString();
            }
            finally
            {
                // The finally block runs on both the success and the failure path. It replaces the
                // green editing colour set during typing with white, so a committed box always
                // looks settled.
                if (!gear_3_SelectValuetextBox.ReadOnly)
                {
                    gear_3_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Gaining focus passes the gear 4 box to ReadCanGear before any typing happens.
        /// </summary>
        private void gear_4_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_4_SelectValuetextBox);
        }

        /// <summary>
        /// The key event goes to ValidateDigitInput first, which receives the event args and so can
        /// decide how the key is handled. The box then turns green (128, 255, 6) to mark text that
        /// has not been committed yet.
        /// </summary>
        private void gear_4_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_4_SelectValuetextBox.ReadOnly)
            {
                gear_4_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return is swallowed here and commits through ProcessGear_4_ValueData. Other keys fall
        /// through to KeyPress unchanged.
        /// </summary>
        private void gear_4_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_4_ValueData();
            }
        }

        /// <summary>
        /// On leaving, WriteGearCanTextBox is given the stored GEAR_4_CAN_VAL rather than whatever
        /// is in the box.
        /// </summary>
        private void gear_4_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_4_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_CAN_VAL));
        }

        /// <summary>
        /// Same parse, clamp and refill sequence as for gear 3, keyed on GEAR_4_CAN_VAL. For
        /// example, 65536 becomes 65535 and 1200 is stored as 1200.
        /// </summary>
        private void ProcessGear_4_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_4_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_4_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_4_CAN_VAL, Convert.ToUInt32(gear_4_SelectValuetextBox.Text));
                }

                gear_4_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_CAN_VAL).ToString();
            }
            catch
            {
                // A failed parse writes nothing, so GEAR_4_CAN_VAL keeps its previous value and
                // the box shows it again.
                gear_4_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_CAN_VAL).ToString();
            }
            finally
            {
                if (!gear_4_SelectValuetextBox.ReadOnly)
                {
                    gear_4_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Entering the gear 5 box calls ReadCanGear with that box.
        /// </summary>
        private void gear_5_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_5_SelectValuetextBox);
        }

        /// <summary>
        /// Digit validation happens before the green colour is applied. The colour is applied only
        /// to editable boxes.
        /// </summary>
        private void gear_5_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_5_SelectValuetextBox.ReadOnly)
            {
                gear_5_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits gear 5. Suppressing the key stops KeyPress from running for it.
        /// </summary>
        private void gear_5_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_5_ValueData();
            }
        }

        /// <summary>
        /// Leaving rewrites the gear 5 box via WriteGearCanTextBox using GEAR_5_CAN_VAL.
        /// </summary>
        private void gear_5_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_5_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_CAN_VAL));
        }

        /// <summary>
        /// Commit for gear 5. Text is parsed as an unsigned 32-bit number, and anything above 65535
        /// is stored as 65535.
        /// </summary>
        private void ProcessGear_5_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_5_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_5_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_5_CAN_VAL, Convert.ToUInt32(gear_5_SelectValuetextBox.Text));
                }

                gear_5_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_CAN_VAL).ToString();
            }
            catch
            {
                gear_5_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_CAN_VAL).ToString();
            }
            finally
            {
                // White is set only when the box is editable, matching the KeyPress handler, which
                // turns only editable boxes green.
                if (!gear_5_SelectValuetextBox.ReadOnly)
                {
                    gear_5_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Entering the gear 6 box calls ReadCanGear with it.
        /// </summary>
        private void gear_6_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_6_SelectValuetextBox);
        }

        /// <summary>
        /// The keystroke is validated, then an editable box turns green until the next commit.
        /// </summary>
        private void gear_6_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_6_SelectValuetextBox.ReadOnly)
            {
                gear_6_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits gear 6 through ProcessGear_6_ValueData.
        /// </summary>
        private void gear_6_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_6_ValueData();
            }
        }

        /// <summary>
        /// Focus loss hands GEAR_6_CAN_VAL to WriteGearCanTextBox.
        /// </summary>
        private void gear_6_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_6_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_CAN_VAL));
        }

        /// <summary>
        /// Commit for gear 6, keyed on GEAR_6_CAN_VAL. A failure in the parse or the write falls to
        /// the catch, which refills the box from the configuration.
        /// </summary>
        private void ProcessGear_6_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_6_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_6_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_6_CAN_VAL, Convert.ToUInt32(gear_6_SelectValuetextBox.Text));
                }

                gear_6_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_CAN_VAL).ToString();
            }
            catch
            {
                gear_6_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_CAN_VAL).ToString();
            }
            finally
            {
                if (!gear_6_SelectValuetextBox.ReadOnly)
                {
                    gear_6_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Entering the gear 7 box calls ReadCanGear with it.
        /// </summary>
        private void gear_7_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_7_SelectValuetextBox);
        }

        /// <summary>
        /// Validate, then mark the editable box green as holding uncommitted text.
        /// </summary>
        private void gear_7_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_7_SelectValuetextBox.ReadOnly)
            {
                gear_7_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits gear 7 and never reaches KeyPress.
        /// </summary>
        private void gear_7_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_7_ValueData();
            }
        }

        /// <summary>
        /// Leaving the box passes the stored GEAR_7_CAN_VAL to WriteGearCanTextBox.
        /// </summary>
        private void gear_7_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_7_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_CAN_VAL));
        }

        /// <summary>
        /// Commit for gear 7: clamp to 65535, write GEAR_7_CAN_VAL, then refill the box from the
        /// configuration.
        /// </summary>
        private void ProcessGear_7_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_7_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_7_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_7_CAN_VAL, Convert.ToUInt32(gear_7_SelectValuetextBox.Text));
                }

                gear_7_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_CAN_VAL).ToString();
            }
            catch
            {
                gear_7_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_CAN_VAL).ToString();
            }
            finally
            {
                if (!gear_7_SelectValuetextBox.ReadOnly)
                {
                    gear_7_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Entering the gear 8 box calls ReadCanGear with it.
        /// </summary>
        private void gear_8_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_8_SelectValuetextBox);
        }

        /// <summary>
        /// Validation first, then the green uncommitted colour on editable boxes.
        /// </summary>
        private void gear_8_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_8_SelectValuetextBox.ReadOnly)
            {
                gear_8_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits gear 8 through ProcessGear_8_ValueData.
        /// </summary>
        private void gear_8_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_8_ValueData();
            }
        }

        /// <summary>
        /// On focus loss the stored GEAR_8_CAN_VAL, not the box text, goes to WriteGearCanTextBox.
        /// </summary>
        private void gear_8_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_8_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_CAN_VAL));
        }

        /// <summary>
        /// Commit for gear 8, using the same clamp at 65535 and the same restore on parse failure.
        /// </summary>
        private void ProcessGear_8_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_8_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_8_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_8_CAN_VAL, Convert.ToUInt32(gear_8_SelectValuetextBox.Text));
                }

                gear_8_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_CAN_VAL).ToString();
            }
            catch
            {
                gear_8_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_CAN_VAL).ToString();
            }
            finally
            {
                if (!gear_8_SelectValuetextBox.ReadOnly)
                {
                    gear_8_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Entering the D box calls ReadCanGear with it.
        /// </summary>
        private void gear_D_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_D_SelectValuetextBox);
        }

        /// <summary>
        /// Keystrokes in the D box go through ValidateDigitInput before the box turns green.
        /// </summary>
        private void gear_D_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_D_SelectValuetextBox.ReadOnly)
            {
                gear_D_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the D value via ProcessGear_D_ValueData.
        /// </summary>
        private void gear_D_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_D_ValueData();
            }
        }

        /// <summary>
        /// Leaving hands GEAR_D_CAN_VAL to WriteGearCanTextBox.
        /// </summary>
        private void gear_D_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_D_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_D_CAN_VAL));
        }

        /// <summary>
        /// Commit for D, keyed on GEAR_D_CAN_VAL. Text such as 99999 is stored as 65535.
        /// </summary>
        private void ProcessGear_D_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_D_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_D_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_D_CAN_VAL, Convert.ToUInt32(gear_D_SelectValuetextBox.Text));
                }

                gear_D_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_D_CAN_VAL).ToString();
            }
            catch
            {
                gear_D_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_D_CAN_VAL).ToString();
            }
            finally
            {
                if (!gear_D_SelectValuetextBox.ReadOnly)
                {
                    gear_D_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Entering the P box calls ReadCanGear with it.
        /// </summary>
        private void gear_P_SelectValuetextBox_Enter(object sender, EventArgs e)
        {
            ReadCanGear(gear_P_SelectValuetextBox);
        }

        /// <summary>
        /// Validate the key, then colour an editable P box green.
        /// </summary>
        private void gear_P_SelectValuetextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateDigitInput(e);

            if (!gear_P_SelectValuetextBox.ReadOnly)
            {
                gear_P_SelectValuetextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the P value via ProcessGear_P_ValueData.
        /// </summary>
        private void gear_P_SelectValuetextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                ProcessGear_P_ValueData();
            }
        }

        /// <summary>
        /// Leaving hands GEAR_P_CAN_VAL to WriteGearCanTextBox.
        /// </summary>
        private void gear_P_SelectValuetextBox_Leave(object sender, EventArgs e)
        {
            WriteGearCanTextBox(gear_P_SelectValuetextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_P_CAN_VAL));
        }

        /// <summary>
        /// Commit for P, keyed on GEAR_P_CAN_VAL. The finally block returns an editable box to
        /// white whatever the outcome.
        /// </summary>
        private void ProcessGear_P_ValueData()
        {
            try
            {
                if (Convert.ToUInt32(gear_P_SelectValuetextBox.Text) > 65535)
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_P_CAN_VAL, 65535);
                }
                else
                {
                    GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_P_CAN_VAL, Convert.ToUInt32(gear_P_SelectValuetextBox.Text));
                }

                gear_P_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_P_CAN_VAL).ToString();
            }
            catch
            {
                gear_P_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_P_CAN_VAL).ToString();
            }
            finally
            {
                if (!gear_P_SelectValuetextBox.ReadOnly)
                {
                    gear_P_SelectValuetextBox.ForeColor = Color.White;
                }
            }
        }

        #endregion

        #region THE GEAR SENSOR VOLT BOX

        /// <summary>
        /// Turns typed volts into a raw count at 1520 counts per volt, capped at 8191. It returns
        /// oldData if any step throws, so a caller that writes the result back leaves the setting
        /// unchanged on bad input.
        /// </summary>
        private uint ConvertSensorVoltageToData(string inVoltText, uint oldData)
        {
            try
            {
                var newInText = "";
                var decimalSeparator = Convert.ToChar(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);

                if (decimalSeparator == ',')
                {
                    newInText = inVoltText.Replace('.', ',');
                }

                if (decimalSeparator == '.')
                {
                    newInText = inVoltText.Replace(',', '.');
                }

                // A lone separator would not parse, so it is treated as 0 volts and gives a count
                // of 0.
                if (newInText == "," || newInText == ".")
                {
                    newInText = "0";
                }

                // The text is parsed and scaled to counts: 2.5 V gives 2.5 × 1520 = 3800.
                var volt = Convert.ToDouble(newInText);
                volt *= 1520;

                // Convert.ToUInt32 rounds to the nearest integer, with ties going to the even
                // value: 3.3 V gives 5016. A negative voltage throws OverflowException here, and
                // the catch returns oldData.
                var bitValu = Convert.ToUInt32(volt);

                //limit check

                if (!(bitValu < 8191))
                {
                    // Counts of 8191 and above are held at 8191. For example, 5.5 V gives 8360,
                    // which is stored as 8191 and later displays as 5.38 V.
                    bitValu = 8191;
                }

                return bitValu;
            }
            catch
            {
                // Text that will not parse, such as 1.2.3 or a mix like 1,2.3 after rewriting,
                // lands here and yields the previous count.
                return oldData;
            }
        }

        /// <summary>
        /// Inverse of ConvertSensorVoltageToData: count ÷ 15.2 gives hundredths of a volt, using
        /// integer division, so the value is truncated rather than rounded. For example, 3800 gives
        /// 38000 / 152 = 250, which shows as 2.50. A typed 2.51 is stored as 3815 and shows as
        /// 2.50, because 38150 / 152 = 250. Read-only boxes are left completely untouched.
        /// </summary>
        private void WriteSensorVoltageTextBox(TextBox textBox, uint value)
        {
            if (!textBox.ReadOnly)
            {
                var tenMillVolt = ((value * 10) / 152);
                var volt = Convert.ToDouble(tenMillVolt) / 100;
                // Formatting uses the current culture, so the separator shown is the one
                // ConvertSensorVoltageToData rewrites to, and the text can be committed again
                // unchanged.
                textBox.Text = volt.ToString("0.00");

                textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Shows live data item 1 in volts, using the same ÷152 scaling as
        /// WriteSensorVoltageTextBox. It runs only when GlobalVariables reports a connected device
        /// and the box is editable; otherwise the box keeps whatever it showed.
        /// </summary>
        private void ReadGearVoltage(TextBox textBox)
        {
            if (GlobalVariables.deviceConnected)
            {
                if (!textBox.ReadOnly)
                {
                    // Green here marks the box as holding something other than the stored setting.
                    // Leave or Return later replaces it with the configuration value.
                    textBox.ForeColor = Color.FromArgb(128, 255, 6);

                    var value = GlobalVariables.ReadLiveData(1);
                    var tenMillVolt = ((value * 10) / 152);
                    var volt = Convert.ToDouble(tenMillVolt) / 100;
                    textBox.Text = volt.ToString("0.00");
                }
            }
        }

        /// <summary>
        /// Entering the R sensor box replaces its text with the live reading, when a device is
        /// connected.
        /// </summary>
        private void gearSens_R_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_R_textBox);
        }

        /// <summary>
        /// ValidateGearVoltInput receives the key event before the editable box turns green.
        /// </summary>
        private void gearSens_R_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_R_textBox.ReadOnly)
            {
                gearSens_R_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the R voltage through UpdateGear_R. Suppressing the key keeps it out of
        /// the voltage validator.
        /// </summary>
        private void gearSens_R_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_R();
            }
        }

        /// <summary>
        /// Leaving redraws the box from GEAR_R_SENS_VAL. A live reading or uncommitted text shown
        /// on entry is replaced by the stored setting.
        /// </summary>
        private void gearSens_R_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_R_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_SENS_VAL));
        }

        /// <summary>
        /// The current GEAR_R_SENS_VAL is read first and passed as the fallback, so an unparseable
        /// entry writes the same count back. The box is then redrawn from the configuration, which
        /// shows the value after the 8191 cap and the truncation to 0.01 V.
        /// </summary>
        private void UpdateGear_R()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_R_SENS_VAL, ConvertSensorVoltageToData(gearSens_R_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_R_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_SENS_VAL));

            if (!gearSens_R_textBox.ReadOnly)
            {
                gearSens_R_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the N sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_N_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_N_textBox);
        }

        /// <summary>
        /// Voltage keystrokes are validated, then the editable box turns green.
        /// </summary>
        private void gearSens_N_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_N_textBox.ReadOnly)
            {
                gearSens_N_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the N voltage through UpdateGear_N.
        /// </summary>
        private void gearSens_N_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_N();
            }
        }

        /// <summary>
        /// Focus loss redraws the N box from GEAR_N_SENS_VAL.
        /// </summary>
        private void gearSens_N_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_N_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_SENS_VAL));
        }

        /// <summary>
        /// Commits GEAR_N_SENS_VAL with the old count as the fallback, then redraws the box. Typing
        /// 1,25 in a culture that uses '.' stores 1900 and redisplays as 1.25.
        /// </summary>
        private void UpdateGear_N()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_N_SENS_VAL, ConvertSensorVoltageToData(gearSens_N_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_N_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_SENS_VAL));

            if (!gearSens_N_textBox.ReadOnly)
            {
                gearSens_N_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 1 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_1_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_1_textBox);
        }

        /// <summary>
        /// The keystroke is validated, then the editable box turns green.
        /// </summary>
        private void gearSens_1_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_1_textBox.ReadOnly)
            {
                gearSens_1_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the gear 1 voltage via UpdateGear_1.
        /// </summary>
        private void gearSens_1_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_1();
            }
        }

        /// <summary>
        /// Leaving redraws from GEAR_1_SENS_VAL, discarding any uncommitted text.
        /// </summary>
        private void gearSens_1_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_1_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_SENS_VAL));
        }

        /// <summary>
        /// Commit for GEAR_1_SENS_VAL. An entry of 0 stores 0 and displays as 0.00.
        /// </summary>
        private void UpdateGear_1()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_1_SENS_VAL, ConvertSensorVoltageToData(gearSens_1_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_1_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_SENS_VAL));

            if (!gearSens_1_textBox.ReadOnly)
            {
                gearSens_1_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 2 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_2_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_2_textBox);
        }

        /// <summary>
        /// Validate the voltage key, then colour the editable box green.
        /// </summary>
        private void gearSens_2_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_2_textBox.ReadOnly)
            {
                gearSens_2_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the gear 2 voltage via UpdateGear_2.
        /// </summary>
        private void gearSens_2_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_2();
            }
        }

        /// <summary>
        /// Leaving redraws from GEAR_2_SENS_VAL.
        /// </summary>
        private void gearSens_2_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_2_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_SENS_VAL));
        }

        /// <summary>
        /// Commit for GEAR_2_SENS_VAL. The redraw only changes an editable box, because
        /// WriteSensorVoltageTextBox skips read-only ones.
        /// </summary>
        private void UpdateGear_2()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_2_SENS_VAL, ConvertSensorVoltageToData(gearSens_2_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_2_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_SENS_VAL));

            if (!gearSens_2_textBox.ReadOnly)
            {
                gearSens_2_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 3 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_3_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_3_textBox);
        }

        /// <summary>
        /// Validate, then mark the editable box green.
        /// </summary>
        private void gearSens_3_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_3_textBox.ReadOnly)
            {
                gearSens_3_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the gear 3 voltage.
        /// </summary>
        private void gearSens_3_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // UpdateGear_3 runs only after the key has been suppressed, so the Return never
                // reaches ValidateGearVoltInput.
                UpdateGear_3();
            }
        }

        /// <summary>
        /// Leaving redraws from GEAR_3_SENS_VAL.
        /// </summary>
        private void gearSens_3_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_3_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_SENS_VAL));
        }

        /// <summary>
        /// Commit for GEAR_3_SENS_VAL. For example, 6 V gives 9120 counts, which is held at 8191.
        /// </summary>
        private void UpdateGear_3()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_3_SENS_VAL, ConvertSensorVoltageToData(gearSens_3_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_3_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_SENS_VAL));

            if (!gearSens_3_textBox.ReadOnly)
            {
                gearSens_3_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 4 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_4_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_4_textBox);
        }

        /// <summary>
        /// Validate the key, then colour the editable box green.
        /// </summary>
        private void gearSens_4_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_4_textBox.ReadOnly)
            {
                gearSens_4_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the gear 4 voltage via UpdateGear_4.
        /// </summary>
        private void gearSens_4_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_4();
            }
        }

        /// <summary>
        /// Leaving redraws from GEAR_4_SENS_VAL.
        /// </summary>
        private void gearSens_4_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_4_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_SENS_VAL));
        }

        /// <summary>
        /// Commit for GEAR_4_SENS_VAL, with the previous count kept if the text fails to parse.
        /// </summary>
        private void UpdateGear_4()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_4_SENS_VAL, ConvertSensorVoltageToData(gearSens_4_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_4_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_SENS_VAL));

            if (!gearSens_4_textBox.ReadOnly)
            {
                gearSens_4_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 5 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_5_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_5_textBox);
        }

        /// <summary>
        /// Validate, then mark the editable box green.
        /// </summary>
        private void gearSens_5_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_5_textBox.ReadOnly)
            {
                gearSens_5_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the gear 5 voltage via UpdateGear_5.
        /// </summary>
        private void gearSens_5_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_5();
            }
        }

        /// <summary>
        /// Leaving redraws from GEAR_5_SENS_VAL.
        /// </summary>
        private void gearSens_5_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_5_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_SENS_VAL));
        }

        /// <summary>
        /// Commit for GEAR_5_SENS_VAL. A lone '.' or ',' stores 0.
        /// </summary>
        private void UpdateGear_5()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_5_SENS_VAL, ConvertSensorVoltageToData(gearSens_5_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_5_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_SENS_VAL));

            if (!gearSens_5_textBox.ReadOnly)
            {
                gearSens_5_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 6 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_6_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_6_textBox);
        }

        /// <summary>
        /// Validate the key, then colour the editable box green.
        /// </summary>
        private void gearSens_6_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_6_textBox.ReadOnly)
            {
                gearSens_6_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return commits the gear 6 voltage via UpdateGear_6.
        /// </summary>
        private void gearSens_6_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_6();
            }
        }

        /// <summary>
        /// Leaving redraws from GEAR_6_SENS_VAL.
        /// </summary>
        private void gearSens_6_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_6_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_SENS_VAL));
        }

        /// <summary>
        /// Commit for GEAR_6_SENS_VAL. For example, 1.005 V gives 1527.6, which rounds to 1528 and
        /// redisplays as 1.00.
        /// </summary>
        private void UpdateGear_6()
        {
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_6_SENS_VAL, ConvertSensorVoltageToData(gearSens_6_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_SENS_VAL)));
            WriteSensorVoltageTextBox(gearSens_6_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_SENS_VAL));

            if (!gearSens_6_textBox.ReadOnly)
            {
                gearSens_6_textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Entering the gear 7 sensor box shows the live reading when a device is connected.
        /// </summary>
        private void gearSens_7_textBox_Enter(object sender, EventArgs e)
        {
            ReadGearVoltage(gearSens_7_textBox);
        }

        /// <summary>
        /// Validate the voltage key, then colour the editable box green.
        /// </summary>
        private void gearSens_7_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateGearVoltInput(e);

            if (!gearSens_7_textBox.ReadOnly)
            {
                gearSens_7_textBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
        }

        /// <summary>
        /// Return is suppressed and calls UpdateGear_7 for the gear 7 voltage.
        /// </summary>
        private void gearSens_7_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                UpdateGear_7();
            }
        }

        /// <summary>
        /// Leaving redraws the gear 7 box from GEAR_7_SENS_VAL, replacing any live reading or
        /// uncommitted text.
        /// </summary>
        private void gearSens_7_textBox_Leave(object sender, EventArgs e)
        {
            WriteSensorVoltageTextBox(gearSens_7_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_SENS_VAL));
        }

        #endregion
    }
}
