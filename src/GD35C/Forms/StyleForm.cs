/*
 * Previews the device's gear display on the form. A digit image is picked from a 108-image list by
 * combining gear, a background offset and the stored page style, and a warning image is picked
 * from an 11-image list. The constructor restores the saved style and start-logo settings, then
 * starts a background worker that, every 5 ms, marshals UpdatePageStatus and UpdateDisplay onto
 * the UI thread. While a device is connected, live data overrides the preview values and disables
 * the preview buttons. The page buttons write the chosen style back to config.
 */
using System;
using System.Windows.Forms;

namespace GD35C.Forms
{
    public partial class StyleForm : Form
    {
        #region Definitions
        /// <summary>
        /// Gear value added to the image index; the gear buttons keep it in 0–8 or 33–35, but live
        /// data slot 0 is copied in unclamped.
        /// </summary>
        private int gear = 0;
        /// <summary>
        /// Background offset in steps of 8, kept in 0–24 by the background buttons; ShowDigit
        /// resets it to 0 for certain gear values.
        /// </summary>
        private int color = 0;
        /// <summary>
        /// Index into warningImageList, which has 11 images, so it must stay within 0–10.
        /// </summary>
        private int warning = 0;
        /// <summary>
        /// Recomputed from the GD_STYLE config at the start of every ShowDigit, so the live value
        /// written in UpdateDisplay does not reach the image index.
        /// </summary>
        private int pageNumber = 0;
        private Boolean testEnabled = false;
        /// <summary>
        /// Remembers the buttons' current state so UpdateDisplay toggles Enabled only when the
        /// connection state changes, not on every 5 ms tick.
        /// </summary>
        private Boolean displayButtonsDisabled = false;

        #endregion

        #region Initialisation completed in main

        /// <summary>
        /// Highlights the page button matching the stored GD_STYLE; if GD_STYLE is not 1, 2 or 3,
        /// no page button is highlighted. A START_LOGO of 1 shows the logo instead of the digit and
        /// warning images.
        /// </summary>
        public StyleForm()
        {
            InitializeComponent();
            GlobalVariables.slmTestEnabled = false;
            DigitPictureBox.Image = digitsImageList.Images[0];
            // Page
            //---------------------
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) == 1)
            {
                DisableButtons();
                EnableButton(page1GdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) == 2)
            {
                DisableButtons();
                EnableButton(page2GdButton);
            }
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) == 3)
            {
                DisableButtons();
                EnableButton(page3GdButton);
            }
            //Start Logo
            //---------------------
            if (GlobalVariables.ReadVarConfig(GlobalVariables.START_LOGO) == 1)
            {
                EnableButton(startLogoGdButton);
                DigitPictureBox.Visible = false;
                warningPictureBox.Visible = false;
                startPageDisplayPictureBox.Visible = true;
            }
            else
            {
                ShowDigit();
                ShowWarning();
            }
            GlobalVariables.styleTaskEnabled = true;
            // styleTaskEnabled is set first because SerialTask loops only while it is true; the
            // loop stops only when something clears that flag.
            backgroundWorkerStyle.RunWorkerAsync();
        }
        #endregion

        #region Background and Serial Tasks

        private void backgroundWorkerStyle_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            SerialTask();
        }

        /// <summary>
        /// Runs on the worker thread; each Invoke blocks until the UI thread has run the handler,
        /// and any exception, such as one from Invoke once the form's handle is gone, is swallowed
        /// so the loop keeps going.
        /// </summary>
        private void SerialTask()
        {
            while (GlobalVariables.styleTaskEnabled)
            {
                try
                {
                    Invoke(new EventHandler(UpdatePageStatus));
                    Invoke(new EventHandler(UpdateDisplay));
                }
                catch
                {

                }
                System.Threading.Thread.Sleep(5);
            }
        }
        #endregion

        #region Update Form
        /// <summary>
        /// If the device's live style (slot 8) differs from the stored one, it calls the matching
        /// page handler. That handler sets styleUpdating, which stops this sync from running again
        /// until other code clears the flag.
        /// </summary>
        private void UpdatePageStatus(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected && !GlobalVariables.styleUpdating)
            {
                if ((GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) != GlobalVariables.ReadLiveData(8)))
                {
                    if (GlobalVariables.ReadLiveData(8) == 1)
                    {
                        Invoke(new EventHandler(page1GdButton_Click));
                    }
                    if (GlobalVariables.ReadLiveData(8) == 2)
                    {
                        Invoke(new EventHandler(page2GdButton_Click));
                    }
                    if (GlobalVariables.ReadLiveData(8) == 3)
                    {
                        Invoke(new EventHandler(page3GdButton_Click));
                    }
                }
            }
        }

        /// <summary>
        /// While connected, live slots 0, 3, 8 and 9 replace gear, color, pageNumber and warning on
        /// every tick, so presses of the preview buttons are overwritten.
        /// </summary>
        private void UpdateDisplay(object sender, EventArgs e)
        {
            if (GlobalVariables.deviceConnected)
            {
                if (!displayButtonsDisabled)
                {
                    DisableDisplayButtons();
                }
                gear = Convert.ToInt32(GlobalVariables.ReadLiveData(0));
                color = Convert.ToInt32(GlobalVariables.ReadLiveData(3));
                pageNumber = Convert.ToInt32(GlobalVariables.ReadLiveData(8));
                warning = Convert.ToInt32(GlobalVariables.ReadLiveData(9));
                ShowDigit();
                ShowWarning();
            }
            else
            {
                if (displayButtonsDisabled)
                {
                    EnableDisplayButtons();
                }
            }
        }
        private void DisableDisplayButtons()
        {
            previewMinusGdButton.Enabled = false;
            previewPlusGdButton.Enabled = false;
            bgMinusGdButton.Enabled = false;
            bgPlusGdButton.Enabled = false;
            warnMinusGdButton.Enabled = false;
            warnPlusGdButton.Enabled = false;
            displayButtonsDisabled = true;
        }

        private void EnableDisplayButtons()
        {
            previewMinusGdButton.Enabled = true;
            previewPlusGdButton.Enabled = true;
            bgMinusGdButton.Enabled = true;
            bgPlusGdButton.Enabled = true;
            warnMinusGdButton.Enabled = true;
            warnPlusGdButton.Enabled = true;
            displayButtonsDisabled = false;
        }

        /// <summary>
        /// Marks a button as selected with a green background and black text; DisableButton
        /// restores the designer's gray (50,50,50) and white text.
        /// </summary>
        private void EnableButton(GDButton button)
        {
            button.BackColor =  System.Drawing.Color.FromArgb(128,255,6);
            button.ForeColor = System.Drawing.Color.Black;
        }
        private void DisableButton(GDButton button)
        {
            button.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            button.ForeColor = System.Drawing.Color.White;
        }
        private void DisableButtons()
        {
            DisableButton(page1GdButton);
            DisableButton(page2GdButton);
            DisableButton(page3GdButton);
        }
        #endregion

        #region Buttons Display
        /// <summary>
        /// Toggles START_LOGO between 1 and 0. When it is turned off, ShowDigit and ShowWarning
        /// make their picture boxes visible again and hide the logo.
        /// </summary>
        private void startLogoGdButton_Click(object sender, EventArgs e)
        {
            if (GlobalVariables.ReadVarConfig(GlobalVariables.START_LOGO) != 1)
            {
                EnableButton(startLogoGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.START_LOGO, 1);
                DigitPictureBox.Visible = false;
                warningPictureBox.Visible = false;
                startPageDisplayPictureBox.Visible = true;
            }
            else
            {
                DisableButton(startLogoGdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.START_LOGO, 0);
                ShowDigit();
                ShowWarning();
            }
        }
        #endregion

        #region Buttons Page
        /// <summary>
        /// Writes config only when the style changes, but always refreshes the preview and sets
        /// GlobalVariables.page. Setting styleUpdating first suspends the live-style sync in
        /// UpdatePageStatus.
        /// </summary>
        private void page1GdButton_Click(object sender, EventArgs e)
        {
            GlobalVariables.styleUpdating = true;
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) != 1)
            {
                DisableButtons();
                EnableButton(page1GdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GD_STYLE, 1);
            }
            ShowDigit();
            ShowWarning();
            GlobalVariables.page = 1;
        }
        private void page2GdButton_Click(object sender, EventArgs e)
        {
            GlobalVariables.styleUpdating = true;
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) != 2)
            {
                DisableButtons();
                EnableButton(page2GdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GD_STYLE, 2);
            }
            ShowDigit();
            ShowWarning();
            GlobalVariables.page = 2;
        }
        private void page3GdButton_Click(object sender, EventArgs e)
        {
            GlobalVariables.styleUpdating = true;
            if (GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE) != 3)
            {
                DisableButtons();
                EnableButton(page3GdButton);
                GlobalVariables.WriteVarConfig(GlobalVariables.GD_STYLE, 3);
            }
            ShowDigit();
            ShowWarning();
            GlobalVariables.page = 3;
        }
        #endregion

        #region Buttons Gear Preview
        /// <summary>
        /// Steps over gears 9–32. For example, from 8 the next gear is 33, and 35 is the maximum.
        /// </summary>
        private void previewPlusGdButton_Click(object sender, EventArgs e)
        {
            gear = gear + 1;
            if (gear > 8 && gear < 33)
            {
                gear = 33;
            }
            if (gear > 35)
            {
                gear = 35;
            }
            ShowDigit();
            ShowWarning();
        }

        /// <summary>
        /// Mirrors the plus button. For example, from 33 the previous gear is 8, and 0 is the
        /// minimum.
        /// </summary>
        private void previewMinusGdButton_Click(object sender, EventArgs e)
        {
            gear = gear - 1;
            if (gear < 33 && gear > 8)
            {
                gear = 8;
            }
            if (gear < 0)
            {
                gear = 0;
            }
            ShowDigit();
            ShowWarning();
        }
        /// <summary>
        /// Hides the start logo as a side effect, so showing the digit and warning together always
        /// replaces the logo.
        /// </summary>
        private void ShowWarning()
        {            
            startPageDisplayPictureBox.Visible = false;
            warningPictureBox.Visible = true;
            warningPictureBox.Image = warningImageList.Images[warning];
        }
        #endregion

        #region DIGIT PANEL - IMAGES - BACKGROUND Picture        
        /// <summary>
        /// Each page holds 36 images, so the index is gear + color + 36 × (page − 1). For example,
        /// gear 3, color 8 and page 2 give 3 + 8 + 36 = 47. A page of 0 makes the base negative,
        /// and the result is clamped to 0.
        /// </summary>
        private void ShowDigit()
        {
            int imagenum = 0;
            pageNumber = Convert.ToInt32(GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE));
            startPageDisplayPictureBox.Visible = false;
            DigitPictureBox.Visible = true;
            // For these gear values color is forced to 0, and the change persists in the field, so
            // the chosen background is lost after viewing such a gear.
            if (gear == 0 || gear == 33 || gear == 34 || gear == 35 || gear == 36 || gear == 69 || gear == 70 || gear == 71 || gear == 72 || gear == 105 || gear == 106 || gear == 107)
            {
                color = 0;
            }
            imagenum = gear + color + (36 * pageNumber) - 36;
            if (imagenum < 0)
            {
                imagenum = 0;
            }
            DigitPictureBox.Image = digitsImageList.Images[imagenum];
        }
        #endregion

        #region Buttons Background Preview
        /// <summary>
        /// Background steps of 8 capped at 24, giving four offsets: 0, 8, 16 and 24.
        /// </summary>
        private void bgPlusGdButton_Click(object sender, EventArgs e)
        {
            color = color + 8;
            if (color >= 24)
            {
                color = 24;
            }
            ShowDigit();
            ShowWarning();
        }

        /// <summary>
        /// Steps the background down by 8, floored at 0.
        /// </summary>
        private void bgMinusGdButton_Click(object sender, EventArgs e)
        {
            color = color - 8;
            if (color <= 0)
            {
                color = 0;
            }
            ShowDigit();
            ShowWarning();
        }
        #endregion

        #region Buttons Warning Preview
        /// <summary>
        /// Capped at 10, the last index of warningImageList.
        /// </summary>
        private void warnPlusGdButton_Click(object sender, EventArgs e)
        {
            warning = warning + 1;
            if (warning >= 10)
                warning = 10;
            ShowWarning();
            ShowDigit();
        }

        /// <summary>
        /// Floored at 0, the first warning image.
        /// </summary>
        private void warnMinusGdButton_Click(object sender, EventArgs e)
        {
            warning = warning - 1;
            if (warning <= 0)
                warning = 0;
            ShowWarning();
            ShowDigit();
        }
        #endregion
    }
}
