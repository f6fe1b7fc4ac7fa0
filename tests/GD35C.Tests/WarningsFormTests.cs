/*
 * Drives the warnings screen through its event handlers and checks both the configuration store
 * and the screen. Supply and sensor voltage entries are stored as scaled integers, clamped or kept
 * on bad input, and shown back with two decimals. Each diagnostic button switches its
 * configuration flag between 1 and 0 and its colour between Lit and Dark. A warning that is
 * switched off makes its limit boxes read-only, and this still holds after the screen is reopened.
 * Every test runs inside Screens.With, which is given the name of the main-menu button that opens
 * the screen.
 */
using System.Drawing;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class WarningsFormTests
    {
        /// <summary>
        /// Colours are compared as ARGB integers because Color equality also compares names, so a
        /// known colour and an equal FromArgb value would not match.
        /// </summary>
        static readonly int Lit = Color.FromArgb(128, 255, 6).ToArgb();
        static readonly int Dark = Color.FromArgb(50, 50, 50).ToArgb();

        static TextBox Box(WarningsForm w, string name)
        {
            return Screens.Get<TextBox>(w, name);
        }

        // Leaves the screen for another and comes back through MainForm's buttons.
        static WarningsForm Reopen(WarningsForm w)
        {
            Form main = w.Parent.FindForm();
            Screens.Get<GDButton>(main, "rpmGdButton").PerformClick();
            Screens.Get<GDButton>(main, "warningsGdButton").PerformClick();
            // Expects the panel to hold the newly shown screen as its first control; the cast
            // throws if a different screen is there.
            return (WarningsForm)Screens.Get<Panel>(main, "formPanel").Controls[0];
        }

        [Fact]
        public void SupplyWarningStoresItsLimitsAndTurnsOff()
        {
            Screens.With<WarningsForm>("warningsGdButton", w =>
            {
                // A comma is accepted as the decimal separator: 12,5 V is stored as 2388 and shown
                // back as 12.50, while 15 V becomes 2865.
                Screens.Enter(w, "powerVoltLoTextBox", "powerVoltLoTextBox_KeyDown", "12,5");
                Assert.Equal(2388u, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN));
                Assert.Equal("12.50", Box(w, "powerVoltLoTextBox").Text);
                Screens.Enter(w, "powerVoltHiTextBox", "powerVoltHiTextBox_KeyDown", "15");
                Assert.Equal(2865u, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MAX));

                // A fresh screen has the supply warning on, so one click sets the flag to 0,
                // darkens the button and locks the limit boxes.
                Screens.Click(w, "powerGdButton_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_INPUT_DIAG));
                Assert.Equal(Dark, Screens.Get<GDButton>(w, "powerGdButton").BackColor.ToArgb());
                Assert.True(Box(w, "powerVoltHiTextBox").ReadOnly);
            });
        }

        [Fact]
        public void SensorWarningStoresItsLimitsAndTurnsOff()
        {
            Screens.With<WarningsForm>("warningsGdButton", w =>
            {
                // Sensor limits use a finer scale than supply limits: 0.5 V is stored as 760 and
                // 2.5 V as 3800.
                Screens.Enter(w, "sensorVoltLoTextBox", "sensorVoltLoTextBox_KeyDown", "0.5");
                Assert.Equal(760u, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN));
                Screens.Enter(w, "sensorVoltHiTextBox", "sensorVoltHiTextBox_KeyDown", "2.5");
                Assert.Equal(3800u, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MAX));
                Assert.Equal("2.50", Box(w, "sensorVoltHiTextBox").Text);

                Screens.Click(w, "sensorGdButton_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_DIAG));
                Assert.True(Box(w, "sensorVoltLoTextBox").ReadOnly);
                // A second click sets the flag back to 1, restores the lit colour and makes the
                // limits editable again.
                Screens.Click(w, "sensorGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_DIAG));
                Assert.Equal(Lit, Screens.Get<GDButton>(w, "sensorGdButton").BackColor.ToArgb());
                Assert.False(Box(w, "sensorVoltLoTextBox").ReadOnly);
            });
        }

        [Theory]
        [InlineData("sensorPowerGdButton", "SENSOR_POWER_DIAG")]
        [InlineData("gearDetectGdButton", "GEAR_DETECT_DIAG")]
        [InlineData("buttonGdButton", "BUTTON_DIAG")]
        public void DiagnosticButtonsToggleTheirOwnFlag(string button, string slotName)
        {
            // Reads the public static field with this name from GlobalVariables, so the inline
            // data can name slots as strings; a misspelt name makes GetField return null and the
            // test throws.
            int slot = (int)typeof(GlobalVariables).GetField(slotName).GetValue(null);
            Screens.With<WarningsForm>("warningsGdButton", w =>
            {
                Screens.Click(w, button + "_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(slot));
                Assert.Equal(Dark, Screens.Get<GDButton>(w, button).BackColor.ToArgb());
                Screens.Click(w, button + "_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(slot));
                Assert.Equal(Lit, Screens.Get<GDButton>(w, button).BackColor.ToArgb());
            });
        }

        // Supply limits are clamped to 1337..6112 (7 V..32 V); a bad entry keeps the stored 11 V.
        [Theory]
        [InlineData("40", 6112u, "32.00")]
        [InlineData("5", 1337u, "7.00")]
        [InlineData(".", 1337u, "7.00")]
        [InlineData("", 2102u, "11.00")]
        public void SupplyLimitIsClampedAndABadEntryKeepsIt(string text, uint stored, string shown)
        {
            Screens.With<WarningsForm>("warningsGdButton", w =>
            {
                // Only the low limit is entered. An empty string is a bad entry and keeps 11 V,
                // while a lone dot parses as 0 V and is raised to the 7 V floor.
                Screens.Enter(w, "powerVoltLoTextBox", "powerVoltLoTextBox_KeyDown", text);
                Assert.Equal(stored, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN));
                Assert.Equal(shown, Box(w, "powerVoltLoTextBox").Text);
            });
        }

        // Sensor limits stop at 8191 (5.38 V); a lone separator is 0 V; a bad entry keeps 0.20 V.
        [Theory]
        [InlineData("9", 8191u, "5.38")]
        [InlineData(",", 0u, "0.00")]
        [InlineData("", 315u, "0.20")]
        public void SensorLimitIsCappedAndABadEntryKeepsIt(string text, uint stored, string shown)
        {
            Screens.With<WarningsForm>("warningsGdButton", w =>
            {
                // The shown text comes from the stored value, so typing 9 is capped at 8191 and
                // reads back as 5.38 V.
                Screens.Enter(w, "sensorVoltLoTextBox", "sensorVoltLoTextBox_KeyDown", text);
                Assert.Equal(stored, GlobalVariables.ReadVarConfig(GlobalVariables.SENSOR_VOLT_DIAG_MIN));
                Assert.Equal(shown, Box(w, "sensorVoltLoTextBox").Text);
            });
        }

        [Fact]
        public void ReopenedScreenShowsAnOffWarningsLimitsAsDisabled()
        {
            Screens.With<WarningsForm>("warningsGdButton", w =>
            {
                // Switching the supply warning off before reopening checks that the new screen
                // shows the off state of the stored flag.
                Screens.Click(w, "powerGdButton_Click");
                WarningsForm again = Reopen(w);
                Assert.True(Box(again, "powerVoltLoTextBox").ReadOnly);
                Assert.Equal(Color.Black.ToArgb(), Box(again, "powerVoltLoTextBox").ForeColor.ToArgb());
                Assert.Equal("11.00", Box(again, "powerVoltLoTextBox").Text);
                // Calls the Leave handler directly with no sender. Leaving a disabled box keeps
                // its text black, while the sensor box, whose warning is still on, stays white.
                Screens.Call(again, "powerVoltHiTextBox_Leave", null, System.EventArgs.Empty);
                Assert.Equal(Color.Black.ToArgb(), Box(again, "powerVoltHiTextBox").ForeColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), Box(again, "sensorVoltHiTextBox").ForeColor.ToArgb());
            });
        }
    }
}
