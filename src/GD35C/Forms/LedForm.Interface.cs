/*
 * Switches the LED setup window between RPM-driven and CAN-driven LED control by enabling or
 * disabling groups of labels, text boxes and buttons. Click handlers write new settings with
 * GlobalVariables.WriteVarConfig, then call the enable and disable helpers, which read the
 * settings back with ReadVarConfig, so each write must come before the helpers that depend on it.
 * SLM_CONTROL drives most choices: the RPM button stores 0, the CAN button stores 1, and the
 * predefined button cycles from 1 to 5. Values below 3 allow CAN fields to be edited, below 2 also
 * allow per-LED control values and colours. The slmControl field mirrors this value and is written
 * to the config together with it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GD35C.Forms
{
	public partial class LedForm : Form
	{
		#region Go To Led Canbus Window Methods

		#region Labels

		/// <summary>
		/// Disable labels in the Canbus section of the widow.
		/// </summary>
		private void DisableCanLabels()
		{
			// The CAN ID, message ID, data, bit and raw-byte labels are disabled in every mode,
			// whatever SLM_CONTROL holds.
			DisableLabel(canIDlabel);
			DisableLabel(msgIDlabel);
			DisableLabel(msgIDBytePoslabel);
			DisableLabel(msgIDLenghtlabel);
			DisableLabel(led1DataLabel);
			DisableLabel(led2DataLabel);
			DisableLabel(led3DataLabel);
			DisableLabel(led4DataLabel);
			DisableLabel(led5DataLabel);
			DisableLabel(led6DataLabel);
			DisableLabel(led7DataLabel);
			DisableLabel(led8DataLabel);
			DisableLabel(dataBytePoslabel);
			DisableLabel(bitPoslabel);
			DisableLabel(bitCountlabel);
			DisableLabel(led1CanValueLabel);
			DisableLabel(led2CanValueLabel);
			DisableLabel(led3CanValueLabel);
			DisableLabel(led4CanValueLabel);
			DisableLabel(led5CanValueLabel);
			DisableLabel(led6CanValueLabel);
			DisableLabel(led7CanValueLabel);
			DisableLabel(led8CanValueLabel);
			// The per-LED labels and the colour label are disabled only when SLM_CONTROL is 2 or
			// more. In modes 0 and 1 they keep whatever state they already had, because the colour
			// buttons stay in use there.
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) > 1)
			{
				DisableLabel(led1Label);
				DisableLabel(led2Label);
				DisableLabel(led3Label);
				DisableLabel(led4Label);
				DisableLabel(led5Label);
				DisableLabel(led6Label);
				DisableLabel(led7Label);
				DisableLabel(led8Label);
				DisableLabel(colorLabel);
			}
			DisableLabel(led1CanValueDecimallabel);
			DisableLabel(led2CanValueDecimallabel);
			DisableLabel(led3CanValueDecimallabel);
			DisableLabel(led4CanValueDecimallabel);
			DisableLabel(led5CanValueDecimallabel);
			DisableLabel(led6CanValueDecimallabel);
			DisableLabel(led7CanValueDecimallabel);
			DisableLabel(led8CanValueDecimallabel);
			DisableLabel(ledControlValuelabel);
			DisableLabel(canRawDatalabel);
			DisableLabel(canRawByte0Hexlabel);
			DisableLabel(canRawByte1Hexlabel);
			DisableLabel(canRawByte2Hexlabel);
			DisableLabel(canRawByte3Hexlabel);
			DisableLabel(canRawByte4Hexlabel);
			DisableLabel(canRawByte5Hexlabel);
			DisableLabel(canRawByte6Hexlabel);
			DisableLabel(canRawByte7Hexlabel);
			DisableLabel(canByte0label);
			DisableLabel(canByte1label);
			DisableLabel(canByte2label);
			DisableLabel(canByte3label);
			DisableLabel(canByte4label);
			DisableLabel(canByte5label);
			DisableLabel(canByte6label);
			DisableLabel(canByte7label);
		}

		#endregion

		#region TextBoxes

		/// <summary>
		/// Enable text boxes.
		/// </summary>
		private void EnableTextBox(TextBox textBox)
		{
			// An enabled box is editable and has white text. Its Enabled property is never
			// changed, so a disabled box stays readable but cannot be edited.
			textBox.ForeColor = Color.White;
			textBox.ReadOnly = false;
		}

		/// <summary>
		/// Disable text boxes.
		/// </summary>
		private void DisableTextBox(TextBox textBox)
		{
			// A disabled box becomes read-only with black text rather than Enabled = false, so the
			// stored value stays visible.
			textBox.ForeColor = Color.Black;
			textBox.ReadOnly = true;
		}

		/// <summary>
		/// Copies every stored LED setting into its text box and then refreshes the RPM boxes. The
		/// CAN ID and message ID are shown in hex with "X" and all other values in decimal. For
		/// example, a stored CAN ID of 2047 appears as "7FF", so code that reads these boxes back
		/// must parse the two ID boxes as hex.
		/// </summary>
		private void FillTextBoxes()
		{
			bright1textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_1_VAL).ToString();
			bright2textBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_2_VAL).ToString();
			brightMaxTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_MAX_VAL).ToString();
			// The CAN ID is shown in upper-case hex with no prefix, to match the hex-only
			// MaxLength limits set by the CAN ID type buttons.
			canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID).ToString("X");
			led1DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_DATA_BYTE_POS).ToString();
			led2DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_DATA_BYTE_POS).ToString();
			led3DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_DATA_BYTE_POS).ToString();
			led4DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_DATA_BYTE_POS).ToString();
			led5DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_DATA_BYTE_POS).ToString();
			led6DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_DATA_BYTE_POS).ToString();
			led7DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_DATA_BYTE_POS).ToString();
			led8DataBytePosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_DATA_BYTE_POS).ToString();
			led1BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_POS).ToString();
			led2BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_POS).ToString();
			led3BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_POS).ToString();
			led4BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_POS).ToString();
			led5BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_POS).ToString();
			led6BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_POS).ToString();
			led7BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_POS).ToString();
			led8BitPosTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_POS).ToString();
			led1BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT).ToString();
			led2BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT).ToString();
			led3BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT).ToString();
			led4BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT).ToString();
			led5BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT).ToString();
			led6BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT).ToString();
			led7BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT).ToString();
			led8BitCountTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT).ToString();
			msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID).ToString("X");
			msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_POS).ToString();
			msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID_BYTE_SIZE).ToString();
			led1ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_ON_CAN_VAL).ToString();
			led2ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_ON_CAN_VAL).ToString();
			led3ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_ON_CAN_VAL).ToString();
			led4ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_ON_CAN_VAL).ToString();
			led5ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_CAN_VAL).ToString();
			led6ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_ON_CAN_VAL).ToString();
			led7ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_ON_CAN_VAL).ToString();
			led8ControlValueTextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_ON_CAN_VAL).ToString();
			UpdateRpmTextBoxes();
		}

		/// <summary>
		/// Enables CAN text boxes only while SLM_CONTROL is below 3, and otherwise makes every CAN
		/// box read-only. Inside that branch, the bit and control-value boxes are only ever
		/// enabled, never disabled. Callers that change mode, such as the predefined handler,
		/// therefore call DisableCanTextboxes first to clear boxes left editable by the earlier
		/// mode.
		/// </summary>
		private void EnableCanTextBoxes()
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) < 3)
			{
				EnableTextBox(canIDtextBox);
				EnableTextBox(led1DataBytePosTextBox);
				EnableTextBox(led2DataBytePosTextBox);
				EnableTextBox(led3DataBytePosTextBox);
				EnableTextBox(led4DataBytePosTextBox);
				EnableTextBox(led5DataBytePosTextBox);
				EnableTextBox(led6DataBytePosTextBox);
				EnableTextBox(led7DataBytePosTextBox);
				EnableTextBox(led8DataBytePosTextBox);
				// Any nonzero bit count counts as bit extraction being on. The extract-bits toggle
				// writes all eight counts together, as either 0 or 1, so in that case the position
				// and count boxes for all eight LEDs open at once.
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT) != 0)
				{
					EnableTextBox(led1BitPosTextBox);
					EnableTextBox(led2BitPosTextBox);
					EnableTextBox(led3BitPosTextBox);
					EnableTextBox(led4BitPosTextBox);
					EnableTextBox(led5BitPosTextBox);
					EnableTextBox(led6BitPosTextBox);
					EnableTextBox(led7BitPosTextBox);
					EnableTextBox(led8BitPosTextBox);
					EnableTextBox(led1BitCountTextBox);
					EnableTextBox(led2BitCountTextBox);
					EnableTextBox(led3BitCountTextBox);
					EnableTextBox(led4BitCountTextBox);
					EnableTextBox(led5BitCountTextBox);
					EnableTextBox(led6BitCountTextBox);
					EnableTextBox(led7BitCountTextBox);
					EnableTextBox(led8BitCountTextBox);
				}
				// The three message-ID boxes are set in both directions from SLM_MSG_TYPE, so they
				// always match the stored message-type flag.
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_TYPE) == 1)
				{
					EnableTextBox(msgIDtextBox);
					EnableTextBox(msgIDBytePostextBox);
					EnableTextBox(msgIDLenghttextBox);
				}
				else
				{
					DisableTextBox(msgIDtextBox);
					DisableTextBox(msgIDBytePostextBox);
					DisableTextBox(msgIDLenghttextBox);
				}
				// Per-LED CAN control values can be edited only when SLM_CONTROL is below 2. In
				// practice that is mode 1, since mode 0 is RPM control and the CAN boxes are
				// disabled there.
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) < 2)
				{
					EnableTextBox(led1ControlValueTextBox);
					EnableTextBox(led2ControlValueTextBox);
					EnableTextBox(led3ControlValueTextBox);
					EnableTextBox(led4ControlValueTextBox);
					EnableTextBox(led5ControlValueTextBox);
					EnableTextBox(led6ControlValueTextBox);
					EnableTextBox(led7ControlValueTextBox);
					EnableTextBox(led8ControlValueTextBox);
				}
			}
			else DisableCanTextboxes();
		}

		/// <summary>
		/// Makes every CAN text box read-only, with no conditions. It is used both when leaving CAN
		/// mode and as a reset before EnableCanTextBoxes applies the rules of a new mode.
		/// </summary>
		private void DisableCanTextboxes()
		{
			DisableTextBox(canIDtextBox);
			DisableTextBox(led1DataBytePosTextBox);
			DisableTextBox(led2DataBytePosTextBox);
			DisableTextBox(led3DataBytePosTextBox);
			DisableTextBox(led4DataBytePosTextBox);
			DisableTextBox(led5DataBytePosTextBox);
			DisableTextBox(led6DataBytePosTextBox);
			DisableTextBox(led7DataBytePosTextBox);
			DisableTextBox(led8DataBytePosTextBox);
			DisableTextBox(led1BitPosTextBox);
			DisableTextBox(led2BitPosTextBox);
			DisableTextBox(led3BitPosTextBox);
			DisableTextBox(led4BitPosTextBox);
			DisableTextBox(led5BitPosTextBox);
			DisableTextBox(led6BitPosTextBox);
			DisableTextBox(led7BitPosTextBox);
			DisableTextBox(led8BitPosTextBox);
			DisableTextBox(led1BitCountTextBox);
			DisableTextBox(led2BitCountTextBox);
			DisableTextBox(led3BitCountTextBox);
			DisableTextBox(led4BitCountTextBox);
			DisableTextBox(led5BitCountTextBox);
			DisableTextBox(led6BitCountTextBox);
			DisableTextBox(led7BitCountTextBox);
			DisableTextBox(led8BitCountTextBox);
			DisableTextBox(msgIDtextBox);
			DisableTextBox(msgIDBytePostextBox);
			DisableTextBox(msgIDLenghttextBox);
			DisableTextBox(led1ControlValueTextBox);
			DisableTextBox(led2ControlValueTextBox);
			DisableTextBox(led3ControlValueTextBox);
			DisableTextBox(led4ControlValueTextBox);
			DisableTextBox(led5ControlValueTextBox);
			DisableTextBox(led6ControlValueTextBox);
			DisableTextBox(led7ControlValueTextBox);
			DisableTextBox(led8ControlValueTextBox);
		}

		/// <summary>
		/// Enable rpm text boxes.
		/// </summary>
		private void EnableRpmTextBoxes()
		{
			// Besides the on and off RPM thresholds for all eight LEDs, the red blink box is also
			// opened, so it is editable only in RPM mode.
			EnableTextBox(led1OnRpmTextBox);
			EnableTextBox(led2OnRpmTextBox);
			EnableTextBox(led3OnRpmTextBox);
			EnableTextBox(led4OnRpmTextBox);
			EnableTextBox(led5OnRpmTextBox);
			EnableTextBox(led6OnRpmTextBox);
			EnableTextBox(led7OnRpmTextBox);
			EnableTextBox(led8OnRpmTextBox);
			EnableTextBox(led1OffRpmTextBox);
			EnableTextBox(led2OffRpmTextBox);
			EnableTextBox(led3OffRpmTextBox);
			EnableTextBox(led4OffRpmTextBox);
			EnableTextBox(led5OffRpmTextBox);
			EnableTextBox(led6OffRpmTextBox);
			EnableTextBox(led7OffRpmTextBox);
			EnableTextBox(led8OffRpmTextBox);
			EnableTextBox(redBlinkTextBox);
		}

		/// <summary>
		/// Disable rpm text boxes.
		/// </summary>
		private void DisableRpmTextBoxes()
		{
			DisableTextBox(led1OnRpmTextBox);
			DisableTextBox(led2OnRpmTextBox);
			DisableTextBox(led3OnRpmTextBox);
			DisableTextBox(led4OnRpmTextBox);
			DisableTextBox(led5OnRpmTextBox);
			DisableTextBox(led6OnRpmTextBox);
			DisableTextBox(led7OnRpmTextBox);
			DisableTextBox(led8OnRpmTextBox);
			DisableTextBox(led1OffRpmTextBox);
			DisableTextBox(led2OffRpmTextBox);
			DisableTextBox(led3OffRpmTextBox);
			DisableTextBox(led4OffRpmTextBox);
			DisableTextBox(led5OffRpmTextBox);
			DisableTextBox(led6OffRpmTextBox);
			DisableTextBox(led7OffRpmTextBox);
			DisableTextBox(led8OffRpmTextBox);
			DisableTextBox(redBlinkTextBox);
		}

		#endregion

		#region Buttons

		/// <summary>
		/// The colour buttons use the plain Enabled property, unlike the CAN buttons, which also
		/// pass through EnableButton and DisableButton.
		/// </summary>
		private void EnableColorButtons()
		{
			led1ColorGdButton.Enabled = true;
			led2ColorGdButton.Enabled = true;
			led3ColorGdButton.Enabled = true;
			led4ColorGdButton.Enabled = true;
			led5ColorGdButton.Enabled = true;
			led6ColorGdButton.Enabled = true;
			led7ColorGdButton.Enabled = true;
			led8ColorGdButton.Enabled = true;
		}

		private void DisableColorButtons()
		{
			led1ColorGdButton.Enabled = false;
			led2ColorGdButton.Enabled = false;
			led3ColorGdButton.Enabled = false;
			led4ColorGdButton.Enabled = false;
			led5ColorGdButton.Enabled = false;
			led6ColorGdButton.Enabled = false;
			led7ColorGdButton.Enabled = false;
			led8ColorGdButton.Enabled = false;
		}

		/// <summary>
		/// Each CAN button gets both Enabled = false and a DisableButton call. Colour buttons are
		/// disabled here only when SLM_CONTROL is above 1, so in modes 0 and 1 they stay usable.
		/// </summary>
		private void DisableCanButtons()
		{
			canIDExtGdButton.Enabled = false;
			canIDNormGdButton.Enabled = false;
			msgIDGdButton.Enabled = false;
			extractBitsGdButton.Enabled = false;
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) > 1) DisableColorButtons();
			DisableButton(canIDNormGdButton);
			DisableButton(canIDExtGdButton);
			DisableButton(msgIDGdButton);
			DisableButton(extractBitsGdButton);
		}

		/// <summary>
		/// The CAN mode button and the predefined button are always turned on. The CAN ID,
		/// message-ID and extract-bits buttons become clickable only when SLM_CONTROL is below 3.
		/// Within that branch, EnableButton marks the current choices: the extended or standard ID
		/// button according to SLM_CAN_ID_TYPE (1 gives extended), and the message-ID and extract
		/// buttons only when those features are on.
		/// </summary>
		private void EnableCanButtons()
		{
			EnableButton(ledCanGdButton);
			UpdatePredefinedButton();
			predefinedGdButton.Enabled = true;
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) < 3)
			{
				canIDExtGdButton.Enabled = true;
				canIDNormGdButton.Enabled = true;
				msgIDGdButton.Enabled = true;
				extractBitsGdButton.Enabled = true;
				// Colour buttons open only in mode 1 here. In mode 2 the predefined handler
				// disables them explicitly.
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) < 2) EnableColorButtons();
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID_TYPE) == 1) EnableButton(canIDExtGdButton);
				else EnableButton(canIDNormGdButton);
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_TYPE) == 1) EnableButton(msgIDGdButton);
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT) != 0 ||
					GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT) != 0) EnableButton(extractBitsGdButton);
			}
		}

		/// <summary>
		/// Switches from RPM control (0) to CAN control (1). It does nothing if SLM_CONTROL is
		/// already nonzero, so pressing the button again does not reset the current CAN mode.
		/// </summary>
		private void ledCanGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 0)
			{
				slmControl = 1;
				// The new value is stored before the helpers run, because each of them re-reads
				// SLM_CONTROL to decide what to enable.
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CONTROL, slmControl);
				gearRpmGdButton.Enabled = false;
				// DisableButtons runs before EnableCanButtons, so the CAN button setup is applied
				// after it.
				DisableButtons();
				EnableCanButtons();
				EnableCanLabels();
				EnableCanTextBoxes();
				DisableRpmLabels();
				DisableRpmTextBoxes();
			}
		}

		/// <summary>
		/// Returns to RPM control from any CAN mode. SLM_CONTROL is written as 0 first, so the
		/// helpers that follow see mode 0.
		/// </summary>
		private void ledRpmGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) != 0)
			{
				slmControl = 0;
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CONTROL, slmControl);
				gearRpmGdButton.Enabled = true;
				predefinedGdButton.Enabled = false;
				DisableButtons();
				EnableButton(ledRpmGdButton);
				EnableRpmLabels();
				EnableRpmTextBoxes();
				// With SLM_CONTROL already 0, DisableCanLabels and DisableCanButtons leave the LED
				// labels and colour buttons alone. A mode of 2 or more may have disabled them
				// earlier, so they are switched back on explicitly below.
				DisableCanLabels();
				DisableCanButtons();
				DisableCanTextboxes();
				UpdatePredefinedButton();
				EnableLabel(led1Label);
				EnableLabel(led2Label);
				EnableLabel(led3Label);
				EnableLabel(led4Label);
				EnableLabel(led5Label);
				EnableLabel(led6Label);
				EnableLabel(led7Label);
				EnableLabel(led8Label);
				EnableLabel(colorLabel);
				EnableColorButtons();
				ResetCanRawLabels();
			}
		}

		/// <summary>
		/// Switches to a standard CAN ID. A stored ID above 0x7FF (2047), the largest 11-bit value,
		/// is clamped in both the box and the config. For example, a stored 0x1ABCD becomes "7FF".
		/// IDs of 0x7FF or less are kept unchanged.
		/// </summary>
		private void canIDNormGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID_TYPE) != 0)
			{
				DisableButton(canIDExtGdButton);
				EnableButton(canIDNormGdButton);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CAN_ID_TYPE, 0);
				if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID) > 0x7FF)
				{
					canIDtextBox.Text = "7FF";
					GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CAN_ID, 0x7FF);
				}
				// Three hex digits are enough for 0x7FF. MaxLength limits only what the user
				// types, which is why an oversized ID is clamped above and not left to this limit.
				canIDtextBox.MaxLength = 3;
			}
		}

		/// <summary>
		/// Switches to an extended CAN ID and allows up to eight hex digits. The stored ID is not
		/// changed, since any standard ID also fits.
		/// </summary>
		private void canIDExtGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID_TYPE) != 1)
			{
				DisableButton(canIDNormGdButton);
				EnableButton(canIDExtGdButton);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CAN_ID_TYPE, 1);
				canIDtextBox.MaxLength = 8;
			}
		}

		/// <summary>
		/// Toggles message-ID filtering on SLM_MSG_TYPE. Turning it off locks the three boxes but
		/// keeps the stored SLM_MSG_ID.
		/// </summary>
		private void msgIDGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_TYPE) == 1)
			{
				DisableButton(msgIDGdButton);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_TYPE, 0);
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
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_MSG_TYPE, 1);
				EnableTextBox(msgIDtextBox);
				// When filtering is turned back on, the box is refilled in hex from the stored ID,
				// so it shows the saved value rather than any text left over from before.
				msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_MSG_ID).ToString("X");
				EnableTextBox(msgIDBytePostextBox);
				EnableTextBox(msgIDLenghttextBox);
				EnableLabel(msgIDlabel);
				EnableLabel(msgIDBytePoslabel);
				EnableLabel(msgIDLenghtlabel);
			}
		}

		/// <summary>
		/// Toggles bit extraction for all eight LEDs at once. If any count is nonzero, every count
		/// is set to 0 in both the boxes and the config; otherwise every count is set to 1. Bit
		/// positions are never changed here, so they reappear as they were when extraction is
		/// turned back on.
		/// </summary>
		private void extractBitsGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_3_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_4_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_6_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_7_BIT_COUNT) != 0 ||
				GlobalVariables.ReadVarConfig(GlobalVariables.SLM_8_BIT_COUNT) != 0)
			{
				DisableButton(extractBitsGdButton);
				DisableTextBox(led1BitPosTextBox);
				DisableTextBox(led2BitPosTextBox);
				DisableTextBox(led3BitPosTextBox);
				DisableTextBox(led4BitPosTextBox);
				DisableTextBox(led5BitPosTextBox);
				DisableTextBox(led6BitPosTextBox);
				DisableTextBox(led7BitPosTextBox);
				DisableTextBox(led8BitPosTextBox);
				DisableTextBox(led1BitCountTextBox);
				DisableTextBox(led2BitCountTextBox);
				DisableTextBox(led3BitCountTextBox);
				DisableTextBox(led4BitCountTextBox);
				DisableTextBox(led5BitCountTextBox);
				DisableTextBox(led6BitCountTextBox);
				DisableTextBox(led7BitCountTextBox);
				DisableTextBox(led8BitCountTextBox);
				led1BitCountTextBox.Text = "0";
				led2BitCountTextBox.Text = "0";
				led3BitCountTextBox.Text = "0";
				led4BitCountTextBox.Text = "0";
				led5BitCountTextBox.Text = "0";
				led6BitCountTextBox.Text = "0";
				led7BitCountTextBox.Text = "0";
				led8BitCountTextBox.Text = "0";
				DisableLabel(bitPoslabel);
				DisableLabel(bitCountlabel);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_COUNT, 0);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_COUNT, 0);
			}
			else
			{
				EnableButton(extractBitsGdButton);
				EnableTextBox(led1BitPosTextBox);
				EnableTextBox(led2BitPosTextBox);
				EnableTextBox(led3BitPosTextBox);
				EnableTextBox(led4BitPosTextBox);
				EnableTextBox(led5BitPosTextBox);
				EnableTextBox(led6BitPosTextBox);
				EnableTextBox(led7BitPosTextBox);
				EnableTextBox(led8BitPosTextBox);
				EnableTextBox(led1BitCountTextBox);
				EnableTextBox(led2BitCountTextBox);
				EnableTextBox(led3BitCountTextBox);
				EnableTextBox(led4BitCountTextBox);
				EnableTextBox(led5BitCountTextBox);
				EnableTextBox(led6BitCountTextBox);
				EnableTextBox(led7BitCountTextBox);
				EnableTextBox(led8BitCountTextBox);
				led1BitCountTextBox.Text = "1";
				led2BitCountTextBox.Text = "1";
				led3BitCountTextBox.Text = "1";
				led4BitCountTextBox.Text = "1";
				led5BitCountTextBox.Text = "1";
				led6BitCountTextBox.Text = "1";
				led7BitCountTextBox.Text = "1";
				led8BitCountTextBox.Text = "1";
				EnableLabel(bitPoslabel);
				EnableLabel(bitCountlabel);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_3_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_4_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_5_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_6_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_7_BIT_COUNT, 1);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_8_BIT_COUNT, 1);
			}
		}

		/// <summary>
		/// Cycles the predefined mode through 1 to 5, starting from the slmControl field rather
		/// than the stored value. For example, 5 wraps to 1 and 2 becomes 3. The new mode is stored
		/// before any helper runs, so the helpers read the updated value.
		/// </summary>
		private void predefinedGdButton_Click(object sender, EventArgs e)
		{
			if (slmControl >= 5) slmControl = 1;
			else slmControl = slmControl + 1;
			GlobalVariables.WriteVarConfig(GlobalVariables.SLM_CONTROL, slmControl);
			UpdatePredefinedButton();
			// The CAN labels and boxes are first all disabled, then re-enabled for the new mode.
			// The enable helpers only turn things on, so without this reset, controls opened by
			// the previous mode would stay open.
			DisableCanLabels();
			DisableCanTextboxes();
			EnableCanLabels();
			EnableCanTextBoxes();
			// In mode 2 the colour buttons are disabled here. EnableCanButtons opens them only
			// below 2, and DisableCanButtons is not called for mode 2.
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CONTROL) == 2) DisableColorButtons();

			// From mode 3 upward the CAN buttons are locked and the raw-data labels are reset.
			// Modes 1 and 2 get the CAN buttons back through EnableCanButtons.
			if (slmControl > 2)
			{
				DisableCanButtons();
				ResetCanRawLabels();
			}
			else EnableCanButtons();
		}

		/// <summary>
		/// Toggles SLM_BRIGHT_SOURCE between 0 and 1. When switching to 1, BRIGHT_DUAL decides the
		/// inputs: 1 gives the two brightness boxes, anything else gives the single maximum box.
		/// Switching back to 0 leaves only the first brightness box editable.
		/// </summary>
		private void useBacklightGdButton_Click(object sender, EventArgs e)
		{
			if (GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BRIGHT_SOURCE) == 0)
			{
				EnableButton(useBacklightGdButton);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_BRIGHT_SOURCE, 1);
				if (GlobalVariables.ReadVarConfig(GlobalVariables.BRIGHT_DUAL) == 1)
				{
					DisableLabel(brightMaxLabel);
					DisableTextBox(brightMaxTextBox);
					EnableLabel(bright1Label);
					EnableLabel(bright2Label);
					EnableTextBox(bright1textBox);
					EnableTextBox(bright2textBox);
				}
				else
				{
					EnableLabel(brightMaxLabel);
					EnableTextBox(brightMaxTextBox);
					DisableLabel(bright1Label);
					DisableLabel(bright2Label);
					DisableTextBox(bright1textBox);
					DisableTextBox(bright2textBox);
				}
			}
			else
			{
				DisableButton(useBacklightGdButton);
				GlobalVariables.WriteVarConfig(GlobalVariables.SLM_BRIGHT_SOURCE, 0);
				DisableLabel(brightMaxLabel);
				DisableTextBox(brightMaxTextBox);
				EnableLabel(bright1Label);
				DisableLabel(bright2Label);
				EnableTextBox(bright1textBox);
				DisableTextBox(bright2textBox);
			}
		}

		/// <summary>
		/// Cycles LED 1's colour through nine values, 0 to 8, wrapping 8 back to 0. The value is
		/// read from the config, not from the color1 field, so the field is overwritten with the
		/// stored value plus one before being saved and shown on the button.
		/// </summary>
		private void led1ColorGdButton_Click(object sender, EventArgs e)
		{
			color1 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_1_COLOR);
			if (color1 >= 8) color1 = 0;
			else color1 = color1 + 1;
			GlobalVariables.WriteVarConfig(GlobalVariables.SLM_1_COLOR, color1);
			UpdateColorButton(led1ColorGdButton, color1);
		}

		/// <summary>
		/// Same colour cycle for LED 2, reading SLM_2_COLOR and writing the result back to both
		/// color2 and the config.
		/// </summary>
		private void led2ColorGdButton_Click(object sender, EventArgs e)
		{
			color2 = GlobalVariables.ReadVarConfig(GlobalVariables.SLM_2_COLOR);
			if (color2 >= 8) color2 = 0;
			else color2 = color2 + 1;
			GlobalVariables.WriteVarConfig(GlobalVariables.SLM_2_COLOR, color2);
			UpdateColorButton(led2ColorGdButton, color2);
		}

		#endregion

		#endregion
	}
}
