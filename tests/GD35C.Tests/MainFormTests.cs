/*
 * Clicks each menu button of MainForm in turn and checks the shared form panel after each click.
 * Each click must leave exactly one child in the panel, of the expected screen type, and must
 * light the clicked button. It must also raise the task flag of the screen it opened and lower the
 * flag of the screen it left.
 */
using System;
using System.Windows.Forms;
using BRAVIVEX.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void EachButtonOpensItsScreenAndStopsTheOneItLeaves()
        {
            GlobalVariables.LoadDefaultConfig();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Assert.Equal("New configuration", main.Text);
                Panel panel = Screens.Get<Panel>(main, "formPanel");
                // Each row holds the menu button, the screen type it should open and a getter for
                // that screen's task flag. The warnings row has no flag, so its getter returns
                // false and the raised-flag check skips it.
                var steps = new (string button, Type screen, Func<bool> flag)[]
                {
                    ("styleGdButton", typeof(StyleForm), () => GlobalVariables.styleTaskEnabled),
                    ("gearGdButton", typeof(GearForm), () => GlobalVariables.gearTaskEnabled),
                    ("rpmGdButton", typeof(RpmForm), () => GlobalVariables.rpmTaskEnabled),
                    ("bgGdButton", typeof(BgForm), () => GlobalVariables.bgTaskEnabled),
                    ("ledGdButton", typeof(LedForm), () => GlobalVariables.ledTaskEnabled),
                    ("buttonGdButton", typeof(ButtonForm), () => GlobalVariables.buttonTaskEnabled),
                    ("brightnessGdButton", typeof(BrightnessForm), () => GlobalVariables.backlightTaskEnabled),
                    ("warningsGdButton", typeof(WarningsForm), () => false),
                };
                // Holds the flag of the screen opened by the previous row; it is null before the
                // first click, when no screen has been left yet.
                Func<bool> left = null;
                foreach (var step in steps)
                {
                    Screens.Get<GDButton>(main, step.button).PerformClick();
                    Application.DoEvents();
                    Assert.Single(panel.Controls);
                    Assert.IsType(step.screen, panel.Controls[0]);
                    Assert.Equal(System.Drawing.Color.FromArgb(128, 255, 6), Screens.Get<GDButton>(main, step.button).BackColor);
                    if (left != null) Assert.False(left());
                    if (step.screen != typeof(WarningsForm)) Assert.True(step.flag());
                    left = step.flag;
                }
                main.Close();
            }
        }
    }
}
