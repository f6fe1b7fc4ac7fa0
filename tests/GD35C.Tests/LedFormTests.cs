/*
 * Drives LedForm through the Screens helpers and checks what each control stores in the shared
 * GlobalVariables configuration and what it shows back. Small helpers read slots by field name,
 * find boxes and buttons, test whether a button carries the selection colour, and enter text
 * followed by Return. Can opens the screen already switched to CAN control. Several tests set the
 * static gearSlm or deviceConnected, so what a box shows depends on that shared state as well as
 * on the slots. Theories repeat the checks for each of the eight lights, whose controls follow the
 * ledN and SLM_N_ name patterns.
 */
using System;
using System.Drawing;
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
            // gearSlm selects which gear's set of RPM slots the screen edits. One click moves 7 to
            // 8, so the box shows SLM_5_ON_RPM_8, which LoadDefaultConfig sets to 5400.
            GlobalVariables.gearSlm = 7;
            Screens.With<LedForm>("ledGdButton", led =>
            {
                Screens.Click(led, "gearRpmGdButton_Click");
                Assert.Equal(8u, GlobalVariables.gearSlm);
                Assert.Equal("5400", Screens.Get<TextBox>(led, "led5OnRpmTextBox").Text);
                // An empty entry leaves both slot and box at 5400, and 70000 is stored as 65535.
                Screens.Enter(led, "led5OnRpmTextBox", "led5OnRpmTextBox_KeyDown", "");
                Assert.Equal("5400", Screens.Get<TextBox>(led, "led5OnRpmTextBox").Text);
                Screens.Enter(led, "led5OnRpmTextBox", "led5OnRpmTextBox_KeyDown", "70000");
                Assert.Equal(65535u, GlobalVariables.ReadVarConfig(GlobalVariables.SLM_5_ON_RPM_8));
            });
        }

        static uint Read(string slot) => GlobalVariables.ReadVarConfig((int)typeof(GlobalVariables).GetField(slot).GetValue(null));
        /// <summary>
        /// Reads several slots at once so a test can compare them as one array.
        /// </summary>
        static uint[] Read(params string[] slots) => Array.ConvertAll(slots, Read);
        static TextBox Box(Form f, string box) => Screens.Get<TextBox>(f, box);
        static GDButton Button(Form f, string button) => Screens.Get<GDButton>(f, button);
        /// <summary>
        /// A button whose back colour equals (128, 255, 6) counts as selected.
        /// </summary>
        static bool Lit(Form f, string button) => Button(f, button).BackColor == Color.FromArgb(128, 255, 6);
        /// <summary>
        /// Enters the text and presses Return through the box's own KeyDown handler, which is named
        /// after the box.
        /// </summary>
        static void Enter(Form f, string box, string text) => Screens.Enter(f, box, box + "_KeyDown", text);

        // Opens the screen and switches it to CAN control through its own button.
        static void Can(Action<LedForm> job) =>
            Screens.With<LedForm>("ledGdButton", f => { Screens.Click(f, "ledCanGdButton_Click"); job(f); });

        [Fact]
        public void ControlSourceSwitchesBetweenRpmAndCan()
        {
            Can(led =>
            {
                GDButton gear = Button(led, "gearRpmGdButton"), preset = Button(led, "predefinedGdButton");
                // Under CAN control the preset button is usable and the per-gear RPM button is
                // not, the CAN fields open and the RPM fields lock. Switching to RPM reverses all
                // of these.
                Assert.True(Read("SLM_CONTROL") == 1 && Lit(led, "ledCanGdButton") && preset.Enabled && !gear.Enabled);
                Assert.False(Box(led, "canIDtextBox").ReadOnly || Box(led, "led8ControlValueTextBox").ReadOnly);
                Assert.True(Box(led, "led1OnRpmTextBox").ReadOnly && Box(led, "redBlinkTextBox").ReadOnly);
                Screens.Click(led, "ledRpmGdButton_Click");
                Assert.True(Read("SLM_CONTROL") == 0 && Lit(led, "ledRpmGdButton") && !Lit(led, "ledCanGdButton"));
                Assert.True(gear.Enabled && !preset.Enabled && Button(led, "led1ColorGdButton").Enabled);
                Assert.True(Box(led, "canIDtextBox").ReadOnly && !Box(led, "led1OnRpmTextBox").ReadOnly);
                // With the unit connected but RPM control active, entering an on-value box
                // captures nothing and the box keeps "1".
                GlobalVariables.deviceConnected = true;
                Screens.Call(led, "led1ControlValueTextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1", Box(led, "led1ControlValueTextBox").Text);
            });
        }

        // Preset 2 keeps the CAN fields but not colours or on-values; 3 to 5 lock every CAN field;
        // after 5 the cycle starts again at 1.
        [Fact]
        public void PresetsCycleOneToFiveAndLockWhatTheyDefine()
        {
            Can(led =>
            {
                string[] names = { "Color control", "MoTeC ECU", "MoTeC Display A1", "MoTeC Display A2", "Simple control" };
                // Starting from control 1, each click moves up one level, and the fifth click
                // returns to 1. Level 6 maps to now = 1 and to names[4], so preset 1 is labelled
                // "Simple control" and preset 2 "Color control".
                for (uint level = 2; level <= 6; level++)
                {
                    Screens.Click(led, "predefinedGdButton_Click");
                    uint now = level == 6 ? 1u : level;
                    Assert.Equal(now, Read("SLM_CONTROL"));
                    Assert.Equal(names[level - 2], Button(led, "predefinedGdButton").Text);
                    // Level 2 locks only on-values and colours. Levels 3 and up also lock the CAN
                    // id box and the id-type buttons.
                    Assert.Equal(now >= 3, Box(led, "canIDtextBox").ReadOnly);
                    Assert.Equal(now >= 3, !Button(led, "canIDExtGdButton").Enabled);
                    Assert.Equal(now >= 2, Box(led, "led3ControlValueTextBox").ReadOnly);
                    Assert.Equal(now >= 2, !Button(led, "led3ColorGdButton").Enabled);
                }
            });
        }

        // Each light has its own handler; nine colours, 8 wraps to 0.
        [Theory]
        [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
        [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
        public void ColourCyclesTheNineNamedColours(int n)
        {
            Screens.With<LedForm>("ledGdButton", led =>
            {
                // Starting from colour 7, three clicks give 8, then wrap to 0, then 1, and the
                // button shows each colour's name.
                GlobalVariables.WriteVarConfig((int)typeof(GlobalVariables).GetField("SLM_" + n + "_COLOR").GetValue(null), 7);
                string button = "led" + n + "ColorGdButton";
                string[] seen = new string[3];
                for (int i = 0; i < 3; i++)
                {
                    Screens.Click(led, button + "_Click");
                    seen[i] = Read("SLM_" + n + "_COLOR") + " " + Button(led, button).Text;
                }
                Assert.Equal(new[] { "8 White", "0 Black", "1 Red" }, seen);
            });
        }

        [Fact]
        public void GearEightWrapsToDefaultAndEachGearHasItsOwnBlinkAndOffRpm()
        {
            // Starting from gear 8, one click wraps to 0, labelled "Default". Gear 0 edits the
            // unsuffixed slots such as SLM_BLINK_RPM.
            GlobalVariables.gearSlm = 8;
            Screens.With<LedForm>("ledGdButton", led =>
            {
                Screens.Click(led, "gearRpmGdButton_Click");
                Assert.Equal(0u, GlobalVariables.gearSlm);
                Assert.Equal("Default", Button(led, "gearRpmGdButton").Text);
                Assert.Equal("7000", Box(led, "redBlinkTextBox").Text);
                Enter(led, "redBlinkTextBox", "7050");
                // Gear 1 edits the _1 slots, so the 7050 entered under Default stays in
                // SLM_BLINK_RPM. The off RPM of 900 lands only in SLM_8_OFF_RPM_1.
                Screens.Click(led, "gearRpmGdButton_Click");
                Assert.Equal("Gear 1", Button(led, "gearRpmGdButton").Text);
                Assert.Equal("7100", Box(led, "redBlinkTextBox").Text);
                Enter(led, "led8OffRpmTextBox", "900");
                Assert.Equal(new[] { 7050u, 7100u, 900u, 0u }, Read("SLM_BLINK_RPM", "SLM_BLINK_RPM_1", "SLM_8_OFF_RPM_1", "SLM_8_OFF_RPM"));
            });
        }

        // Source 1 uses the max level, or levels 1 and 2 when the unit has two; source 0 uses
        // level 1 only. Every level is capped at 100 and an empty entry keeps it.
        [Fact]
        public void BrightnessSourcePicksItsLevelsCappedAt100()
        {
            Screens.With<LedForm>("ledGdButton", led =>
            {
                // Source 1 is selected when the screen opens, so only the max level is editable,
                // and the 101 entered next is capped to 100.
                Assert.True(Lit(led, "useBacklightGdButton") && !Box(led, "brightMaxTextBox").ReadOnly && Box(led, "bright1textBox").ReadOnly);
                Enter(led, "brightMaxTextBox", "101");
                Screens.Click(led, "useBacklightGdButton_Click");
                Assert.Equal(0u, Read("SLM_BRIGHT_SOURCE"));
                Assert.True(!Lit(led, "useBacklightGdButton") && Box(led, "brightMaxTextBox").ReadOnly && Box(led, "bright2textBox").ReadOnly);
                // Under source 0, 250 is capped to 100 and the empty entry that follows keeps 100.
                Enter(led, "bright1textBox", "250");
                Assert.Equal("100", Box(led, "bright1textBox").Text);
                Enter(led, "bright1textBox", "");
                // Setting BRIGHT_DUAL to 1 makes source 1 open levels 1 and 2 instead of the max
                // level.
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DUAL, 1);
                Screens.Click(led, "useBacklightGdButton_Click");
                Assert.Equal(1u, Read("SLM_BRIGHT_SOURCE"));
                Assert.True(Box(led, "brightMaxTextBox").ReadOnly && !Box(led, "bright1textBox").ReadOnly && !Box(led, "bright2textBox").ReadOnly);
                Enter(led, "bright2textBox", "55");
                // The max level keeps the 100 capped earlier, level 1 keeps the 100 from source 0,
                // and level 2 holds the new 55.
                Assert.Equal(new[] { 100u, 55u, 100u }, Read("SLM_BRIGHT_1_VAL", "SLM_BRIGHT_2_VAL", "SLM_BRIGHT_MAX_VAL"));
                Assert.Equal("100", Box(led, "bright1textBox").Text);
            });
        }

        // Standard ids stop at 7FF and extended ones at 1FFFFFFF; a bad entry keeps the stored id.
        [Theory]
        [InlineData(false, "FFF", 0x7FFu)]
        [InlineData(true, "FFFFFFFF", 0x1FFFFFFFu)]
        [InlineData(true, "1ABCDEF", 0x1ABCDEFu)]
        [InlineData(false, "", 0x750u)]
        public void CanIdIsCappedByItsType(bool extended, string text, uint stored)
        {
            Can(led =>
            {
                if (extended) Screens.Click(led, "canIDExtGdButton_Click");
                // The box shows the stored id in upper-case hex without leading zeros, so 0x7FF
                // reads "7FF". An empty entry keeps 0x750.
                Enter(led, "canIDtextBox", text);
                Assert.Equal(stored, Read("SLM_CAN_ID"));
                Assert.Equal(stored.ToString("X"), Box(led, "canIDtextBox").Text);
                // Switching back to standard ids stores type 0 and caps the id at 0x7FF, so
                // 0x1ABCDEF becomes 0x7FF while 0x750 is unchanged.
                Screens.Click(led, "canIDNormGdButton_Click");
                Assert.Equal(new[] { 0u, Math.Min(stored, 0x7FFu) }, Read("SLM_CAN_ID_TYPE", "SLM_CAN_ID"));
                Assert.True(Lit(led, "canIDNormGdButton") && !Lit(led, "canIDExtGdButton"));
            });
        }

        [Fact]
        public void MessageFilterTogglesAndKeepsIdAndPositionInsideTheSize()
        {
            Can(led =>
            {
                string[] slots = { "SLM_MSG_ID", "SLM_MSG_ID_BYTE_POS", "SLM_MSG_ID_BYTE_SIZE" };
                Screens.Click(led, "msgIDGdButton_Click");
                Assert.True(Read("SLM_MSG_TYPE") == 1 && Lit(led, "msgIDGdButton") && !Box(led, "msgIDtextBox").ReadOnly);
                // While the size is one byte, "1234" is capped to 0xFF. Position 7 is accepted,
                // then size 2 is refused because 7 + 2 runs past eight bytes, which leaves size 1.
                Enter(led, "msgIDtextBox", "1234");
                Enter(led, "msgIDBytePostextBox", "7");
                Enter(led, "msgIDLenghttextBox", "2");
                Assert.Equal(new[] { 0xFFu, 7u, 1u }, Read(slots));
                // Here size 2 is set while the position is 3, so the later position 7 is pulled
                // down to 6. "123456" is capped to 0xFFFF, and an empty size keeps 2.
                Enter(led, "msgIDBytePostextBox", "3");
                Enter(led, "msgIDLenghttextBox", "2");
                Enter(led, "msgIDBytePostextBox", "7");
                Enter(led, "msgIDtextBox", "123456");
                Enter(led, "msgIDLenghttextBox", "");
                Assert.Equal(new[] { 0xFFFFu, 6u, 2u }, Read(slots));
                Assert.Equal("FFFF62", Box(led, "msgIDtextBox").Text + Box(led, "msgIDBytePostextBox").Text + Box(led, "msgIDLenghttextBox").Text);
                Screens.Click(led, "msgIDGdButton_Click");
                Assert.True(Read("SLM_MSG_TYPE") == 0 && Box(led, "msgIDtextBox").ReadOnly);
            });
        }

        // Per light: data byte 0..7; start bit plus count within the byte, count at least 1; an
        // empty entry keeps the stored value.
        [Theory]
        [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
        [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
        public void DataByteAndBitsOfEachLightStayInsideTheMessage(int n)
        {
            Can(led =>
            {
                string led_ = "led" + n, slm = "SLM_" + n;
                // Position 9 is capped to 7, the last byte of the message, and an empty entry
                // keeps 7.
                Enter(led, led_ + "DataBytePosTextBox", "9");
                Assert.Equal(7u, Read(slm + "_DATA_BYTE_POS"));
                Enter(led, led_ + "DataBytePosTextBox", "");
                Assert.Equal("7", Box(led, led_ + "DataBytePosTextBox").Text);
                Screens.Click(led, "extractBitsGdButton_Click");
                Assert.True(Lit(led, "extractBitsGdButton") && !Box(led, led_ + "BitPosTextBox").ReadOnly);
                // The bit position is capped from 9 to 7, so count 5 is reduced to 1 to keep
                // position plus count within eight bits. Later, a count of 0 is raised to 1.
                Enter(led, led_ + "BitPosTextBox", "9");
                Enter(led, led_ + "BitCountTextBox", "5");
                Assert.Equal(new[] { 7u, 1u }, Read(slm + "_BIT_POS", slm + "_BIT_COUNT"));
                Enter(led, led_ + "BitPosTextBox", "2");
                Enter(led, led_ + "BitCountTextBox", "0");
                Assert.Equal(1u, Read(slm + "_BIT_COUNT"));
                // Count 9 with position 2 is reduced to 6 (2 + 6 = 8). An empty position keeps 2,
                // so the boxes read "2" and "6".
                Enter(led, led_ + "BitCountTextBox", "9");
                Enter(led, led_ + "BitPosTextBox", "");
                Assert.Equal("26", Box(led, led_ + "BitPosTextBox").Text + Box(led, led_ + "BitCountTextBox").Text);
                Assert.Equal(6u, Read(slm + "_BIT_COUNT"));
                // Turning extraction off zeroes the bit count of this light and of light 1, and
                // locks the count box.
                Screens.Click(led, "extractBitsGdButton_Click");
                Assert.True(Read(slm + "_BIT_COUNT") == 0 && Read("SLM_1_BIT_COUNT") == 0 && Box(led, led_ + "BitCountTextBox").ReadOnly);
            });
        }

        // Per light: on-value capped at 255, an empty entry keeps it; entering the box while the
        // unit is connected takes the light's live value (live CAN 7 + n).
        [Theory]
        [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
        [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
        public void OnValueIsCappedAt255AndEnteringTheBoxCapturesTheLightsLiveValue(int n)
        {
            Can(led =>
            {
                string box = "led" + n + "ControlValueTextBox", slot = "SLM_" + n + "_ON_CAN_VAL";
                // 300 is capped to 255, and an empty entry keeps that value.
                Enter(led, box, "300");
                Assert.Equal(255u, Read(slot));
                Enter(led, box, "");
                Assert.Equal("255", Box(led, box).Text);
                // Live CAN indexes 8 to 15 get 80 to 150, and light n reads index 7 + n, so light
                // 1 captures 80 and light 8 captures 150. Before the unit is connected, entering
                // the box leaves 255.
                for (int i = 8; i < 16; i++) GlobalVariables.WriteLiveCanData(i, (uint)(10 * i));
                Screens.Call(led, box + "_Enter", null, EventArgs.Empty);
                Assert.Equal("255", Box(led, box).Text);
                GlobalVariables.deviceConnected = true;
                Screens.Call(led, box + "_Enter", null, EventArgs.Empty);
                Assert.Equal((70 + 10 * n).ToString(), Box(led, box).Text);
                Screens.Call(led, box + "_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal((uint)(70 + 10 * n), Read(slot));
            });
        }

        [Fact]
        public void ConnectedInCanModeShowsRawBytesAndTheEightValuesUntilAPresetLocksThem()
        {
            Can(led =>
            {
                // Live CAN index i holds i × 17 + 10, so bytes 0 and 7 show as hex 0A and 81.
                // Lights 1, 5 and 8 read indexes 8, 12 and 15, giving 146, 214 and 265.
                for (int i = 0; i < 16; i++) GlobalVariables.WriteLiveCanData(i, (uint)(i * 17 + 10));
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                string[] shown = { "canRawByte0Hexlabel", "canRawByte7Hexlabel", "led1CanValueDecimallabel", "led5CanValueDecimallabel", "led8CanValueDecimallabel" };
                Assert.Equal(new[] { "0A", "81", "146", "214", "265" }, Array.ConvertAll(shown, l => Screens.Get<Label>(led, l).Text));
                // Two clicks move from control 1 to preset 3, which locks the CAN fields, and the
                // labels then show zeros.
                Screens.Click(led, "predefinedGdButton_Click");
                Screens.Click(led, "predefinedGdButton_Click");
                Screens.Pump();
                Assert.Equal(new[] { "00", "00", "0", "0", "0" }, Array.ConvertAll(shown, l => Screens.Get<Label>(led, l).Text));
            });
        }
    }
}
