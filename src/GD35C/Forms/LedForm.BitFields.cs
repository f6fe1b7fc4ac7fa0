/*
 * Handles editing of per-LED bit-field settings for eight LEDs: a bit position and a bit count
 * within an 8-bit byte, plus a data byte position for LED 8. Every text box follows the same
 * cycle. KeyPress filters characters and tints the text to mark an uncommitted edit, KeyDown on
 * Enter commits through a Process method, and Leave passes the stored value to WriteLedCanTextBox.
 * Each Process method parses the text, clamps it, stores it through
 * GlobalVariables.WriteVarConfig, then reloads the box from ReadVarConfig. A position and a count
 * for the same LED bound each other, so their sum stays within 8 bits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GD35C.Forms
{
	public partial class LedForm : Form
	{
		/// <summary>
		/// Commits LED 8's data byte position. Any parsed value above 7 is stored as 7, so typing
		/// 12 stores 7 and typing 3 stores 3. The value is unsigned, so it needs no lower clamp.
		/// </summary>
		private void ProcessLed8DataPosData()
		{
			// Convert.ToUInt32 throws on empty text, non-numeric text or a number beyond the uint
			// range. The catch below handles every one of these cases.
			try
			{
				if (Convert.ToUInt32(this.led8DataBytePosTextBox.Text) > 7U)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_DATA_BYTE_POS, 7U);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_DATA_BYTE_POS, Convert.ToUInt32(this.led8DataBytePosTextBox.Text));
				}
				// The box is reloaded from config instead of echoing the input, so it shows the
				// clamped result: "12" becomes "7".
				this.led8DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_DATA_BYTE_POS).ToString();
			}
			catch
			{
				// A parse failure leaves the stored setting unchanged and only restores its text,
				// discarding what was typed.
				this.led8DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_DATA_BYTE_POS).ToString();
			}
			finally
			{
				// Resets the pending-edit tint to white on both success and failure. Read-only
				// boxes keep their own color.
				if (!this.led8DataBytePosTextBox.ReadOnly)
				{
					this.led8DataBytePosTextBox.ForeColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Swallows any key that is neither a control character nor a digit, so letters, signs and
		/// spaces never reach the box. Backspace and other control characters still pass. Pasted
		/// text does not go through KeyPress, and the Process methods still catch parse errors.
		/// </summary>
		private void ValidateBitPosInput(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		private void led1BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The character is filtered first. The tint below is applied whether or not the key
			// was accepted.
			this.ValidateBitPosInput(e);
			if (!this.led1BitPosTextBox.ReadOnly)
			{
				// This green tint marks the box as holding an uncommitted edit until a Process
				// method resets it to white.
				this.led1BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led1BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Only Enter commits. Other keys just edit the text.
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				// With SuppressKeyPress set, no KeyPress event is raised for Enter. The tint is
				// therefore not reapplied after the commit, and no character is inserted.
				e.SuppressKeyPress = true;
				this.ProcessLed1BitPosData();
			}
		}

		private void led1BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Leaving the box does not parse the typed text. It hands the box and the currently
			// stored SLM_1_BIT_POS value to WriteLedCanTextBox, and this handler itself writes
			// nothing to config.
			this.WriteLedCanTextBox(this.led1BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_POS));
		}

		/// <summary>
		/// Commits LED 1's bit position, bounded so the field still fits in 8 bits given the stored
		/// bit count. With a count of 3 the bound is 5, so typing 7 stores 5 and typing 4 stores 4.
		/// </summary>
		private void ProcessLed1BitPosData()
		{
			// The bound is the number of bit slots left after the field's width. A stored count of
			// 8 allows only position 0.
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT);
			try
			{
				// Values at or below the bound, including 0, are stored as typed.
				if (Convert.ToUInt32(this.led1BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_POS, Convert.ToUInt32(this.led1BitPosTextBox.Text));
				}
				// Reloading from config shows the clamped value, so the user sees 5 rather than
				// the 7 they typed.
				this.led1BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_POS).ToString();
			}
			catch
			{
				// On unparsable input, such as empty text, the previously stored position is shown
				// again.
				this.led1BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led1BitPosTextBox.ReadOnly)
				{
					this.led1BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led2BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence as LED 1's box.
			this.ValidateBitPosInput(e);
			if (!this.led2BitPosTextBox.ReadOnly)
			{
				this.led2BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led2BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter commits through ProcessLed2BitPosData. Suppressing the key press keeps the
			// commit from being followed by a new tint.
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				this.ProcessLed2BitPosData();
			}
		}

		private void led2BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 2 position, not the typed text, to WriteLedCanTextBox.
			this.WriteLedCanTextBox(this.led2BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_POS));
		}

		/// <summary>
		/// LED 2 position, bounded by 8 minus LED 2's own stored count. With a count of 1 the bound
		/// is 7, so typing 9 stores 7.
		/// </summary>
		private void ProcessLed2BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led2BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_POS, Convert.ToUInt32(this.led2BitPosTextBox.Text));
				}
				// The box always ends up showing the stored value, whether or not it was clamped.
				this.led2BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_POS).ToString();
			}
			catch
			{
				this.led2BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led2BitPosTextBox.ReadOnly)
				{
					this.led2BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led3BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 3.
			this.ValidateBitPosInput(e);
			if (!this.led3BitPosTextBox.ReadOnly)
			{
				this.led3BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led3BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 3's position on Enter.
				this.ProcessLed3BitPosData();
			}
		}

		private void led3BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Focus loss hands the committed LED 3 position to WriteLedCanTextBox.
			this.WriteLedCanTextBox(this.led3BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_POS));
		}

		/// <summary>
		/// LED 3 position, bounded by 8 minus LED 3's stored count. With a count of 4 the bound is
		/// 4, so typing 6 stores 4 and typing 2 stores 2.
		/// </summary>
		private void ProcessLed3BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led3BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_POS, Convert.ToUInt32(this.led3BitPosTextBox.Text));
				}
				this.led3BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_POS).ToString();
			}
			catch
			{
				// Failed parses restore the last stored LED 3 position.
				this.led3BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led3BitPosTextBox.ReadOnly)
				{
					this.led3BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led4BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 4.
			this.ValidateBitPosInput(e);
			if (!this.led4BitPosTextBox.ReadOnly)
			{
				this.led4BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led4BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 4's position on Enter.
				this.ProcessLed4BitPosData();
			}
		}

		private void led4BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 4 position on focus loss.
			this.WriteLedCanTextBox(this.led4BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_POS));
		}

		/// <summary>
		/// LED 4 position, bounded by 8 minus LED 4's stored count. With a count of 8 the bound is
		/// 0, so any typed value stores 0.
		/// </summary>
		private void ProcessLed4BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led4BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_POS, Convert.ToUInt32(this.led4BitPosTextBox.Text));
				}
				this.led4BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_POS).ToString();
			}
			catch
			{
				// Unparsable text reverts to the stored LED 4 position.
				this.led4BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led4BitPosTextBox.ReadOnly)
				{
					this.led4BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led5BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 5.
			this.ValidateBitPosInput(e);
			if (!this.led5BitPosTextBox.ReadOnly)
			{
				this.led5BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led5BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 5's position on Enter.
				this.ProcessLed5BitPosData();
			}
		}

		private void led5BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 5 position on focus loss.
			this.WriteLedCanTextBox(this.led5BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_POS));
		}

		/// <summary>
		/// LED 5 position, bounded by 8 minus LED 5's stored count. With a count of 2 the bound is
		/// 6, so typing 6 is kept and typing 7 stores 6.
		/// </summary>
		private void ProcessLed5BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led5BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_POS, Convert.ToUInt32(this.led5BitPosTextBox.Text));
				}
				this.led5BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_POS).ToString();
			}
			catch
			{
				// Failed parses restore the stored LED 5 position.
				this.led5BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led5BitPosTextBox.ReadOnly)
				{
					this.led5BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led6BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 6.
			this.ValidateBitPosInput(e);
			if (!this.led6BitPosTextBox.ReadOnly)
			{
				this.led6BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led6BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 6's position on Enter.
				this.ProcessLed6BitPosData();
			}
		}

		private void led6BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 6 position on focus loss.
			this.WriteLedCanTextBox(this.led6BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_POS));
		}

		/// <summary>
		/// LED 6 position, bounded by 8 minus LED 6's stored count. With a count of 5 the bound is
		/// 3.
		/// </summary>
		private void ProcessLed6BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led6BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_POS, Convert.ToUInt32(this.led6BitPosTextBox.Text));
				}
				this.led6BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_POS).ToString();
			}
			catch
			{
				// Unparsable text reverts to the stored LED 6 position.
				this.led6BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led6BitPosTextBox.ReadOnly)
				{
					this.led6BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led7BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 7.
			this.ValidateBitPosInput(e);
			if (!this.led7BitPosTextBox.ReadOnly)
			{
				this.led7BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led7BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 7's position on Enter.
				this.ProcessLed7BitPosData();
			}
		}

		private void led7BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 7 position on focus loss.
			this.WriteLedCanTextBox(this.led7BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_POS));
		}

		/// <summary>
		/// LED 7 position, bounded by 8 minus LED 7's stored count. With a count of 6 the bound is
		/// 2, so typing 3 stores 2.
		/// </summary>
		private void ProcessLed7BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led7BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_POS, Convert.ToUInt32(this.led7BitPosTextBox.Text));
				}
				this.led7BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_POS).ToString();
			}
			catch
			{
				// Failed parses restore the stored LED 7 position.
				this.led7BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led7BitPosTextBox.ReadOnly)
				{
					this.led7BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led8BitPosTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 8's position box.
			this.ValidateBitPosInput(e);
			if (!this.led8BitPosTextBox.ReadOnly)
			{
				this.led8BitPosTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led8BitPosTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 8's position on Enter.
				this.ProcessLed8BitPosData();
			}
		}

		private void led8BitPosTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 8 position on focus loss.
			this.WriteLedCanTextBox(this.led8BitPosTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_POS));
		}

		/// <summary>
		/// LED 8 position, bounded by 8 minus LED 8's stored count. With a count of 7 the bound is
		/// 1.
		/// </summary>
		private void ProcessLed8BitPosData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT);
			try
			{
				if (Convert.ToUInt32(this.led8BitPosTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_POS, num);
				}
				else
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_POS, Convert.ToUInt32(this.led8BitPosTextBox.Text));
				}
				this.led8BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_POS).ToString();
			}
			catch
			{
				// Unparsable text reverts to the stored LED 8 position.
				this.led8BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_POS).ToString();
			}
			finally
			{
				if (!this.led8BitPosTextBox.ReadOnly)
				{
					this.led8BitPosTextBox.ForeColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Uses the same digit-or-control rule as the position filter, applied to the count boxes.
		/// </summary>
		private void ValidateBitCountInput(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		private void led1BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Filters the key, then tints the count box as an uncommitted edit.
			this.ValidateBitCountInput(e);
			if (!this.led1BitCountTextBox.ReadOnly)
			{
				this.led1BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led1BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 1's count on Enter, with the key press suppressed.
				this.ProcessLed1BitCountData();
			}
		}

		private void led1BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 1 count, not the typed text, to WriteLedCanTextBox.
			this.WriteLedCanTextBox(this.led1BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT));
		}

		/// <summary>
		/// Commits LED 1's bit count. It is bounded above by the room left after the stored bit
		/// position, and a typed 0 is raised to 1. With position 5 the bound is 3, so 6 stores 3, 2
		/// stores 2 and 0 stores 1.
		/// </summary>
		private void ProcessLed1BitCountData()
		{
			// The count's bound mirrors the position's bound: 8 minus the stored position.
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led1BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 is replaced by 1 so the field never has zero width from this
					// branch.
					if (Convert.ToUInt32(this.led1BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_COUNT, Convert.ToUInt32(this.led1BitCountTextBox.Text));
					}
				}
				// Reloading shows the stored count, so a typed 0 is displayed as 1.
				this.led1BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT).ToString();
			}
			catch
			{
				// Unparsable text leaves the stored count unchanged and shows it again.
				this.led1BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT).ToString();
			}
			finally
			{
				if (!this.led1BitCountTextBox.ReadOnly)
				{
					this.led1BitCountTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led2BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 2's count box.
			this.ValidateBitCountInput(e);
			if (!this.led2BitCountTextBox.ReadOnly)
			{
				this.led2BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led2BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 2's count on Enter.
				this.ProcessLed2BitCountData();
			}
		}

		private void led2BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 2 count on focus loss.
			this.WriteLedCanTextBox(this.led2BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT));
		}

		/// <summary>
		/// LED 2 count, bounded by 8 minus LED 2's stored position. With position 0 the bound is 8,
		/// so typing 10 stores 8.
		/// </summary>
		private void ProcessLed2BitCountData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led2BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 stores 1.
					if (Convert.ToUInt32(this.led2BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_COUNT, Convert.ToUInt32(this.led2BitCountTextBox.Text));
					}
				}
				this.led2BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT).ToString();
			}
			catch
			{
				this.led2BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT).ToString();
			}
			finally
			{
				if (!this.led2BitCountTextBox.ReadOnly)
				{
					this.led2BitCountTextBox.ForeColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Same filter-then-tint sequence for LED 3's count box.
		/// </summary>
		private void led3BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			this.ValidateBitCountInput(e);
			if (!this.led3BitCountTextBox.ReadOnly)
			{
				this.led3BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led3BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 3's count on Enter.
				this.ProcessLed3BitCountData();
			}
		}

		private void led3BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 3 count on focus loss.
			this.WriteLedCanTextBox(this.led3BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT));
		}

		/// <summary>
		/// LED 3 count, bounded by 8 minus LED 3's stored position. With position 6 the bound is 2,
		/// so typing 5 stores 2.
		/// </summary>
		private void ProcessLed3BitCountData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led3BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 stores 1.
					if (Convert.ToUInt32(this.led3BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_COUNT, Convert.ToUInt32(this.led3BitCountTextBox.Text));
					}
				}
				this.led3BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT).ToString();
			}
			catch
			{
				this.led3BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT).ToString();
			}
			finally
			{
				if (!this.led3BitCountTextBox.ReadOnly)
				{
					this.led3BitCountTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led4BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 4's count box.
			this.ValidateBitCountInput(e);
			if (!this.led4BitCountTextBox.ReadOnly)
			{
				this.led4BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led4BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 4's count on Enter.
				this.ProcessLed4BitCountData();
			}
		}

		private void led4BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 4 count on focus loss.
			this.WriteLedCanTextBox(this.led4BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT));
		}

		/// <summary>
		/// LED 4 count, bounded by 8 minus LED 4's stored position. With position 4 the bound is 4.
		/// </summary>
		private void ProcessLed4BitCountData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led4BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 stores 1.
					if (Convert.ToUInt32(this.led4BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_COUNT, Convert.ToUInt32(this.led4BitCountTextBox.Text));
					}
				}
				this.led4BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT).ToString();
			}
			catch
			{
				this.led4BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT).ToString();
			}
			finally
			{
				if (!this.led4BitCountTextBox.ReadOnly)
				{
					this.led4BitCountTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led5BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 5's count box.
			this.ValidateBitCountInput(e);
			if (!this.led5BitCountTextBox.ReadOnly)
			{
				this.led5BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led5BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 5's count on Enter.
				this.ProcessLed5BitCountData();
			}
		}

		private void led5BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 5 count on focus loss.
			this.WriteLedCanTextBox(this.led5BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT));
		}

		/// <summary>
		/// LED 5 count, bounded by 8 minus LED 5's stored position. With position 7 the bound is 1,
		/// so any value above 1 stores 1.
		/// </summary>
		private void ProcessLed5BitCountData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led5BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 stores 1.
					if (Convert.ToUInt32(this.led5BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_COUNT, Convert.ToUInt32(this.led5BitCountTextBox.Text));
					}
				}
				this.led5BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT).ToString();
			}
			catch
			{
				this.led5BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT).ToString();
			}
			finally
			{
				if (!this.led5BitCountTextBox.ReadOnly)
				{
					this.led5BitCountTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led6BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 6's count box.
			this.ValidateBitCountInput(e);
			if (!this.led6BitCountTextBox.ReadOnly)
			{
				this.led6BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led6BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 6's count on Enter.
				this.ProcessLed6BitCountData();
			}
		}

		private void led6BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 6 count on focus loss.
			this.WriteLedCanTextBox(this.led6BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT));
		}

		/// <summary>
		/// LED 6 count, bounded by 8 minus LED 6's stored position. With position 3 the bound is 5,
		/// so typing 5 is kept and typing 6 stores 5.
		/// </summary>
		private void ProcessLed6BitCountData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led6BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 stores 1.
					if (Convert.ToUInt32(this.led6BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_COUNT, Convert.ToUInt32(this.led6BitCountTextBox.Text));
					}
				}
				this.led6BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT).ToString();
			}
			catch
			{
				// Failed parses restore the stored LED 6 count.
				this.led6BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT).ToString();
			}
			finally
			{
				if (!this.led6BitCountTextBox.ReadOnly)
				{
					this.led6BitCountTextBox.ForeColor = Color.White;
				}
			}
		}

		private void led7BitCountTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same filter-then-tint sequence for LED 7's count box.
			this.ValidateBitCountInput(e);
			if (!this.led7BitCountTextBox.ReadOnly)
			{
				this.led7BitCountTextBox.ForeColor = Color.FromArgb(128, 255, 6);
			}
		}

		private void led7BitCountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				// Commits LED 7's count on Enter.
				this.ProcessLed7BitCountData();
			}
		}

		private void led7BitCountTextBox_Leave(object sender, EventArgs e)
		{
			// Passes the stored LED 7 count on focus loss.
			this.WriteLedCanTextBox(this.led7BitCountTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT));
		}

		/// <summary>
		/// LED 7 count, bounded by 8 minus LED 7's stored position. With position 2 the bound is 6,
		/// so typing 9 stores 6 and typing 0 stores 1.
		/// </summary>
		private void ProcessLed7BitCountData()
		{
			uint num = 8U - GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_POS);
			try
			{
				if (Convert.ToUInt32(this.led7BitCountTextBox.Text) > num)
				{
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_COUNT, num);
				}
				else
				{
					// A typed 0 stores 1.
					if (Convert.ToUInt32(this.led7BitCountTextBox.Text) == 0U)
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_COUNT, 1U);
					}
					else
					{
						GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_COUNT, Convert.ToUInt32(this.led7BitCountTextBox.Text));
					}
				}
				this.led7BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT).ToString();
			}
			catch
			{
				// Failed parses restore the stored LED 7 count.
				this.led7BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT).ToString();
			}
			finally
			{
				// Resets the tint to white unless the box is read-only, matching every other
				// Process method.
				if (!this.led7BitCountTextBox.ReadOnly)
				{
					this.led7BitCountTextBox.ForeColor = Color.White;
				}
			}
		}
	}
}
