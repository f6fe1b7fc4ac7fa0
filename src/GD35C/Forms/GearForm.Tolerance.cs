/*
 * Edits the gear 7 and 8 sensor voltages and the gear voltage tolerance, each held in the
 * GlobalVariables config store. Keystrokes are filtered by ValidateGearVoltInput and tint the box
 * green while it holds uncommitted text. Return commits through an Update method, which writes the
 * converted value, redraws the box from the stored value, and turns the text white again. Leaving
 * the gear 8 box throws away uncommitted text, while leaving the tolerance box commits it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace GD35C.Forms
{
	public partial class GearForm : Form
	{
		void UpdateGear_7()
		{
			GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_7_SENS_VAL, ConvertSensorVoltageToData(this.gearSens_7_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_SENS_VAL)));
			// Redrawing from the stored value rather than the typed text shows the value that was
			// actually kept, including when conversion fell back to the old value.
			WriteSensorVoltageTextBox(this.gearSens_7_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_SENS_VAL));
			if (!this.gearSens_7_textBox.ReadOnly)
			{
				this.gearSens_7_textBox.ForeColor = System.Drawing.Color.White;
			}
		}
		
		void gearSens_8_textBox_Enter(object sender, EventArgs e)
		{
			ReadGearVoltage(this.gearSens_8_textBox);
		}
		
		void gearSens_8_textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			ValidateGearVoltInput(e);
			if (!this.gearSens_8_textBox.ReadOnly)
			{
				this.gearSens_8_textBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
			}
		}
		
		void gearSens_8_textBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				this.UpdateGear_8();
			}
		}
		
		void gearSens_8_textBox_Leave(object sender, EventArgs e)
		{
			// Reshows the stored value, so unconfirmed typing is dropped when focus leaves.
			WriteSensorVoltageTextBox(this.gearSens_8_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_SENS_VAL));
		}
		
		void UpdateGear_8()
		{
			GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_8_SENS_VAL, ConvertSensorVoltageToData(this.gearSens_8_textBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_SENS_VAL)));
			WriteSensorVoltageTextBox(this.gearSens_8_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_SENS_VAL));
			if (!this.gearSens_8_textBox.ReadOnly)
			{
				this.gearSens_8_textBox.ForeColor = System.Drawing.Color.White;
			}
		}
		
		/// <summary>
		/// Scales volts by 1520 and clamps the result to 76..1520; for example "0.5" gives 760 and
		/// "2" gives 1520.
		/// </summary>
		uint ConvertToleranceVoltageToData(string inVoltText, uint oldData)
		{
			try
			{
				
				string decimalStr = "";
				// If the culture separator is neither ',' nor '.', decimalStr stays empty, the
				// conversion throws, and oldData is returned.
				char localDecsep = Convert.ToChar(System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
				if (localDecsep == ',')
				{
					decimalStr = inVoltText.Replace('.', ',');
				}
				if (localDecsep == '.')
				{
					decimalStr = inVoltText.Replace(',', '.');
				}
				// A lone separator is read as zero, which the lower clamp then raises to 76.
				if (decimalStr == "," || decimalStr == ".")
				{
					decimalStr = "0";
				}
				if (decimalStr == "," || decimalStr == ".")
				{
					decimalStr = "0";
				}
				double dTemp = Convert.ToDouble(decimalStr);
				dTemp *= 1520;
				// Rounds to the nearest integer; a negative value throws here and falls through to
				// oldData.
				uint dataVal = Convert.ToUInt32(dTemp);
				if (dataVal < 76)
				{
					dataVal = 76;
				}
				if (dataVal > 1520)
				{
					dataVal = 1520;
				}
				return dataVal;
			}
			catch
			{
				// Any parse or overflow failure keeps the previously stored value unchanged.
				return oldData;
			}
		}
		
		void toleranceTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			ValidateGearVoltInput(e);
			if (!this.toleranceTextBox.ReadOnly)
			{
				this.toleranceTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
			}
		}
		
		void toleranceTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				this.UpdateTolerance();
			}
		}
		
		void toleranceTextBox_Leave(object sender, EventArgs e)
		{
			// Unlike the gear 8 box, leaving this box commits the typed text.
			this.UpdateTolerance();
		}
		
		void UpdateTolerance()
		{
			GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_VOLT_TOLERANCE, ConvertToleranceVoltageToData(this.toleranceTextBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_VOLT_TOLERANCE)));
			WriteSensorVoltageTextBox(this.toleranceTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_VOLT_TOLERANCE));
			if (!this.toleranceTextBox.ReadOnly)
			{
				this.toleranceTextBox.ForeColor = System.Drawing.Color.White;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
