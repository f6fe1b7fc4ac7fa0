using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class LedFormTests
    {
        [Fact]
        public void RpmPerGearShowsTheSelectedGearsSlotAndABadEntryKeepsIt()
        {
            GlobalVariables.gearSlm = 7;
            Screens.With<LedForm>("ledGdButton", led =>
            {
                Screens.Click(led, "gearRpmGdButton_Click");
                Assert.Equal(8u, GlobalVariables.gearSlm);
                Assert.Equal("5400", Screens.Get<TextBox>(led, "led5OnRpmTextBox").Text);
                Screens.Enter(led, "led5OnRpmTextBox", "led5OnRpmTextBox_KeyDown", "");
                Assert.Equal("5400", Screens.Get<TextBox>(led, "led5OnRpmTextBox").Text);
                Screens.Enter(led, "led5OnRpmTextBox", "led5OnRpmTextBox_KeyDown", "70000");
                Assert.Equal(65535u, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_8));
            });
        }
    }
}
