using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class BgFormTests
    {
        [Fact]
        public void RpmPerGearIsStoredInTheSelectedGearsSlotAndABadEntryShowsIt()
        {
            GlobalVariables.gearBg = 2;
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "gearRpmGdButton_Click");
                Assert.Equal(3u, GlobalVariables.gearBg);
                Screens.Enter(bg, "bgGreenOffRpmTextBox", "bgGreenOffRpmTextBox_KeyDown", "1234");
                Assert.Equal(1234u, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_3));
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM));
                Screens.Enter(bg, "bgGreenOffRpmTextBox", "bgGreenOffRpmTextBox_KeyDown", "");
                Assert.Equal("1234", Screens.Get<TextBox>(bg, "bgGreenOffRpmTextBox").Text);
            });
        }
    }
}
