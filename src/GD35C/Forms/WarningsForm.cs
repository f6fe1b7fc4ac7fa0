/*
 * Shows and edits diagnostic warning settings held in the GlobalVariables config store: five
 * toggle buttons switch on/off flags, and four text boxes hold low and high voltage limits for the
 * power and sensor inputs. The constructor reads each flag, colors the matching button, labels and
 * boxes, and then fills the boxes from the stored raw values. Click handlers read a flag, flip it,
 * restyle its group and write it back, so the config value rather than the button is the source of
 * truth. Voltage boxes filter keystrokes, turn green while edited, convert and store on Enter, and
 * redisplay the stored value on Enter or when focus leaves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace GD35C.Forms
{
    /// <summary>
    /// Borderless form whose every control is created and wired in InitializeComponent; it keeps no
    /// state of its own beyond the controls.
    /// </summary>
    public class WarningsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each toggle button pairs with one config flag; only the power and sensor buttons also
        /// govern a pair of labels and voltage boxes.
        /// </summary>
        private GDButton sensorGdButton;
        private GDButton powerGdButton;
        private GDButton sensorPowerGdButton;
        private GDButton gearDetectGdButton;
        private GDButton buttonGdButton;
        /// <summary>
        /// Voltage boxes show raw config values as volts with two decimals; their ReadOnly flag
        /// tracks whether the matching diagnostic is on.
        /// </summary>
        private TextBox powerVoltHiTextBox;
        private TextBox powerVoltLoTextBox;
        private Label powerVoltHiLabel;
        private Label powerVoltLoLabel;
        private TextBox sensorVoltHiTextBox;
        private TextBox sensorVoltLoTextBox;
        private Label sensorVoltHiLabel;
        private Label sensorVoltLoLabel;
        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WarningsForm()
        {
            // Must run first, because every step below touches controls that only exist after
            // InitializeComponent.
            InitializeComponent();
        
            // Only a stored value of exactly 1 counts as enabled here; any other value styles the
            // group as disabled and read-only.
            if(GlobalVariables.ReadVarConfig(GlobalVariables.POWER_INPUT_DIAG) == 1)
            {
                EnableButton(powerGdButton);
                EnableLabel(powerVoltLoLabel);
                EnableLabel(powerVoltHiLabel);
                EnableTextBox(powerVoltLoTextBox);
                EnableTextBox(powerVoltHiTextBox);
            }
            else
            {
                DisableButton(powerGdButton);
                DisableLabel(powerVoltLoLabel);
                DisableLabel(powerVoltHiLabel);
                DisableTextBox(powerVoltLoTextBox);
                DisableTextBox(powerVoltHiTextBox);
            }
            
            if(GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_DIAG) == 1)
            {
                EnableButton(sensorGdButton);
                EnableLabel(sensorVoltLoLabel);
                EnableLabel(sensorVoltHiLabel);
                EnableTextBox(sensorVoltLoTextBox);
                EnableTextBox(sensorVoltHiTextBox);
            }
            else
            {
                DisableButton(sensorGdButton);
                DisableLabel(sensorVoltLoLabel);
                DisableLabel(sensorVoltHiLabel);
                DisableTextBox(sensorVoltLoTextBox);
                DisableTextBox(sensorVoltHiTextBox);
            }
            
            if(GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_POWER_DIAG) == 1)
            {
                EnableButton(sensorPowerGdButton);
            }
            else
            {
                DisableButton(sensorPowerGdButton);
            }
            
            if(GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DETECT_DIAG) == 1)
            {
                EnableButton(gearDetectGdButton);
            }
            else
            {
                DisableButton(gearDetectGdButton);
            }

            if(GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DIAG) == 1)
            {
                EnableButton(buttonGdButton);
            }
            else
            {
                DisableButton(buttonGdButton);
            }

            // Runs after the enable/disable pass. Writing the voltages resets the ForeColor of
            // editable boxes to white and leaves read-only ones black.
            FillWarningVoltages();
        }

        /// <summary>
        /// Turns typed sensor volts into a raw value, at 1520 counts per volt, capped at 8191. For
        /// example, "2.5" gives 2.5 * 1520 = 3800. Any parse or conversion failure returns oldData,
        /// so the caller stores the value it already had.
        /// </summary>
        private UInt32 ConvertSensorVoltageToData(string inVoltText, UInt32 oldData)
        {
            try
            {
                //convert voltage decimal separator
                string voltageString = "";
                // Both '.' and ',' are allowed by the KeyPress filters, so whichever one the user
                // typed is rewritten to the current culture's separator before parsing.
                Char separator = Convert.ToChar(System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                if(separator == ',')
                {
                    voltageString = inVoltText.Replace('.', ',');
                }
                if(separator == '.')
                {
                    voltageString = inVoltText.Replace(',', '.');
                }
                // A box holding only a separator would not parse, so it is read as zero volts.
                if(voltageString == "," || voltageString == ".")
                {
                    voltageString = "0";
                }

                //convert voltage to data
                Double data = Convert.ToDouble(voltageString);
                data *= 1520;
                // Convert.ToUInt32 rounds to the nearest integer and throws on negatives, which
                // lands in the catch.
                UInt32 data32 = Convert.ToUInt32(data);
                if(data32 >= 8191)
                {
                    // 8191 displays as 8191 * 10 / 152 = 538, so the highest sensor limit shown is
                    // "5.38".
                    data32 = 8191;
                }

                return data32;
            }
            catch
            {
                return oldData;
            }
        }
        
        /// <summary>
        /// Same parsing as the sensor version but at 191 counts per volt, clamped to 1337..6112,
        /// which is 7.00 to 32.00 V. For example, "12" gives 12 * 191 = 2292.
        /// </summary>
        private UInt32 ConvertPowerVoltageToData(string inVoltText, UInt32 oldData)
        {
            try
            {
                //convert voltage decimal separator
                string voltageString = "";
                Char separator = Convert.ToChar(System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                if(separator == ',')
                {
                    voltageString = inVoltText.Replace('.', ',');
                }
                if(separator == '.')
                {
                    voltageString = inVoltText.Replace(',', '.');
                }
                if(voltageString == "," || voltageString == ".")
                {
                    // For power a lone separator becomes 0 and is then raised to the 1337 floor,
                    // so it is stored as 7.00 V.
                    voltageString = "0";
                }

                //convert voltage to data
                Double data = Convert.ToDouble(voltageString);
                data *= 191;
                UInt32 data32 = Convert.ToUInt32(data);
                if(data32 >= 6112)
                {
                    data32 = 6112;
                }
                // The floor is checked after the ceiling, so every successfully parsed input ends
                // up within 1337..6112.
                if(data32 <= 1337)
                {
                    data32 = 1337;
                }

                return data32;
            }
            catch
            {
                return oldData;
            }
        }
        
        /// <summary>
        /// Inverse of the sensor conversion. The value is scaled to hundredths of a volt with
        /// integer division, which truncates. For example, 3800 * 10 / 152 = 250, shown as "2.50".
        /// Resetting ForeColor to white clears the green pending-edit color; read-only boxes keep
        /// their black.
        /// </summary>
        private void WriteSensorVoltageTextBox(System.Windows.Forms.TextBox textBox, UInt32 value)
        {
            //convert data to voltage
            UInt32 dataInt = (value * 10) / 152;
            double dataDouble = Convert.ToDouble(dataInt) / 100;
            
            //write voltage
            textBox.Text = dataDouble.ToString("0.00");
            if(!textBox.ReadOnly)
            {
                textBox.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Divides raw counts by 191 in hundredths with truncation: 2292 * 100 / 191 = 1200, shown
        /// as "12.00".
        /// </summary>
        private void WritePowerVoltageTextBox(System.Windows.Forms.TextBox textBox, UInt32 value)
        {
            //convert data to voltage
            UInt32 dataInt = (value * 100) / 191;
            double dataDouble = Convert.ToDouble(dataInt) / 100;
            
            //write voltage
            textBox.Text = dataDouble.ToString("0.00");
            if(!textBox.ReadOnly)
            {
                textBox.ForeColor = Color.White;
            }
        }
        
        /// <summary>
        /// The enabled green is the same color the KeyPress handlers use to mark uncommitted text.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(128, 255, 6);
            button.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Matches the colors InitializeComponent gives the buttons, so a disabled button looks
        /// like a freshly built one.
        /// </summary>
        private void DisableButton(GDButton button)
        {
            button.BackColor = Color.FromArgb(50, 50, 50);
            button.ForeColor = System.Drawing.Color.White;
        }
        
        private void EnableLabel(Label label)
        {
            label.ForeColor = Color.White;
        }
        
        private void DisableLabel(Label label)
        {
            label.ForeColor = Color.DimGray;
        }
        
        private void EnableTextBox(TextBox textBox)
        {
            textBox.ForeColor = Color.White;
            textBox.ReadOnly = false;
        }
        
        /// <summary>
        /// Black text on the dark gray box background makes a read-only value nearly invisible;
        /// ReadOnly also blocks typing.
        /// </summary>
        private void DisableTextBox(TextBox textBox)
        {
            textBox.ForeColor = System.Drawing.Color.Black;
            textBox.ReadOnly = true;
        }

        /// <summary>
        /// Reads all four limits from config regardless of whether their diagnostics are enabled.
        /// </summary>
        private void FillWarningVoltages()
        {
            WritePowerVoltageTextBox(powerVoltLoTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN));
            WritePowerVoltageTextBox(powerVoltHiTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MAX));
            WriteSensorVoltageTextBox(sensorVoltLoTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN));
            WriteSensorVoltageTextBox(sensorVoltHiTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MAX));
        }

        /// <summary>
        /// Any nonzero stored value is treated as on, so a click writes 0; only a stored 0 is
        /// switched to 1. The styling and the config write always change together.
        /// </summary>
        private void powerGdButton_Click(object sender, EventArgs e)
        {
            if(GlobalVariables.ReadVarConfig(GlobalVariables.POWER_INPUT_DIAG) == 0)
            {
                EnableButton(powerGdButton);
                EnableLabel(powerVoltLoLabel);
                EnableLabel(powerVoltHiLabel);
                EnableTextBox(powerVoltLoTextBox);
                EnableTextBox(powerVoltHiTextBox);
                GlobalVariables.WriteVarConfig(GlobalVariables.POWER_INPUT_DIAG, 1);
            }
            else
            {
                DisableButton(powerGdButton);
                DisableLabel(powerVoltLoLabel);
                DisableLabel(powerVoltHiLabel);
                DisableTextBox(powerVoltLoTextBox);
                DisableTextBox(powerVoltHiTextBox);
                GlobalVariables.WriteVarConfig(GlobalVariables.POWER_INPUT_DIAG, 0);
            }
        }

       /// <summary>
       /// Same toggle as the power button, applied to the sensor flag and its labels and boxes.
       /// </summary>
       private void sensorGdButton_Click(object sender, EventArgs e)
       {
            if(GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_DIAG) == 0)
            {
                EnableButton(sensorGdButton);
                EnableLabel(sensorVoltLoLabel);
                EnableLabel(sensorVoltHiLabel);
                EnableTextBox(sensorVoltLoTextBox);
                EnableTextBox(sensorVoltHiTextBox);
                GlobalVariables.WriteVarConfig(GlobalVariables.SENSOR_DIAG, 1);
            }
            else
            {
                DisableButton(sensorGdButton);
                DisableLabel(sensorVoltLoLabel);
                DisableLabel(sensorVoltHiLabel);
                DisableTextBox(sensorVoltLoTextBox);
                DisableTextBox(sensorVoltHiTextBox);
                GlobalVariables.WriteVarConfig(GlobalVariables.SENSOR_DIAG, 0);
            }
      }

      /// <summary>
      /// These three toggles have no voltage boxes, so only the button color and the flag change.
      /// </summary>
      private void sensorPowerGdButton_Click(object sender, EventArgs e)
      {
            if(GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_POWER_DIAG) == 0)
            {
                EnableButton(sensorPowerGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.SENSOR_POWER_DIAG, 1);
            }
            else
            {
                DisableButton(sensorPowerGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.SENSOR_POWER_DIAG, 0);
            }
      }

      private void gearDetectGdButton_Click(object sender, EventArgs e)
      {
            if(GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_DETECT_DIAG) == 0)
            {
                EnableButton(gearDetectGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DETECT_DIAG, 1);
            }
            else
            {
                DisableButton(gearDetectGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GEAR_DETECT_DIAG, 0);
            }
      }

      private void buttonGdButton_Click(object sender, EventArgs e)
      {
            if(GlobalVariables.ReadVarConfig(GlobalVariables.BUTTON_DIAG) == 0)
            {
                EnableButton(buttonGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DIAG, 1);
            }
            else
            {
                DisableButton(buttonGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_DIAG, 0);
            }
      }

      /// <summary>
      /// Rejecting the character via Handled keeps the box to digits, both decimal separators and
      /// control keys such as Backspace. Every key that reaches here, even a rejected one, marks
      /// the box green as edited.
      /// </summary>
      private void powerVoltLoTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ',') && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            
            if(!powerVoltLoTextBox.ReadOnly)
            {
                powerVoltLoTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
       }
       
       /// <summary>
       /// KeyDown fires before KeyPress, so the white set below is overwritten by the green from
       /// KeyPress for ordinary keys. Enter suppresses KeyPress, so after a commit the box stays
       /// white.
       /// </summary>
       private void powerVoltLoTextBox_KeyDown(object sender, KeyEventArgs e)
       {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Passing the current stored value as oldData means unparseable text leaves the
                // config unchanged. Committing unedited text stores the value recomputed from the
                // two-decimal display, so a stored value that is not a whole number of hundredths
                // snaps to one.
                GlobalVariables.WriteVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN, ConvertPowerVoltageToData(powerVoltLoTextBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN)));
                // Redisplays from config rather than echoing the input, so the box shows the
                // clamped and rounded value that was actually stored.
                WritePowerVoltageTextBox(powerVoltLoTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN));
            }
    
            if(!powerVoltLoTextBox.ReadOnly)
            {
                powerVoltLoTextBox.ForeColor = Color.White;
            }
      }
      
       /// <summary>
       /// Leaving without Enter discards the typed text by rewriting the stored value, which also
       /// clears the green edit color.
       /// </summary>
       private void powerVoltLoTextBox_Leave(object sender, EventArgs e)
       {
            WritePowerVoltageTextBox(powerVoltLoTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN));
       }
       
       /// <summary>
       /// Same filtering and edit marking as the low power box.
       /// </summary>
       private void powerVoltHiTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ',') && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            
            if(!powerVoltHiTextBox.ReadOnly)
            {
                powerVoltHiTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
       }
       
       /// <summary>
       /// Same commit path as the low power box, stored under the maximum key.
       /// </summary>
       private void powerVoltHiTextBox_KeyDown(object sender, KeyEventArgs e)
       {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.POWER_VOLT_DIAG_MAX, ConvertPowerVoltageToData(powerVoltHiTextBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MAX)));
                WritePowerVoltageTextBox(powerVoltHiTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MAX));
            }
            
            if(!powerVoltHiTextBox.ReadOnly)
            {
                powerVoltHiTextBox.ForeColor = Color.White;
            }
      }
      
       private void powerVoltHiTextBox_Leave(object sender, EventArgs e)
       {
            WritePowerVoltageTextBox(powerVoltHiTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MAX));
       }
       
       /// <summary>
       /// Sensor boxes share the power boxes' key filtering and green edit marking.
       /// </summary>
       private void sensorVoltLoTextBox_KeyPress(object sender, KeyPressEventArgs e)
       {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ',') && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            
            if(!sensorVoltLoTextBox.ReadOnly)
            {
                sensorVoltLoTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
       }
       
       /// <summary>
       /// Commits with the sensor conversion, so the 8191 cap applies instead of the power clamp.
       /// </summary>
       private void sensorVoltLoTextBox_KeyDown(object sender, KeyEventArgs e)
       {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN, ConvertSensorVoltageToData(sensorVoltLoTextBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN)));
                WriteSensorVoltageTextBox(sensorVoltLoTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN));
            }
    
            if(!sensorVoltLoTextBox.ReadOnly)
            {
                sensorVoltLoTextBox.ForeColor = Color.White;
            }
      }
      
       /// <summary>
       /// Restores the stored sensor minimum, dropping any uncommitted edit.
       /// </summary>
       private void sensorVoltLoTextBox_Leave(object sender, EventArgs e)
       {
            WriteSensorVoltageTextBox(sensorVoltLoTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN));
       }
       
       private void sensorVoltHiTextBox_KeyPress(object sender, KeyPressEventArgs e)
      {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ',') && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            
            if(!sensorVoltHiTextBox.ReadOnly)
            {
                sensorVoltHiTextBox.ForeColor = Color.FromArgb(128, 255, 6);
            }
      }
       
       /// <summary>
       /// Same commit path as the low sensor box, stored under the maximum key.
       /// </summary>
       private void sensorVoltHiTextBox_KeyDown(object sender, KeyEventArgs e)
       {
            if(e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                GlobalVariables.WriteVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MAX, ConvertSensorVoltageToData(sensorVoltHiTextBox.Text, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MAX)));
                WriteSensorVoltageTextBox(sensorVoltHiTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MAX));
            }
            
            if(!sensorVoltHiTextBox.ReadOnly)
            {
                sensorVoltHiTextBox.ForeColor = Color.White;
            }
      }
      
       /// <summary>
       /// Restores the stored sensor maximum on focus loss.
       /// </summary>
       private void sensorVoltHiTextBox_Leave(object sender, EventArgs e)
       {
            WriteSensorVoltageTextBox(sensorVoltHiTextBox, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MAX));
       }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control with the disabled look: gray buttons and read-only boxes showing
        /// black "0", which the constructor then restyles and refills from config. SuspendLayout
        /// and ResumeLayout bracket the setup so layout is computed once after all controls are
        /// added. Buttons are excluded from tab order, while the four boxes take tab indices 0 to
        /// 3; MaxLength 5 fits values such as "32.00".
        /// </summary>
        private void InitializeComponent()
        {
            sensorGdButton = new GDButton();
            powerGdButton = new GDButton();
            sensorPowerGdButton = new GDButton();
            gearDetectGdButton = new GDButton();
            buttonGdButton = new GDButton();
            powerVoltHiTextBox = new System.Windows.Forms.TextBox();
            powerVoltLoTextBox = new System.Windows.Forms.TextBox();
            powerVoltHiLabel = new System.Windows.Forms.Label();
            powerVoltLoLabel = new System.Windows.Forms.Label();
            sensorVoltHiTextBox = new System.Windows.Forms.TextBox();
            sensorVoltLoTextBox = new System.Windows.Forms.TextBox();
            sensorVoltHiLabel = new System.Windows.Forms.Label();
            sensorVoltLoLabel = new System.Windows.Forms.Label();
            SuspendLayout();

            sensorGdButton.BackColor = Color.FromArgb(50, 50, 50);
            sensorGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            sensorGdButton.BorderColor = System.Drawing.Color.Green;
            sensorGdButton.BorderRadius = 10;
            sensorGdButton.FlatAppearance.BorderSize = 0;
            sensorGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            sensorGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            sensorGdButton.ForeColor = System.Drawing.Color.White;
            sensorGdButton.Location = new System.Drawing.Point(60, 156);
            sensorGdButton.BorderSize = 0;
            sensorGdButton.Name = "sensorGdButton";
            sensorGdButton.Size = new System.Drawing.Size(120, 42);
            sensorGdButton.TabIndex = 142;
            sensorGdButton.TabStop = false;
            sensorGdButton.Text = "Sensor";
            sensorGdButton.TextColor = System.Drawing.Color.White;
            sensorGdButton.UseVisualStyleBackColor = false;
            sensorGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            sensorGdButton.Click += sensorGdButton_Click;

            powerGdButton.BackColor = Color.FromArgb(50, 50, 50);
            powerGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            powerGdButton.BorderColor = System.Drawing.Color.Green;
            powerGdButton.BorderRadius = 10;
            powerGdButton.FlatAppearance.BorderSize = 0;
            powerGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            powerGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            powerGdButton.ForeColor = System.Drawing.Color.White;
            powerGdButton.Location = new System.Drawing.Point(60, 60);
            powerGdButton.BorderSize = 0;
            powerGdButton.Name = "powerGdButton";
            powerGdButton.Size = new System.Drawing.Size(120, 42);
            powerGdButton.TabIndex = 144;
            powerGdButton.TabStop = false;
            powerGdButton.Text = "Power";
            powerGdButton.TextColor = System.Drawing.Color.White;
            powerGdButton.UseVisualStyleBackColor = false;
            powerGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            powerGdButton.Click += powerGdButton_Click;

            sensorPowerGdButton.BackColor = Color.FromArgb(50, 50, 50);
            sensorPowerGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            sensorPowerGdButton.BorderColor = System.Drawing.Color.Green;
            sensorPowerGdButton.BorderRadius = 10;
            sensorPowerGdButton.FlatAppearance.BorderSize = 0;
            sensorPowerGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            sensorPowerGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            sensorPowerGdButton.ForeColor = System.Drawing.Color.White;
            sensorPowerGdButton.Location = new System.Drawing.Point(60, 252);
            sensorPowerGdButton.BorderSize = 0;
            sensorPowerGdButton.Name = "sensorPowerGdButton";
            sensorPowerGdButton.Size = new System.Drawing.Size(120, 42);
            sensorPowerGdButton.TabIndex = 145;
            sensorPowerGdButton.TabStop = false;
            sensorPowerGdButton.Text = "Sensor power";
            sensorPowerGdButton.TextColor = System.Drawing.Color.White;
            sensorPowerGdButton.UseVisualStyleBackColor = false;
            sensorPowerGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            sensorPowerGdButton.Click += sensorPowerGdButton_Click;

            gearDetectGdButton.BackColor = Color.FromArgb(50, 50, 50);
            gearDetectGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            gearDetectGdButton.BorderColor = System.Drawing.Color.Green;
            gearDetectGdButton.BorderRadius = 10;
            gearDetectGdButton.FlatAppearance.BorderSize = 0;
            gearDetectGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            gearDetectGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            gearDetectGdButton.ForeColor = System.Drawing.Color.White;
            gearDetectGdButton.Location = new System.Drawing.Point(60, 348);
            gearDetectGdButton.BorderSize = 0;
            gearDetectGdButton.Name = "gearDetectGdButton";
            gearDetectGdButton.Size = new System.Drawing.Size(120, 42);
            gearDetectGdButton.TabIndex = 146;
            gearDetectGdButton.TabStop = false;
            gearDetectGdButton.Text = "Gear detection";
            gearDetectGdButton.TextColor = System.Drawing.Color.White;
            gearDetectGdButton.UseVisualStyleBackColor = false;
            gearDetectGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            gearDetectGdButton.Click += gearDetectGdButton_Click;

            buttonGdButton.BackColor = Color.FromArgb(50, 50, 50);
            buttonGdButton.BackgroundColor = Color.FromArgb(50, 50, 50);
            buttonGdButton.BorderColor = System.Drawing.Color.Green;
            buttonGdButton.BorderRadius = 10;
            buttonGdButton.FlatAppearance.BorderSize = 0;
            buttonGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonGdButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            buttonGdButton.ForeColor = System.Drawing.Color.White;
            buttonGdButton.Location = new System.Drawing.Point(60, 444);
            buttonGdButton.BorderSize = 0;
            buttonGdButton.Name = "buttonGdButton";
            buttonGdButton.Size = new System.Drawing.Size(120, 42);
            buttonGdButton.TabIndex = 147;
            buttonGdButton.TabStop = false;
            buttonGdButton.Text = "Button";
            buttonGdButton.TextColor = System.Drawing.Color.White;
            buttonGdButton.UseVisualStyleBackColor = false;
            buttonGdButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonGdButton.Click += buttonGdButton_Click;

            powerVoltHiTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            powerVoltHiTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            powerVoltHiTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            powerVoltHiTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            powerVoltHiTextBox.ForeColor = System.Drawing.Color.Black;
            powerVoltHiTextBox.Location = new System.Drawing.Point(356, 84);
            powerVoltHiTextBox.MaxLength = 5;
            powerVoltHiTextBox.Name = "powerVoltHiTextBox";
            powerVoltHiTextBox.ReadOnly = true;
            powerVoltHiTextBox.Size = new System.Drawing.Size(64, 18);
            powerVoltHiTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            powerVoltHiTextBox.TabIndex = 1;
            powerVoltHiTextBox.Text = "0";
            powerVoltHiTextBox.KeyDown += powerVoltHiTextBox_KeyDown;
            powerVoltHiTextBox.KeyPress += powerVoltHiTextBox_KeyPress;
            powerVoltHiTextBox.Leave += powerVoltHiTextBox_Leave;
            
            powerVoltLoTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            powerVoltLoTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            powerVoltLoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            powerVoltLoTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            powerVoltLoTextBox.ForeColor = System.Drawing.Color.Black;
            powerVoltLoTextBox.Location = new System.Drawing.Point(240, 84);
            powerVoltLoTextBox.MaxLength = 5;
            powerVoltLoTextBox.Name = "powerVoltLoTextBox";
            powerVoltLoTextBox.ReadOnly = true;
            powerVoltLoTextBox.Size = new System.Drawing.Size(64, 18);
            powerVoltLoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            powerVoltLoTextBox.TabIndex = 0;
            powerVoltLoTextBox.Text = "0";
            powerVoltLoTextBox.KeyDown += powerVoltLoTextBox_KeyDown;
            powerVoltLoTextBox.KeyPress += powerVoltLoTextBox_KeyPress;
            powerVoltLoTextBox.Leave += powerVoltLoTextBox_Leave;

            powerVoltHiLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            powerVoltHiLabel.AutoSize = true;
            powerVoltHiLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            powerVoltHiLabel.ForeColor = System.Drawing.Color.DimGray;
            powerVoltHiLabel.Location = new System.Drawing.Point(355, 64);
            powerVoltHiLabel.Name = "powerVoltHiLabel";
            powerVoltHiLabel.Size = new System.Drawing.Size(68, 17);
            powerVoltHiLabel.TabIndex = 161;
            powerVoltHiLabel.Text = "Voltage Hi";

            powerVoltLoLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            powerVoltLoLabel.AutoSize = true;
            powerVoltLoLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            powerVoltLoLabel.ForeColor = System.Drawing.Color.DimGray;
            powerVoltLoLabel.Location = new System.Drawing.Point(238, 64);
            powerVoltLoLabel.Name = "powerVoltLoLabel";
            powerVoltLoLabel.Size = new System.Drawing.Size(70, 17);
            powerVoltLoLabel.TabIndex = 162;
            powerVoltLoLabel.Text = "Voltage Lo";
            
            sensorVoltHiTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            sensorVoltHiTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            sensorVoltHiTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            sensorVoltHiTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            sensorVoltHiTextBox.ForeColor = System.Drawing.Color.Black;
            sensorVoltHiTextBox.Location = new System.Drawing.Point(356, 180);
            sensorVoltHiTextBox.MaxLength = 5;
            sensorVoltHiTextBox.Name = "sensorVoltHiTextBox";
            sensorVoltHiTextBox.ReadOnly = true;
            sensorVoltHiTextBox.Size = new System.Drawing.Size(64, 18);
            sensorVoltHiTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            sensorVoltHiTextBox.TabIndex = 3;
            sensorVoltHiTextBox.Text = "0";
            sensorVoltHiTextBox.KeyDown += sensorVoltHiTextBox_KeyDown;
            sensorVoltHiTextBox.KeyPress += sensorVoltHiTextBox_KeyPress;
            sensorVoltHiTextBox.Leave += sensorVoltHiTextBox_Leave;
            
            sensorVoltLoTextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            sensorVoltLoTextBox.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            sensorVoltLoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            sensorVoltLoTextBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            sensorVoltLoTextBox.ForeColor = System.Drawing.Color.Black;
            sensorVoltLoTextBox.Location = new System.Drawing.Point(240, 180);
            sensorVoltLoTextBox.MaxLength = 5;
            sensorVoltLoTextBox.Name = "sensorVoltLoTextBox";
            sensorVoltLoTextBox.ReadOnly = true;
            sensorVoltLoTextBox.Size = new System.Drawing.Size(64, 18);
            sensorVoltLoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            sensorVoltLoTextBox.TabIndex = 2;
            sensorVoltLoTextBox.Text = "0";
            sensorVoltLoTextBox.KeyDown += sensorVoltLoTextBox_KeyDown;
            sensorVoltLoTextBox.KeyPress += sensorVoltLoTextBox_KeyPress;
            sensorVoltLoTextBox.Leave += sensorVoltLoTextBox_Leave;

            sensorVoltHiLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            sensorVoltHiLabel.AutoSize = true;
            sensorVoltHiLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            sensorVoltHiLabel.ForeColor = System.Drawing.Color.DimGray;
            sensorVoltHiLabel.Location = new System.Drawing.Point(355, 160);
            sensorVoltHiLabel.Name = "sensorVoltHiLabel";
            sensorVoltHiLabel.Size = new System.Drawing.Size(68, 17);
            sensorVoltHiLabel.TabIndex = 165;
            sensorVoltHiLabel.Text = "Voltage Hi";

            sensorVoltLoLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            sensorVoltLoLabel.AutoSize = true;
            sensorVoltLoLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            sensorVoltLoLabel.ForeColor = System.Drawing.Color.DimGray;
            sensorVoltLoLabel.Location = new System.Drawing.Point(238, 160);
            sensorVoltLoLabel.Name = "sensorVoltLoLabel";
            sensorVoltLoLabel.Size = new System.Drawing.Size(70, 17);
            sensorVoltLoLabel.TabIndex = 166;
            sensorVoltLoLabel.Text = "Voltage Lo";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            ClientSize = new System.Drawing.Size(840, 552);
            Controls.Add(sensorVoltHiTextBox);
            Controls.Add(sensorVoltLoTextBox);
            Controls.Add(sensorVoltHiLabel);
            Controls.Add(sensorVoltLoLabel);
            Controls.Add(powerVoltHiTextBox);
            Controls.Add(powerVoltLoTextBox);
            Controls.Add(powerVoltHiLabel);
            Controls.Add(powerVoltLoLabel);
            Controls.Add(buttonGdButton);
            Controls.Add(gearDetectGdButton);
            Controls.Add(sensorPowerGdButton);
            Controls.Add(powerGdButton);
            Controls.Add(sensorGdButton);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "WarningsForm";
            Text = "Warnings";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
