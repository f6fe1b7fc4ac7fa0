/*
 * Checks that GlobalVariables.WriteVarConfig corrects out-of-range values for the slots it guards
 * and leaves others unchanged. Also checks that LoadDefaultConfig rewrites the configuration name
 * and its named slots. Slots are found by field name through reflection.
 */
using Xunit;

namespace GD35C.Tests
{
    public class GlobalVariablesTests
    {
        /// <summary>
        /// Returns the slot index held in the named static field, not the value stored there.
        /// </summary>
        static int Slot(string name)
        {
            return (int)typeof(GlobalVariables).GetField(name).GetValue(null);
        }

        [Theory]
        [InlineData("GD_CAN_TIMEOUT", 500u, 2200u)]
        [InlineData("GD_CAN_TIMEOUT", 5000u, 2200u)]
        [InlineData("GEAR_MULT", 0u, 1u)]
        [InlineData("GEAR_DIV", 0u, 1u)]
        [InlineData("GEAR_DIV", 3u, 3u)]
        [InlineData("RPM_PULSE_REV", 0u, 1u)]
        [InlineData("RPM_MULT", 0u, 1u)]
        [InlineData("RPM_DIV", 0u, 1u)]
        [InlineData("BRIGHT_MULT", 0u, 1u)]
        [InlineData("BRIGHT_DIV", 0u, 1u)]
        [InlineData("GEAR_VOLT_TOLERANCE", 50u, 76u)]
        [InlineData("GEAR_VOLT_TOLERANCE", 2000u, 1520u)]
        [InlineData("GEAR_VOLT_TOLERANCE", 160u, 160u)]
        [InlineData("SENSOR_VOLT_DIAG_MAX", 9000u, 8191u)]
        [InlineData("SENSOR_VOLT_DIAG_MAX", 0u, 0u)]
        [InlineData("POWER_VOLT_DIAG_MIN", 1000u, 1337u)]
        [InlineData("POWER_VOLT_DIAG_MAX", 7000u, 6112u)]
        [InlineData("SENSOR_VOLT_DIAG_MIN", 0u, 0u)]
        [InlineData("BG_GREEN_ON_RPM", 0u, 0u)]
        public void WriteVarConfigCorrectsOnlyItsSlots(string slot, uint written, uint stored)
        {
            // Worked cases: a CAN timeout of 500 or 5000 is stored as 2200, and zero multipliers
            // and divisors become 1. Tolerance is held to 76..1520 and the sensor maximum to 8191.
            // The power limits move 1000 up to 1337 and 7000 down to 6112, and BG_GREEN_ON_RPM
            // keeps 0.
            GlobalVariables.WriteVarConfig(Slot(slot), written);
            Assert.Equal(stored, GlobalVariables.ReadVarConfig(Slot(slot)));
        }

        [Fact]
        public void LoadDefaultConfigResetsNameValuesAndSpares()
        {
            GlobalVariables.configName = "old";
            // Filling every slot with 12345 first shows which slots LoadDefaultConfig writes,
            // because any slot reading another value was reset.
            for (int i = 0; i < GlobalVariables.varConfig.Length; i++)
                GlobalVariables.varConfig[i] = 12345;
            GlobalVariables.LoadDefaultConfig();
            Assert.Equal("New configuration", GlobalVariables.configName);
            Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE));
            Assert.Equal(2200u, GlobalVariables.ReadVarConfig(GlobalVariables.GD_CAN_TIMEOUT));
            // 1536 and 1872 are the CAN ids 0x600 and 0x750 that the form tests expect to remain
            // after an empty entry.
            Assert.Equal(1536u, GlobalVariables.ReadVarConfig(GlobalVariables.GEAR_CAN_ID));
            Assert.Equal(1872u, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_CAN_ID));
            Assert.Equal(3800u, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_ON_RPM_8));
            Assert.Equal(7800u, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_BLINK_RPM_8));
            Assert.Equal(2102u, GlobalVariables.ReadVarConfig(GlobalVariables.POWER_VOLT_DIAG_MIN));
            Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.SPARE_1));
            Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.SPARE_26));
            Assert.Equal(0u, GlobalVariables.ReadVarConfig(396));
            Assert.Equal(5350u, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_7));
            Assert.Equal(5400u, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_8));
            // SPARE_0 and SPARE_27 onwards are not named by the defaults and keep what they held.
            Assert.Equal(12345u, GlobalVariables.ReadVarConfig(GlobalVariables.SPARE_27));
        }
    }
}
