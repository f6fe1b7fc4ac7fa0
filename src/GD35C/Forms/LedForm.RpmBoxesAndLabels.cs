/*
 * Fills the LED RPM threshold text boxes and sets the look of buttons and labels on the LED form,
 * using values read through GlobalVariables.ReadVarConfig. UpdateRpmTextBoxes uses
 * GlobalVariables.gearSlm to pick one set of configuration keys and copies each value into a text
 * box as text. UpdateColorButton turns a numeric colour code into a colour name on a button. The
 * enable and disable helpers change only BackColor and ForeColor, never the Enabled property, so
 * controls drawn as disabled still take input. EnableCanLabels only brightens labels; any label it
 * skips keeps whatever colour it had before the call.
 */
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class LedForm : Form
    {
		/// <summary>
		/// Shows one full set of threshold values: eight LED-on RPM values, eight LED-off RPM
		/// values and one blink RPM value. The set depends on GlobalVariables.gearSlm. Each box
		/// gets ReadVarConfig(key).ToString(), so the text is that return value's default string
		/// form. The method only writes to the boxes and never reads them, so any unsaved edits in
		/// the boxes are overwritten. For example, with gearSlm equal to 3, led5OffRpmTextBox shows
		/// the value stored under SLM_5_OFF_RPM_3.
		/// </summary>
		private void UpdateRpmTextBoxes()
		{
			// The switch reads gearSlm once, at the start. If another part of the program changes
			// it while the boxes are being filled, all seventeen boxes still come from the same
			// set.
			switch (GlobalVariables.gearSlm)
			{
				// Value 0 uses the keys with no numeric suffix. The default branch uses the same
				// keys.
				case 0:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM).ToString();

					// Off thresholds go into a separate row of boxes from the on thresholds above,
					// but they follow the same LED 1 to 8 order.
					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM).ToString();
					
					// The blink threshold is a single value for the whole set, so it fills one box
					// and not eight.
					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM).ToString();
					break;
				// Values 1 to 8 each use keys ending in the same digit as the value. For example,
				// case 1 reads only keys ending in _1.
				case 1:
					// The LED index in the key, such as SLM_1 or SLM_2, must match the text box
					// number. Swapping two lines would show one LED's threshold in another LED's
					// box.
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_1).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_1).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_1).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_1).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_1).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_1).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_1).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_1).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_1).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_1).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_1).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_1).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_1).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_1).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_1).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_1).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_1).ToString();
					break;
				// Case 2 follows the same layout as case 1, reading keys that end in _2.
				case 2:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_2).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_2).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_2).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_2).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_2).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_2).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_2).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_2).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_2).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_2).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_2).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_2).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_2).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_2).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_2).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_2).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_2).ToString();
					break;
				// Case 3 reads keys that end in _3.
				case 3:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_3).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_3).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_3).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_3).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_3).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_3).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_3).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_3).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_3).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_3).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_3).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_3).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_3).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_3).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_3).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_3).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_3).ToString();
					break;
				// Case 4 reads keys that end in _4.
				case 4:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_4).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_4).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_4).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_4).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_4).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_4).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_4).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_4).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_4).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_4).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_4).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_4).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_4).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_4).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_4).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_4).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_4).ToString();
					break;
				// Case 5 reads keys that end in _5.
				case 5:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_5).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_5).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_5).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_5).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_5).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_5).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_5).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_5).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_5).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_5).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_5).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_5).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_5).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_5).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_5).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_5).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_5).ToString();
					break;
				// Case 6 reads keys that end in _6.
				case 6:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_6).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_6).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_6).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_6).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_6).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_6).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_6).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_6).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_6).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_6).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_6).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_6).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_6).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_6).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_6).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_6).ToString();
					
					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_6).ToString();
					break;
				// Case 7 reads keys that end in _7.
				case 7:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_7).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_7).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_7).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_7).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_7).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_7).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_7).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_7).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_7).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_7).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_7).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_7).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_7).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_7).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_7).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_7).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_7).ToString();
					break;
				// Case 8 is the highest suffix handled. Any larger value goes to the default
				// branch.
				case 8:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM_8).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM_8).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM_8).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM_8).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_8).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM_8).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM_8).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM_8).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM_8).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM_8).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM_8).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM_8).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM_8).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM_8).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM_8).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM_8).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_8).ToString();
					break;
				// Any gearSlm outside 0 to 8, such as 9 or a negative value if the type allows
				// one, shows the unsuffixed set, the same as case 0. The boxes are filled instead
				// of being left with their old text.
				default:
					led1OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_RPM).ToString();
					led2OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_RPM).ToString();
					led3OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_RPM).ToString();
					led4OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_RPM).ToString();
					led5OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM).ToString();
					led6OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_RPM).ToString();
					led7OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_RPM).ToString();
					led8OnRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_RPM).ToString();

					led1OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_OFF_RPM).ToString();
					led2OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_OFF_RPM).ToString();
					led3OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_OFF_RPM).ToString();
					led4OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_OFF_RPM).ToString();
					led5OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_OFF_RPM).ToString();
					led6OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_OFF_RPM).ToString();
					led7OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_OFF_RPM).ToString();
					led8OffRpmTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_OFF_RPM).ToString();

					redBlinkTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM).ToString();
					break;
			}
		}

		/// <summary>
		/// Writes the name of colour code 0 to 8 onto the given button's text. The parameter is a
		/// uint, so a negative code cannot reach this method. Only the Text property changes; the
		/// button's own colours are not touched here.
		/// </summary>
		private void UpdateColorButton(GDButton button, uint color)
		{
			// Codes 0 to 8 map in a fixed order: 0 Black, 1 Red, 2 Orange, 3 Yellow, 4 Green, 5
			// Blue, 6 Cyan, 7 Magenta, 8 White.
			switch (color)
			{
				case 0:
					button.Text = "Black";
					break;
				case 1:
					button.Text = "Red";
					break;
				case 2:
					button.Text = "Orange";
					break;
				case 3:
					button.Text = "Yellow";
					break;
				case 4:
					button.Text = "Green";
					break;
				case 5:
					button.Text = "Blue";
					break;
				case 6:
					button.Text = "Cyan";
					break;
				case 7:
					button.Text = "Magenta";
					break;
				case 8:
					button.Text = "White";
					break;
				// Any code above 8, for example 9 or 255, shows "Black", so it cannot be told
				// apart from code 0 on screen.
				default:
					button.Text = "Black";
					break;
			}
		}

		/// <summary>
		/// Draws a button as active with a bright green background (red 128, green 255, blue 6) and
		/// black text. This is only visual; the control's Enabled state is not changed.
		/// </summary>
		private void EnableButton(GDButton button)
		{
			button.BackColor = Color.FromArgb(128, 255, 6);
			button.ForeColor = Color.Black;
		}

		/// <summary>
		/// Draws a button as inactive with a dark grey background (50, 50, 50) and white text.
		/// Clicks are not blocked, because only the colours change.
		/// </summary>
		private void DisableButton(GDButton button)
		{
			button.BackColor = Color.FromArgb(50, 50, 50);
			button.ForeColor = Color.White;
		}

		/// <summary>
		/// Sets both mode buttons to the inactive look at once. Neither button is set active here,
		/// so after this call both look inactive until something else calls EnableButton.
		/// </summary>
		private void DisableButtons()
		{
			DisableButton(ledCanGdButton);
			DisableButton(ledRpmGdButton);
		}

		/// <summary>
		/// Makes a label look active by giving it white text. The control stays enabled either way.
		/// </summary>
		private void EnableLabel(Label label)
		{
			label.ForeColor = Color.White;
		}

		/// <summary>
		/// Makes a label look inactive by giving it dim grey text. The label still shows its text.
		/// </summary>
		private void DisableLabel(Label label)
		{
			label.ForeColor = Color.DimGray;
		}

		/// <summary>
		/// Brightens the three headings over the on-RPM, off-RPM and blink columns together, so the
		/// headings match each other.
		/// </summary>
		private void EnableRpmLabels()
		{
			EnableLabel(ledOnRpmLabel);
			EnableLabel(ledOffRpmLabel);
			EnableLabel(redBlinkLabel);
		}

		/// <summary>
		/// Dims the same three headings. It is the opposite of EnableRpmLabels and uses the same
		/// set of labels.
		/// </summary>
		private void DisableRpmLabels()
		{
			DisableLabel(ledOnRpmLabel);
			DisableLabel(ledOffRpmLabel);
			DisableLabel(redBlinkLabel);
		}

		/// <summary>
		/// Brightens the CAN-related labels that apply to the current configuration. Nothing
		/// happens unless SLM_CONTROL is below 3. Inside that block, some groups depend on more
		/// settings: the message-ID labels on SLM_MSG_TYPE, the bit labels on the per-LED bit
		/// counts, and the LED labels on SLM_CONTROL being below 2. Each check calls ReadVarConfig
		/// again instead of using a stored value.
		/// </summary>
		private void EnableCanLabels()
		{
			// When SLM_CONTROL is 3 or more, the whole body is skipped and no label changes
			// colour.
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) < 3)
			{
				EnableLabel(canIDlabel);
				// The message-ID label and its byte-position and length labels are brightened only
				// when SLM_MSG_TYPE equals exactly 1. For any other value they keep their previous
				// colour.
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_TYPE) == 1)
				{
					EnableLabel(msgIDlabel);
					EnableLabel(msgIDBytePoslabel);
					EnableLabel(msgIDLenghtlabel);
				}
				// The eight per-LED data labels and the data byte-position heading are brightened
				// for every SLM_CONTROL value that passes the outer check.
				EnableLabel(led1DataLabel);
				EnableLabel(led2DataLabel);
				EnableLabel(led3DataLabel);
				EnableLabel(led4DataLabel);
				EnableLabel(led5DataLabel);
				EnableLabel(led6DataLabel);
				EnableLabel(led7DataLabel);
				EnableLabel(led8DataLabel);
				EnableLabel(dataBytePoslabel);
				// The bit-position and bit-count headings are brightened if at least one of the
				// eight LED bit counts is non-zero. For example, if SLM_3_BIT_COUNT is 4 and the
				// others are 0, both headings are brightened. If all eight are 0, they stay as
				// they were.
				if (!((GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT) == 0) &&
					(GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT) == 0)))
				{
					EnableLabel(bitPoslabel);
					EnableLabel(bitCountlabel);
				}
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 5)
				{
					EnableLabel(colorLabel);
				}
				// Each LED has a CAN value label and a decimal value label, and all sixteen are
				// brightened together whenever the outer check passes.
				EnableLabel(led1CanValueLabel);
				EnableLabel(led2CanValueLabel);
				EnableLabel(led3CanValueLabel);
				EnableLabel(led4CanValueLabel);
				EnableLabel(led5CanValueLabel);
				EnableLabel(led6CanValueLabel);
				EnableLabel(led7CanValueLabel);
				EnableLabel(led8CanValueLabel);
				EnableLabel(led1CanValueDecimallabel);
				EnableLabel(led2CanValueDecimallabel);
				EnableLabel(led3CanValueDecimallabel);
				EnableLabel(led4CanValueDecimallabel);
				EnableLabel(led5CanValueDecimallabel);
				EnableLabel(led6CanValueDecimallabel);
				EnableLabel(led7CanValueDecimallabel);
				EnableLabel(led8CanValueDecimallabel);
				// This group is brightened only when SLM_CONTROL is below 2, so inside the outer
				// block a value of 2 leaves it untouched. The group is the eight LED labels, the
				// colour heading and the control-value label.
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) < 2)
				{
					EnableLabel(led1Label);
					EnableLabel(led2Label);
					EnableLabel(led3Label);
					EnableLabel(led4Label);
					EnableLabel(led5Label);
					EnableLabel(led6Label);
					EnableLabel(led7Label);
					EnableLabel(led8Label);
					EnableLabel(colorLabel);
					EnableLabel(ledControlValuelabel);
				}
				// The raw CAN data heading, the eight hex byte labels and the eight byte headings
				// for bytes 0 to 7 are brightened whenever the outer check passes, whatever the
				// other settings are.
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
		}
	}
}
