/*
 * Lets the user pick an analog voltage input or a CAN message as the gear input source, shows that
 * source's settings from GlobalVariables config, and displays its live reading. The constructor
 * styles the controls for the mode stored in GEAR_INPUT, fills every text box from config, sets
 * gearTaskEnabled and then starts a background worker. That worker's loop marshals
 * WriteLiveDataTextBoxes onto the UI thread about every 5 ms. Shared Enable/Disable helpers show
 * active and inactive states through colour and ReadOnly, and the CAN option buttons also get
 * their Enabled property set. Click handlers flip config values with WriteVarConfig and restyle
 * the matching controls, and the live loop rereads GEAR_INPUT on each tick, so a mode change
 * appears on the next update.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class GearForm : Form
    {
        /// <summary>
        /// The CAN-mode controls and the analog-mode controls below are switched in groups by the
        /// Enable/Disable helpers. No control is hidden. Each one is only recoloured, made
        /// read-only, or for the CAN option buttons given an Enabled value.
        /// </summary>
        private Label canValueDecimallabel;
        private TextBox gear_R_SelectValuetextBox;
        private Label gearSelectValuelabel;
        private Label canRawDatalabel;
        private Label canByte6label;
        private Label canRawByte0Hexlabel;
        private Label canRawByte1Hexlabel;
        private Label canRawByte2Hexlabel;
        private Label canRawByte3Hexlabel;
        private Label canRawByte4Hexlabel;
        private Label dividerlabel;
        private Label canRawByte5Hexlabel;
        private Label canRawByte7Hexlabel;
        private Panel canRawByte0panel;
        private Label canByte0label;
        private GDButton gearAnalogGdButton;
        private Panel canRawByte1panel;
        private Panel canRawByte2panel;
        private Label canRawByte6Hexlabel;
        private Label canByte7label;
        private Label multiplierlabel;
        private Label canByte5label;
        private Panel canRawByte3panel;
        private Label canValuelabel;
        private Label canByte4label;
        private GDButton gearCanGdButton;
        private Panel canRawByte4panel;
        private TextBox dividertextBox;
        private Label canByte3label;
        private Panel canRawByte5panel;
        private Label canByte2label;
        private TextBox multipliertextBox;
        private Panel canRawByte6panel;
        private Label canByte1label;
        private Label canIDlabel;
        private Panel canRawByte7panel;
        private TextBox msgIDtextBox;
        private TextBox dataBytePostextBox;
        private Label datalabel;
        private GDButton swapBytesGdButton;
        private GDButton canIDNormGdButton;
        private TextBox dataLenghttextBox;
        private GDButton canIDExtGdButton;
        private GDButton msgIDGdButton;
        private Label msgIDBytePoslabel;
        private Label dataBytePoslabel;
        private TextBox msgIDBytePostextBox;
        private GDButton extractBitsGdButton;
        private TextBox canIDtextBox;
        private Label dataLenghtlabel;
        private Label msgIDLenghtlabel;
        private TextBox msgIDLenghttextBox;
        private TextBox bitCounttextBox;
        private Label msgIDlabel;
        private TextBox bitPostextBox;
        private Label bitCountlabel;
        private Label bitPoslabel;
        private TextBox gear_N_SelectValuetextBox;
        private TextBox gear_1_SelectValuetextBox;
        private TextBox gear_2_SelectValuetextBox;
        private TextBox gear_3_SelectValuetextBox;
        private TextBox gear_4_SelectValuetextBox;
        private TextBox gear_5_SelectValuetextBox;
        private TextBox gear_6_SelectValuetextBox;
        private TextBox gear_7_SelectValuetextBox;
        private TextBox gear_8_SelectValuetextBox;
        private TextBox gear_D_SelectValuetextBox;
        private TextBox gear_P_SelectValuetextBox;
        private Label gear_R_label;
        private Label gear_N_label;
        private Label gear_1_label;
        private Label gear_2_label;
        private Label gear_3_label;
        private Label gear_4_label;
        private Label gear_5_label;
        private Label gear_6_label;
        private Label gear_8_label;
        private Label gear_7_label;
        private Label gear_D_label;
        private Label gear_P_label;
        private Label gearSelectSensorVoltLabel;
        private Label gearSens_7_label;
        private Label gearSens_8_label;
        private Label gearSens_6_label;
        private Label gearSens_5_label;
        private Label gearSens_4_label;
        private Label gearSens_3_label;
        private Label gearSens_2_label;
        private Label gearSens_1_label;
        private Label gearSens_N_label;
        private Label gearSens_R_label;
        private TextBox gearSens_8_textBox;
        private TextBox gearSens_7_textBox;
        private TextBox gearSens_6_textBox;
        private TextBox gearSens_5_textBox;
        private TextBox gearSens_4_textBox;
        private TextBox gearSens_3_textBox;
        private TextBox gearSens_2_textBox;
        private TextBox gearSens_1_textBox;
        private TextBox gearSens_N_textBox;
        private TextBox gearSens_R_textBox;
        private Label toleranceLabel;
        private TextBox toleranceTextBox;
        private Label sensorVoltageValueLabel;
        private Label sensorVoltageLabel;
        /// <summary>
        /// Started by RunWorkerAsync as the constructor's last step. Its loop in SerialTask keeps
        /// running after the constructor returns.
        /// </summary>
        private BackgroundWorker backgroundWorkerGear;
        private bool taskEnabled = true;
        private int focusGearvoltageTextBox = 0;
        private IContainer components = null;

        public GearForm()
        {
            // The designer controls must exist before any styling or filling below touches them.
            InitializeComponent();

            // Clears the two other test flags in GlobalVariables before this form's own polling
            // starts.
            GlobalVariables.slmTestEnabled = false;
            GlobalVariables.displayTestEnabled = false;

            // Only GEAR_INPUT 1 gets the CAN styling. Any other stored value gets the analog
            // styling.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_INPUT) == 1)
            {
                // DisableButtons first greys both mode buttons, so only the one lit next looks
                // active.
                DisableButtons();
                EnableCanButtons();
                EnableCanLabels();
                EnableCanTextBoxes();
            }
            else
            {
                DisableButtons();
                EnableButton(gearAnalogGdButton);
                EnableAnalogLabels();
                EnableAnalogTextBoxes();
                // Voltages are filled here and again by FillTextBoxes below, and both calls write
                // the same text.
                FillGearVoltages();
                DisableCanLabels();
                DisableCanButtons();
                DisableCanTextBoxes();
            }
            // Both modes' boxes are filled whichever mode is active. Switching mode later with the
            // buttons then shows stored values without reloading them.
            FillTextBoxes();
            // The flag must be true before the worker starts, or SerialTask's while loop would
            // exit at once.
            GlobalVariables.gearTaskEnabled = true;
            backgroundWorkerGear.RunWorkerAsync();
        }
        #region PROGRAM TASKS
        /// <summary>
        /// As a BackgroundWorker DoWork handler this runs on a thread-pool thread, so the endless
        /// polling in SerialTask does not block the UI thread.
        /// </summary>
        private void backgroundWorkerGear_DoWork(object sender, DoWorkEventArgs e)
        {
            SerialTask();
        }

        /// <summary>
        /// The method contains no await, so the whole loop runs synchronously on the worker thread
        /// that called it. Invoke blocks until the UI thread has run WriteLiveDataTextBoxes, so two
        /// updates never overlap. The loop ends only when gearTaskEnabled becomes false, and this
        /// form only ever sets it to true.
        /// </summary>
        private async void SerialTask()
        {
            while (GlobalVariables.gearTaskEnabled)
            {
                // Any exception thrown by Invoke or by the marshalled update is discarded, and
                // polling carries on with the next tick.
                try
                {
                    Invoke(new EventHandler(WriteLiveDataTextBoxes));
                }
                catch
                {

                }
                // Sets the pause between updates. Without it the loop would flood the UI thread
                // with Invoke calls.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs on the UI thread through Invoke. While no device is connected nothing is written,
        /// so the labels keep their last values.
        /// </summary>
        private void WriteLiveDataTextBoxes(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected)
            {
                // GEAR_INPUT 0 shows the analog voltage. Every other value shows the raw CAN
                // bytes, and the stored mode is reread on each tick.
                if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_INPUT) == 0)
                {
                    // Integer math comes first: the raw value times 10, divided by 152 with
                    // truncation, gives hundredths of a volt. For example raw 1000 gives 10000 /
                    // 152 = 65, which the next line turns into 0.65. WriteVoltageTextBox uses the
                    // same scale.
                    uint Voltage = ((GlobalVariables.ReadLiveData(1) * 10) / 152);
                    double Voltage_d = Convert.ToDouble(Voltage) / 100;
                    // The "0.00" format always shows two decimals, using the current culture's
                    // decimal separator.
                    sensorVoltageValueLabel.Text = Voltage_d.ToString("0.00");
                }
                else
                {
                    FillCanRawLabels();
                }
            }
        }
        /// <summary>
        /// Bytes 0 to 7 of the live CAN data appear as two-digit uppercase hex, so 10 shows as
        /// "0A". Index 8 fills the value label in plain decimal.
        /// </summary>
        private void FillCanRawLabels()
        {
            canRawByte0Hexlabel.Text = GlobalVariables.ReadLiveCanData(0).ToString("X2");
            canRawByte1Hexlabel.Text = GlobalVariables.ReadLiveCanData(1).ToString("X2");
            canRawByte2Hexlabel.Text = GlobalVariables.ReadLiveCanData(2).ToString("X2");
            canRawByte3Hexlabel.Text = GlobalVariables.ReadLiveCanData(3).ToString("X2");
            canRawByte4Hexlabel.Text = GlobalVariables.ReadLiveCanData(4).ToString("X2");
            canRawByte5Hexlabel.Text = GlobalVariables.ReadLiveCanData(5).ToString("X2");
            canRawByte6Hexlabel.Text = GlobalVariables.ReadLiveCanData(6).ToString("X2");
            canRawByte7Hexlabel.Text = GlobalVariables.ReadLiveCanData(7).ToString("X2");
            canValueDecimallabel.Text = GlobalVariables.ReadLiveCanData(8).ToString();
        }
        #endregion

        #region BUTTON && LABEL && TEXTBOX & GENERAL
        /// <summary>
        /// Marks a button active by colour only. Its Enabled property is left alone, so a button
        /// styled this way, or by DisableButton, still receives clicks.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(128, 255, 06);
            button.ForeColor = Color.Black;
        }
        /// <summary>
        /// Marks a button inactive with a dark gray background and white text, again by colour
        /// only.
        /// </summary>
        private void DisableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(50, 50, 50);
            button.ForeColor = Color.White;
        }
        /// <summary>
        /// Greys both mode buttons. Callers then light the one that matches the chosen mode.
        /// </summary>
        private void DisableButtons()
        {
            DisableButton(gearCanGdButton);
            DisableButton(gearAnalogGdButton);
        }
        private void EnableLabel(Label label)
        {
            label.ForeColor = Color.White;
        }
        /// <summary>
        /// Dims a normal label to DimGray. The hex byte labels use DisableHexLabel instead.
        /// </summary>
        private void DisableLabel(Label label)
        {
            label.ForeColor = Color.DimGray;
        }
        /// <summary>
        /// Hex byte labels are dimmed to black rather than DimGray.
        /// </summary>
        private void DisableHexLabel(Label label)
        {
            label.ForeColor = Color.Black;
        }
        /// <summary>
        /// Lights the live voltage readout, the per-gear threshold labels and the tolerance label.
        /// </summary>
        private void EnableAnalogLabels()
        {
            EnableLabel(sensorVoltageLabel);
            EnableLabel(sensorVoltageValueLabel);
            EnableLabel(gearSelectSensorVoltLabel);
            EnableLabel(gearSens_R_label);
            EnableLabel(gearSens_N_label);
            EnableLabel(gearSens_1_label);
            EnableLabel(gearSens_2_label);
            EnableLabel(gearSens_3_label);
            EnableLabel(gearSens_4_label);
            EnableLabel(gearSens_5_label);
            EnableLabel(gearSens_6_label);
            EnableLabel(gearSens_7_label);
            EnableLabel(gearSens_8_label);
            EnableLabel(toleranceLabel);
        }
        private void DisableAnalogLabels()
        {
            DisableLabel(sensorVoltageLabel);
            DisableLabel(sensorVoltageValueLabel);
            DisableLabel(gearSelectSensorVoltLabel);
            DisableLabel(gearSens_R_label);
            DisableLabel(gearSens_N_label);
            DisableLabel(gearSens_1_label);
            DisableLabel(gearSens_2_label);
            DisableLabel(gearSens_3_label);
            DisableLabel(gearSens_4_label);
            DisableLabel(gearSens_5_label);
            DisableLabel(gearSens_6_label);
            DisableLabel(gearSens_7_label);
            DisableLabel(gearSens_8_label);
            DisableLabel(toleranceLabel);
        }
        /// <summary>
        /// The message ID labels light only when GEAR_MSG_TYPE is 1, and the bit labels only when
        /// GEAR_BIT_COUNT is nonzero. When those tests fail, the labels are left as they were
        /// rather than dimmed.
        /// </summary>
        private void EnableCanLabels()
        {
            EnableLabel(canIDlabel);
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_TYPE) == 1)
            {
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
            EnableLabel(datalabel);
            EnableLabel(dataBytePoslabel);
            EnableLabel(dataLenghtlabel);
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT) != 0)
            {
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
            }
            EnableLabel(multiplierlabel);
            EnableLabel(dividerlabel);
            EnableLabel(canValuelabel);
            EnableLabel(canValueDecimallabel);
            EnableLabel(gearSelectValuelabel);
            EnableLabel(gear_R_label);
            EnableLabel(gear_N_label);
            EnableLabel(gear_1_label);
            EnableLabel(gear_2_label);
            EnableLabel(gear_3_label);
            EnableLabel(gear_4_label);
            EnableLabel(gear_5_label);
            EnableLabel(gear_6_label);
            EnableLabel(gear_7_label);
            EnableLabel(gear_8_label);
            EnableLabel(gear_D_label);
            EnableLabel(gear_P_label);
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
        /// <summary>
        /// Dims every CAN label with no config checks, including the optional message ID and bit
        /// labels, and uses the black hex style for the eight raw byte readouts.
        /// </summary>
        private void DisableCanLabels()
        {
            DisableLabel(canIDlabel);
            DisableLabel(msgIDlabel);
            DisableLabel(msgIDBytePoslabel);
            DisableLabel(msgIDLenghtlabel);
            DisableLabel(datalabel);
            DisableLabel(dataBytePoslabel);
            DisableLabel(dataLenghtlabel);
            DisableLabel(bitPoslabel);
            DisableLabel(bitCountlabel);
            DisableLabel(multiplierlabel);
            DisableLabel(dividerlabel);
            DisableLabel(canValuelabel);
            DisableLabel(canValueDecimallabel);
            DisableLabel(gearSelectValuelabel);
            DisableLabel(gear_R_label);
            DisableLabel(gear_N_label);
            DisableLabel(gear_1_label);
            DisableLabel(gear_2_label);
            DisableLabel(gear_3_label);
            DisableLabel(gear_4_label);
            DisableLabel(gear_5_label);
            DisableLabel(gear_6_label);
            DisableLabel(gear_7_label);
            DisableLabel(gear_8_label);
            DisableLabel(gear_D_label);
            DisableLabel(gear_P_label);
            DisableLabel(canRawDatalabel);
            DisableLabel(canByte0label);
            DisableLabel(canByte1label);
            DisableLabel(canByte2label);
            DisableLabel(canByte3label);
            DisableLabel(canByte4label);
            DisableLabel(canByte5label);
            DisableLabel(canByte6label);
            DisableLabel(canByte7label);
            DisableHexLabel(canRawByte0Hexlabel);
            DisableHexLabel(canRawByte1Hexlabel);
            DisableHexLabel(canRawByte2Hexlabel);
            DisableHexLabel(canRawByte3Hexlabel);
            DisableHexLabel(canRawByte4Hexlabel);
            DisableHexLabel(canRawByte5Hexlabel);
            DisableHexLabel(canRawByte6Hexlabel);
            DisableHexLabel(canRawByte7Hexlabel);
        }
        /// <summary>
        /// FillCanRawLabels stops running in analog mode, so without this reset the last CAN bytes
        /// and value would stay on screen.
        /// </summary>
        private void ResetCanRawLabels()
        {
            canRawByte0Hexlabel.Text = "00";
            canRawByte1Hexlabel.Text = "00";
            canRawByte2Hexlabel.Text = "00";
            canRawByte3Hexlabel.Text = "00";
            canRawByte4Hexlabel.Text = "00";
            canRawByte5Hexlabel.Text = "00";
            canRawByte6Hexlabel.Text = "00";
            canRawByte7Hexlabel.Text = "00";
            canValueDecimallabel.Text = "0";
        }
        /// <summary>
        /// Converts a stored raw value to volts text: value * 10 / 152 in unsigned integer math,
        /// then divided by 100. For example 3800 gives 38000 / 152 = 250, shown as "2.50".
        /// Truncation can leave the text up to 0.01 below the exact quotient.
        /// </summary>
        private void WriteVoltageTextBox(TextBox textBox, uint value)
        {
            uint x = ((value * 10) / 152);
            double y = Convert.ToDouble(x) / 100;
            textBox.Text = y.ToString("0.00");
        }
        private void FillGearVoltages()
        {
            // Each stored gear threshold passes through the same raw-to-volts scale as the live
            // reading, so the two can be compared directly on screen.
            WriteVoltageTextBox(gearSens_N_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_SENS_VAL));
            WriteVoltageTextBox(gearSens_R_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_SENS_VAL));
            WriteVoltageTextBox(gearSens_1_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_SENS_VAL));
            WriteVoltageTextBox(gearSens_2_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_SENS_VAL));
            WriteVoltageTextBox(gearSens_3_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_SENS_VAL));
            WriteVoltageTextBox(gearSens_4_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_SENS_VAL));
            WriteVoltageTextBox(gearSens_5_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_SENS_VAL));
            WriteVoltageTextBox(gearSens_6_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_SENS_VAL));
            WriteVoltageTextBox(gearSens_7_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_SENS_VAL));
            WriteVoltageTextBox(gearSens_8_textBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_SENS_VAL));
            // The tolerance is stored on the same raw scale and is converted the same way, for
            // example raw 152 shows as "0.10".
            WriteVoltageTextBox(toleranceTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_VOLT_TOLERANCE));
        }
        /// <summary>
        /// Makes a box editable by setting white text and turning ReadOnly off.
        /// </summary>
        private void EnableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.White;
            textBox.ReadOnly = false;
        }
        /// <summary>
        /// Sets ReadOnly and black text. The box still shows its text and can still take focus.
        /// </summary>
        private void DisableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.Black;
            textBox.ReadOnly = true;
        }
        /// <summary>
        /// Loads every CAN setting and, through FillGearVoltages, every analog threshold, whatever
        /// mode is active.
        /// </summary>
        private void FillTextBoxes()
        {
            // The CAN ID and the message ID appear in uppercase hex with no prefix, so 416 shows
            // as "1A0". All the other settings appear in decimal.
            canIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID).ToString("X");
            dataBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_BYTE_POS).ToString();
            dataLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DATA_LENGHT).ToString();
            bitPostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_POS).ToString();
            // A bit count of 0 is the state that extractBitsGdButton_Click treats as bit
            // extraction being off.
            bitCounttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT).ToString();
            multipliertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MULT).ToString();
            dividertextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DIV).ToString();
            msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID).ToString("X");
            msgIDBytePostextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_POS).ToString();
            msgIDLenghttextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID_BYTE_SIZE).ToString();
            gear_R_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_R_CAN_VAL).ToString();
            gear_N_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_N_CAN_VAL).ToString();
            gear_1_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_1_CAN_VAL).ToString();
            gear_2_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_2_CAN_VAL).ToString();
            gear_3_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_3_CAN_VAL).ToString();
            gear_4_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_4_CAN_VAL).ToString();
            gear_5_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_5_CAN_VAL).ToString();
            gear_6_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_6_CAN_VAL).ToString();
            gear_7_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_7_CAN_VAL).ToString();
            gear_8_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_8_CAN_VAL).ToString();
            gear_D_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_D_CAN_VAL).ToString();
            gear_P_SelectValuetextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_P_CAN_VAL).ToString();
            FillGearVoltages();
        }
        /// <summary>
        /// Makes the CAN setting boxes editable. Its two optional groups are handled differently,
        /// as the notes below show.
        /// </summary>
        private void EnableCanTextBoxes()
        {
            EnableTextBox(canIDtextBox);
            EnableTextBox(dataBytePostextBox);
            EnableTextBox(dataLenghttextBox);
            // When the bit count is 0, the bit boxes are left in their previous state rather than
            // being made read-only.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT) != 0)
            {
                EnableTextBox(bitPostextBox);
                EnableTextBox(bitCounttextBox);
            }
            EnableTextBox(multipliertextBox);
            EnableTextBox(dividertextBox);
            // The message ID boxes are set explicitly either way, so they always match
            // GEAR_MSG_TYPE after this call.
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_TYPE) == 1)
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
            EnableTextBox(gear_R_SelectValuetextBox);
            EnableTextBox(gear_N_SelectValuetextBox);
            EnableTextBox(gear_1_SelectValuetextBox);
            EnableTextBox(gear_2_SelectValuetextBox);
            EnableTextBox(gear_3_SelectValuetextBox);
            EnableTextBox(gear_4_SelectValuetextBox);
            EnableTextBox(gear_5_SelectValuetextBox);
            EnableTextBox(gear_6_SelectValuetextBox);
            EnableTextBox(gear_7_SelectValuetextBox);
            EnableTextBox(gear_8_SelectValuetextBox);
            EnableTextBox(gear_D_SelectValuetextBox);
            EnableTextBox(gear_P_SelectValuetextBox);
        }
        /// <summary>
        /// Makes every CAN box read-only with no config checks, including the optional message ID
        /// and bit boxes.
        /// </summary>
        private void DisableCanTextBoxes()
        {
            DisableTextBox(canIDtextBox);
            DisableTextBox(msgIDtextBox);
            DisableTextBox(msgIDBytePostextBox);
            DisableTextBox(msgIDLenghttextBox);
            DisableTextBox(dataBytePostextBox);
            DisableTextBox(dataLenghttextBox);
            DisableTextBox(bitPostextBox);
            DisableTextBox(bitCounttextBox);
            DisableTextBox(multipliertextBox);
            DisableTextBox(dividertextBox);
            DisableTextBox(gear_R_SelectValuetextBox);
            DisableTextBox(gear_N_SelectValuetextBox);
            DisableTextBox(gear_1_SelectValuetextBox);
            DisableTextBox(gear_2_SelectValuetextBox);
            DisableTextBox(gear_3_SelectValuetextBox);
            DisableTextBox(gear_4_SelectValuetextBox);
            DisableTextBox(gear_5_SelectValuetextBox);
            DisableTextBox(gear_6_SelectValuetextBox);
            DisableTextBox(gear_7_SelectValuetextBox);
            DisableTextBox(gear_8_SelectValuetextBox);
            DisableTextBox(gear_D_SelectValuetextBox);
            DisableTextBox(gear_P_SelectValuetextBox);
        }

        /// <summary>
        /// Makes the ten per-gear threshold boxes and the tolerance box editable.
        /// </summary>
        private void EnableAnalogTextBoxes()
        {
            EnableTextBox(gearSens_R_textBox);
            EnableTextBox(gearSens_N_textBox);
            EnableTextBox(gearSens_1_textBox);
            EnableTextBox(gearSens_2_textBox);
            EnableTextBox(gearSens_3_textBox);
            EnableTextBox(gearSens_4_textBox);
            EnableTextBox(gearSens_5_textBox);
            EnableTextBox(gearSens_6_textBox);
            EnableTextBox(gearSens_7_textBox);
            EnableTextBox(gearSens_8_textBox);
            EnableTextBox(toleranceTextBox);
        }
        private void DisableAnalogTextBoxes()
        {
            DisableTextBox(gearSens_R_textBox);
            DisableTextBox(gearSens_N_textBox);
            DisableTextBox(gearSens_1_textBox);
            DisableTextBox(gearSens_2_textBox);
            DisableTextBox(gearSens_3_textBox);
            DisableTextBox(gearSens_4_textBox);
            DisableTextBox(gearSens_5_textBox);
            DisableTextBox(gearSens_6_textBox);
            DisableTextBox(gearSens_7_textBox);
            DisableTextBox(gearSens_8_textBox);
            DisableTextBox(toleranceTextBox);
        }
        /// <summary>
        /// Sets Enabled false so the five CAN option buttons ignore clicks in analog mode, then
        /// greys them.
        /// </summary>
        private void DisableCanButtons()
        {
            canIDExtGdButton.Enabled = false;
            canIDNormGdButton.Enabled = false;
            msgIDGdButton.Enabled = false;
            swapBytesGdButton.Enabled = false;
            extractBitsGdButton.Enabled = false;
            DisableButton(canIDNormGdButton);
            DisableButton(canIDExtGdButton);
            DisableButton(msgIDGdButton);
            DisableButton(swapBytesGdButton);
            DisableButton(extractBitsGdButton);

        }
        /// <summary>
        /// Lights the CAN mode button and sets Enabled true on the five option buttons. Each option
        /// button is then lit from config: ID type 1 lights extended and any other value lights
        /// normal. Message type 1, byte alignment 1 and a nonzero bit count each light their own
        /// button. Buttons whose test fails keep their previous colour.
        /// </summary>
        private void EnableCanButtons()
        {
            EnableButton(gearCanGdButton);
            canIDExtGdButton.Enabled = true;
            canIDNormGdButton.Enabled = true;
            msgIDGdButton.Enabled = true;
            swapBytesGdButton.Enabled = true;
            extractBitsGdButton.Enabled = true;
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE) == 1)
            {
                EnableButton(canIDExtGdButton);
            }
            else
            {
                EnableButton(canIDNormGdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_TYPE) == 1)
            {
                EnableButton(msgIDGdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BYTE_ALIGMENT) == 1)
            {
                EnableButton(swapBytesGdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT) != 0)
            {
                EnableButton(extractBitsGdButton);
            }
        }
        #endregion

        #region BUTTON CLICK
        /// <summary>
        /// Switches to CAN mode. It styles the CAN controls from current config and dims the analog
        /// ones. Storing GEAR_INPUT 1 comes last, and the live loop starts showing CAN bytes on its
        /// next tick.
        /// </summary>
        private void gearCanGdButton_Click(object sender, EventArgs e)
        {
            DisableButtons();
            EnableCanButtons();
            EnableCanLabels();
            EnableCanTextBoxes();
            DisableAnalogLabels();
            DisableAnalogTextBoxes();
            // The live loop stops writing the voltage readout in CAN mode, so it is reset to a
            // fixed zero text here.
            sensorVoltageValueLabel.Text = "0,00";
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_INPUT, 1);
        }

        /// <summary>
        /// Switches to analog mode. It dims and locks every CAN control, clears the raw byte
        /// readouts and stores GEAR_INPUT 0, so the live loop shows the sensor voltage from its
        /// next tick.
        /// </summary>
        private void gearAnalogGdButton_Click(object sender, EventArgs e)
        {
            DisableButtons();
            EnableButton(gearAnalogGdButton);
            EnableAnalogLabels();
            EnableAnalogTextBoxes();
            DisableCanLabels();
            DisableCanButtons();
            DisableCanTextBoxes();
            ResetCanRawLabels();
            GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_INPUT, 0);

        }

        /// <summary>
        /// Acts as one half of a two-way choice with canIDExtGdButton. The guard skips the restyle
        /// and the config write when normal (0) is already stored.
        /// </summary>
        private void canIDNormGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE) != 0)
            {
                DisableButton(canIDExtGdButton);
                EnableButton(canIDNormGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE, 0);
            }
        }

        /// <summary>
        /// Mirror of canIDNormGdButton_Click. It stores 1 and lights the extended button, unless 1
        /// is already stored.
        /// </summary>
        private void canIDExtGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE) != 1)
            {
                DisableButton(canIDNormGdButton);
                EnableButton(canIDExtGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_CAN_ID_TYPE, 1);
            }
        }

        /// <summary>
        /// Toggles GEAR_MSG_TYPE between 1 and 0, and lights or dims the message ID button, boxes
        /// and labels to match. Any stored value other than 1 counts as off, so clicking it turns
        /// message type on.
        /// </summary>
        private void msgIDGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_TYPE) == 1)
            {
                DisableButton(msgIDGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_TYPE, 0);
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
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_MSG_TYPE, 1);
                EnableTextBox(msgIDtextBox);
                // Reloads the stored message ID as hex, replacing any text left in the box while
                // it was read-only.
                msgIDtextBox.Text = GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_MSG_ID).ToString("X");
                EnableTextBox(msgIDBytePostextBox);
                EnableTextBox(msgIDLenghttextBox);
                EnableLabel(msgIDlabel);
                EnableLabel(msgIDBytePoslabel);
                EnableLabel(msgIDLenghtlabel);
            }
        }

        /// <summary>
        /// Toggles GEAR_BYTE_ALIGMENT between 1 and 0, and only this button's colour changes. Any
        /// stored value other than 1 is treated as off, so clicking it writes 1.
        /// </summary>
        private void swapBytesGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BYTE_ALIGMENT) == 1)
            {
                DisableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BYTE_ALIGMENT, 0);
            }
            else
            {
                EnableButton(swapBytesGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BYTE_ALIGMENT, 1);
            }
        }

        /// <summary>
        /// GEAR_BIT_COUNT 0 is the off state for bit extraction throughout this form. Turning
        /// extraction off stores 0 and shows "0". Turning it on stores 1 and shows "1". The bit
        /// position box keeps its text either way, and only its ReadOnly state and colour change.
        /// </summary>
        private void extractBitsGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_BIT_COUNT) != 0)
            {
                DisableButton(extractBitsGdButton);
                DisableTextBox(bitPostextBox);
                // The count box is cleared to "0" before it is locked, so its text matches the 0
                // stored below.
                bitCounttextBox.Text = "0";
                DisableTextBox(bitCounttextBox);
                DisableLabel(bitPoslabel);
                DisableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_COUNT, 0);
            }
            else
            {

                EnableButton(extractBitsGdButton);
                EnableTextBox(bitPostextBox);
                EnableTextBox(bitCounttextBox);
                // The count text is set after the box is made editable and matches the 1 stored at
                // the end of this branch.
                bitCounttextBox.Text = "1";
                EnableLabel(bitPoslabel);
                EnableLabel(bitCountlabel);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_BIT_COUNT, 1);
            }
        }
        #endregion
    }
}
