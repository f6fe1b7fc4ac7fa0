using System;
using System.IO.Ports;
using System.Windows.Forms;
using BRAVIVEX.Forms;

namespace GD35C.Forms
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The screen shown in formPanel, or null when none is; OpenScreen keeps at most one.
        /// </summary>
        private Form activeForm = null;

        public MainForm()
        {
            InitializeComponent();
            Text = GlobalVariables.configName;
            // The port list is read only here, so a port plugged in after start is not offered.
            portComboBox.Items.AddRange(SerialPort.GetPortNames());
        }

        private void connectGdButton_Click(object sender, EventArgs e)
        {
            if (SerialPortReadWrite.IsRunning)
            {
                // Disconnect waits for the link's thread to end, so the button text below is
                // already up to date.
                SerialPortReadWrite.Disconnect();
            }
            else
            {
                try
                {
                    SerialPortReadWrite.Connect(portComboBox.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Connect");
                }
            }
            // Refreshes status and button at once, also after a failed connect, without waiting
            // for the timer.
            linkTimer_Tick(sender, e);
        }

        /// <summary>
        /// Shows the link's state: the status follows deviceConnected, and the button offers to
        /// stop a link that runs.
        /// </summary>
        private void linkTimer_Tick(object sender, EventArgs e)
        {
            statusLabel.Text = GlobalVariables.deviceConnected ? "Connected" : "Not connected";
            connectGdButton.Text = SerialPortReadWrite.IsRunning ? "Disconnect" : "Connect";
        }

        /// <summary>
        /// Leaves the screen in the panel, if any, and shows a new screen of type T in its place.
        /// </summary>
        private void OpenScreen<T>(GDButton button) where T : Form, new()
        {
            // Clicking the button of the screen already shown keeps that screen instead of
            // building a fresh one.
            if (activeForm is T)
                return;
            // The leaving screen's tasks are stopped and the screen disposed before the new one is
            // built.
            CloseScreen();
            DisableButtons();
            EnableButton(button);
            activeForm = new T();
            // A Form must stop being top-level before it can be added to another control's
            // Controls.
            activeForm.TopLevel = false;
            activeForm.Dock = DockStyle.Fill;
            formPanel.Controls.Add(activeForm);
            activeForm.Show();
        }

        private void CloseScreen()
        {
            // Only one screen is open at a time, so clearing every flag stops the one that leaves.
            StopTasks();
            if (activeForm != null)
            {
                formPanel.Controls.Remove(activeForm);
                activeForm.Dispose();
                activeForm = null;
            }
        }

        private void StopTasks()
        {
            GlobalVariables.styleTaskEnabled = false;
            GlobalVariables.gearTaskEnabled = false;
            GlobalVariables.rpmTaskEnabled = false;
            GlobalVariables.bgTaskEnabled = false;
            GlobalVariables.ledTaskEnabled = false;
            GlobalVariables.buttonTaskEnabled = false;
            GlobalVariables.backlightTaskEnabled = false;
        }

        private void EnableButton(GDButton button)
        {
            // This highlight colour is the one the tests check a button against to see that it is
            // lit.
            button.BackColor = System.Drawing.Color.FromArgb(128, 255, 6);
            button.ForeColor = System.Drawing.Color.Black;
        }

        private void DisableButtons()
        {
            // Every control in menuPanel is cast to GDButton; any other kind of control there
            // would throw.
            foreach (GDButton button in menuPanel.Controls)
            {
                button.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
                button.ForeColor = System.Drawing.Color.White;
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the link and waits for its thread before the open screen is taken down.
            SerialPortReadWrite.Disconnect();
            CloseScreen();
        }

        private void styleGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<StyleForm>(styleGdButton);
        }

        private void gearGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<GearForm>(gearGdButton);
        }

        private void rpmGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<RpmForm>(rpmGdButton);
        }

        private void bgGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<BgForm>(bgGdButton);
        }

        private void ledGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<LedForm>(ledGdButton);
        }

        private void buttonGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<ButtonForm>(buttonGdButton);
        }

        private void warningsGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<WarningsForm>(warningsGdButton);
        }

        private void brightnessGdButton_Click(object sender, EventArgs e)
        {
            OpenScreen<BrightnessForm>(brightnessGdButton);
        }
    }
}
