namespace GD35C.Forms
{
    partial class BgForm
    {
        private void bgGreenOffRpmTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgRpmData(this.bgGreenOffRpmTextBox, GlobalVariables.BG_GREEN_OFF_RPM);
            }
        }

        private void bgGreenOffRpmTextBox_Leave(object sender, System.EventArgs e)
        {
            LeaveRpmTextBox(this.bgGreenOffRpmTextBox, GlobalVariables.BG_GREEN_OFF_RPM);
        }

        private void bgYellowOffRpmTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (!this.bgYellowOffRpmTextBox.ReadOnly)
            {
                this.bgYellowOffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void bgYellowOffRpmTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgRpmData(this.bgYellowOffRpmTextBox, GlobalVariables.BG_ORANGE_OFF_RPM);
            }
        }

        private void bgYellowOffRpmTextBox_Leave(object sender, System.EventArgs e)
        {
            LeaveRpmTextBox(this.bgYellowOffRpmTextBox, GlobalVariables.BG_ORANGE_OFF_RPM);
        }

        private void bgRedOffRpmTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            ValidateDigitInput(e);
            if (!this.bgRedOffRpmTextBox.ReadOnly)
            {
                this.bgRedOffRpmTextBox.ForeColor = System.Drawing.Color.FromArgb(128, 255, 6);
            }
        }

        private void bgRedOffRpmTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ProcessBgRpmData(this.bgRedOffRpmTextBox, GlobalVariables.BG_RED_OFF_RPM);
            }
        }

        private void bgRedOffRpmTextBox_Leave(object sender, System.EventArgs e)
        {
            LeaveRpmTextBox(this.bgRedOffRpmTextBox, GlobalVariables.BG_RED_OFF_RPM);
        }

        private void LeaveRpmTextBox(System.Windows.Forms.TextBox textBox, int index)
        {
            for (int i = 0; i < 9; i++)
            {
                if (i == GlobalVariables.gearBg)
                {
                    WriteBgCanTextBox(textBox, GlobalVariables.ReadVarConfig(index + i));
                }
            }
        }

        private void ProcessBgRpmData(System.Windows.Forms.TextBox textBox, int index)
        {
            try
            {
                uint value = System.Convert.ToUInt32(textBox.Text);
                if (value > 65535) value = 65535;

                for (int i = 0; i < 9; i++)
                {
                    if (i == GlobalVariables.gearBg)
                    {
                        GlobalVariables.WriteVarConfig(index + i, value);
                        textBox.Text = GlobalVariables.ReadVarConfig(index + i).ToString();
                    }
                }
            }
            catch
            {
                textBox.Text = GlobalVariables.ReadVarConfig(index + (int)GlobalVariables.gearBg).ToString();
            }
            finally
            {
                if (!textBox.ReadOnly)
                {
                    textBox.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
