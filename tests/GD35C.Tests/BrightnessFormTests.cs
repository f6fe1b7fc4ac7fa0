/*
 * Exercises BrightnessForm through the Screens helper, checking the configuration slots it writes
 * and what its boxes and buttons show and allow. Each test opens the screen through
 * brightnessGdButton and picks analog or CAN input. It then calls named handlers or enters text,
 * and asserts on slots read back from GlobalVariables, box text, ReadOnly state and button
 * highlight. The Can helper returns the form, so a CAN switch can be chained into the next call.
 * Tests that need a stored mode at opening write the slots and reopen the screen through the main
 * form, and tests of live values set WriteLiveCanData and deviceConnected first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRAVIVEX.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class BrightnessFormTests
    {
        /// <summary>
        /// Compared as ARGB integers, so only the colour value of a button's BackColor decides
        /// whether it counts as lit.
        /// </summary>
        static readonly int Lit = Color.FromArgb(128, 255, 6).ToArgb();

        static uint Slot(int index) => GlobalVariables.ReadVarConfig(index);
        /// <summary>
        /// Resolves the GlobalVariables constant with this name by reflection, which lets
        /// InlineData name a slot as a string.
        /// </summary>
        static uint Slot(string name) => Slot((int)typeof(GlobalVariables).GetField(name).GetValue(null));
        static TextBox Box(BrightnessForm f, string box) => Screens.Get<TextBox>(f, box);
        static bool IsLit(BrightnessForm f, string button) => Screens.Get<GDButton>(f, button).BackColor.ToArgb() == Lit;
        static void Enter(BrightnessForm f, string box, string text) => Screens.Enter(f, box, box + "_KeyDown", text);
        /// <summary>
        /// Clicks the CAN input button and hands the same form back, so a test can write
        /// Screens.Click(Can(f), ...).
        /// </summary>
        static BrightnessForm Can(BrightnessForm f) { Screens.Click(f, "brightCanGdButton_Click"); return f; }

        [Fact]
        public void CanAndAnalogInputSwitchTheSlotAndPullUpOnlyWorksForAnalog()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Pull-up is toggled while analog input is still selected, so BRIGHT_PULL_UP
                // becomes 1.
                Screens.Click(f, "pullUpGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BRIGHT_PULL_UP));
                Assert.True(IsLit(f, "pullUpGdButton"));
                // In CAN mode the pull-up button is disabled and shown unlit, and the CAN id box
                // is opened for entry.
                Can(f);
                Assert.Equal(1u, Slot(GlobalVariables.BRIGHT_INPUT));
                Assert.True(IsLit(f, "brightCanGdButton") && !IsLit(f, "brightAnalogGdButton"));
                Assert.False(Screens.Get<GDButton>(f, "pullUpGdButton").Enabled || IsLit(f, "pullUpGdButton"));
                Assert.False(Box(f, "canIDtextBox").ReadOnly);
                // Back in analog, the pull-up button is lit again to match the 1 it stored, and
                // the CAN id box is locked. The next click stores 0.
                Screens.Click(f, "brightAnalogGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BRIGHT_INPUT));
                Assert.True(IsLit(f, "brightAnalogGdButton") && IsLit(f, "pullUpGdButton"));
                Assert.True(Box(f, "canIDtextBox").ReadOnly);
                Screens.Click(f, "pullUpGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BRIGHT_PULL_UP));
                Assert.False(IsLit(f, "pullUpGdButton"));
            });
        }

        [Fact]
        public void DualLevelsAreCappedAt100AndFullLocksThem()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Dual mode writes BRIGHT_DUAL 1, clears the full button's highlight and shows the
                // stored first level of 80.
                Screens.Click(f, "brightDualGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BRIGHT_DUAL));
                Assert.True(IsLit(f, "brightDualGdButton") && !IsLit(f, "brightFullGdButton"));
                Assert.Equal("80", Box(f, "bright1textBox").Text);
                Assert.True(Box(f, "bright2SelectValuetextBox").ReadOnly); // analog input: no switch value
                // 250 is cut to 100 in both slot and box. Setting the second level to 35
                // afterwards leaves the first at 100.
                Enter(f, "bright1textBox", "250");
                Assert.Equal(100u, Slot(GlobalVariables.BRIGHT_1_VAL));
                Assert.Equal("100", Box(f, "bright1textBox").Text);
                Enter(f, "bright2textBox", "35");
                Assert.Equal(35u, Slot(GlobalVariables.BRIGHT_2_VAL));
                Assert.Equal(100u, Slot(GlobalVariables.BRIGHT_1_VAL));
                // Full mode writes 0 to BRIGHT_DUAL and locks both level boxes.
                Screens.Click(f, "brightFullGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BRIGHT_DUAL));
                Assert.True(Box(f, "bright1textBox").ReadOnly && Box(f, "bright2textBox").ReadOnly);
            });
        }

        [Theory]
        [InlineData("bright1textBox", "BRIGHT_1_VAL", "")]
        [InlineData("bright2textBox", "BRIGHT_2_VAL", "1x")]
        [InlineData("bright2SelectValuetextBox", "BRIGHT_DUAL_SEL_VAL", "")]
        public void ABadDualEntryKeepsTheStoredValue(string box, string slot, string text)
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // The switch value box is writable only with CAN input, so every row puts the
                // screen in CAN before dual mode.
                Screens.Click(Can(f), "brightDualGdButton_Click");
                // An empty or non-numeric entry must leave the slot as it was read here and
                // rewrite the box from it.
                uint before = Slot(slot);
                Enter(f, box, text);
                Assert.Equal(before, Slot(slot));
                Assert.Equal(before.ToString(), Box(f, box).Text);
            });
        }

        [Fact]
        public void DualSwitchValueIsCappedAt65535AndCapturesTheLiveValueOnEntering()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // The mode slots are written first; the reopen below is what the test relies on to
                // show them.
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_INPUT, 1);
                GlobalVariables.WriteVarConfig(GlobalVariables.BRIGHT_DUAL, 1);
                Control main = f.Parent.Parent;  // opens the screen again, in CAN and dual mode
                Screens.Get<GDButton>(main, "warningsGdButton").PerformClick();
                Screens.Get<GDButton>(main, "brightnessGdButton").PerformClick();
                // The reopened form replaces f, taken as the first control of formPanel; the old
                // instance is no longer used.
                f = (BrightnessForm)Screens.Get<Panel>(main, "formPanel").Controls[0];
                Assert.False(Box(f, "bright2SelectValuetextBox").ReadOnly);
                Assert.Equal("80", Box(f, "bright1textBox").Text);
                // 70000 is cut to 65535 in both slot and box.
                Enter(f, "bright2SelectValuetextBox", "70000");
                Assert.Equal(65535u, Slot(GlobalVariables.BRIGHT_DUAL_SEL_VAL));
                Assert.Equal("65535", Box(f, "bright2SelectValuetextBox").Text);
                // Live index 8 holds 1234. Once connected, entering the box shows that value, and
                // Return stores it.
                GlobalVariables.WriteLiveCanData(8, 1234);
                GlobalVariables.deviceConnected = true;
                Screens.Call(f, "bright2SelectValuetextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1234", Box(f, "bright2SelectValuetextBox").Text);
                Screens.Call(f, "bright2SelectValuetextBox_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal(1234u, Slot(GlobalVariables.BRIGHT_DUAL_SEL_VAL));
                // After full mode locks the box, a new live value of 99 is not taken on entering.
                Screens.Click(f, "brightFullGdButton_Click");
                GlobalVariables.WriteLiveCanData(8, 99);
                Screens.Call(f, "bright2SelectValuetextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1234", Box(f, "bright2SelectValuetextBox").Text); // locked in full mode
            });
        }

        [Theory]
        [InlineData(0, "800", 0x7FFu)]
        [InlineData(1, "FFFFFFFF", 0x1FFFFFFFu)]
        [InlineData(1, "18ff00", 0x18FF00u)]
        [InlineData(0, "", 0x600u)]
        public void CanIdTypeAndIdAreStoredWithTheTypesCap(uint type, string text, uint slot)
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Each type is chosen explicitly after the CAN switch, so both the type slot and
                // the highlights of the two type buttons are checked for 0 and for 1.
                if (type == 1) Screens.Click(Can(f), "canIDExtGdButton_Click");
                else Screens.Click(Can(f), "canIDNormGdButton_Click");
                Assert.Equal(type, Slot(GlobalVariables.BRIGHT_CAN_ID_TYPE));
                Assert.True(IsLit(f, "canIDExtGdButton") == (type == 1) && IsLit(f, "canIDNormGdButton") == (type == 0));
                // Standard ids are cut at 7FF, so 800 becomes 7FF. Lowercase hex is accepted and
                // shown in uppercase, and an empty entry keeps the stored 0x600.
                Enter(f, "canIDtextBox", text);
                Assert.Equal(slot, Slot(GlobalVariables.BRIGHT_CAN_ID));
                Assert.Equal(slot.ToString("X"), Box(f, "canIDtextBox").Text);
            });
        }

        [Theory]
        [InlineData("1", "1FF", 0xFFu)]
        [InlineData("2", "1FFFF", 0xFFFFu)]
        [InlineData("2", "", 0u)]
        public void MessageIdFilterStoresTheIdCappedToItsSize(string size, string id, uint slot)
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // The filter stores 1 in BRIGHT_MSG_TYPE. A 1-byte id size caps 1FF at FF, a
                // 2-byte size caps 1FFFF at FFFF, and an empty id keeps the stored 0.
                Screens.Click(Can(f), "msgIDGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BRIGHT_MSG_TYPE));
                Assert.True(IsLit(f, "msgIDGdButton"));
                Enter(f, "msgIDLenghttextBox", size);
                Enter(f, "msgIDtextBox", id);
                Assert.Equal(slot, Slot(GlobalVariables.BRIGHT_MSG_ID));
                Assert.Equal(slot.ToString("X"), Box(f, "msgIDtextBox").Text);
                // A second click turns the filter off and locks the id box.
                Screens.Click(f, "msgIDGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BRIGHT_MSG_TYPE));
                Assert.True(Box(f, "msgIDtextBox").ReadOnly);
            });
        }

        [Theory]
        [InlineData("msgIDBytePostextBox", "msgIDLenghttextBox", "BRIGHT_MSG_ID_BYTE_POS", "BRIGHT_MSG_ID_BYTE_SIZE")]
        [InlineData("dataBytePostextBox", "dataLenghttextBox", "BRIGHT_DATA_BYTE_POS", "BRIGHT_DATA_LENGHT")]
        public void PositionAndLengthStayInsideTheFrame(string pos, string length, string posSlot, string lengthSlot)
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // The filter is switched on for both rows, so the message-id boxes can be edited
                // as well as the data boxes.
                Screens.Click(Can(f), "msgIDGdButton_Click");
                Enter(f, pos, "9");       // a 1-byte field ends at byte 7
                Assert.Equal(7u, Slot(posSlot));
                Enter(f, length, "2");    // from byte 7 only 1 byte is left
                Assert.Equal(1u, Slot(lengthSlot));
                Assert.Equal("1", Box(f, length).Text);
                // Moving to byte 3 first lets a length of 2 be stored before the position is
                // pushed back to 7.
                Enter(f, pos, "3");
                Enter(f, length, "2");
                Enter(f, pos, "7");       // a 2-byte field starts at byte 6 at the latest
                Assert.Equal(6u, Slot(posSlot));
                Assert.Equal("6", Box(f, pos).Text);
                // Empty entries are rejected for both boxes, leaving position 6 and length 2.
                Enter(f, pos, "");
                Enter(f, length, "");
                Assert.Equal("6", Box(f, pos).Text);
                Assert.Equal(2u, Slot(lengthSlot));
            });
        }

        [Fact]
        public void SwapBytesToggles()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                Screens.Click(Can(f), "swapBytesGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BRIGHT_BYTE_ALIGMENT));
                Assert.True(IsLit(f, "swapBytesGdButton"));
                Screens.Click(f, "swapBytesGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BRIGHT_BYTE_ALIGMENT));
                Assert.False(IsLit(f, "swapBytesGdButton"));
            });
        }

        [Fact]
        public void BitExtractionKeepsTheFieldInsideTheDataAndCount0TurnsItOff()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Turning extraction on gives a count of 1 and unlocks the count box.
                Screens.Click(Can(f), "extractBitsGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BRIGHT_BIT_COUNT));
                Assert.True(IsLit(f, "extractBitsGdButton"));
                Assert.False(Box(f, "bitCounttextBox").ReadOnly);
                Enter(f, "bitPostextBox", "12");   // 1 byte, 1 bit: at most 7
                Assert.Equal(7u, Slot(GlobalVariables.BRIGHT_BIT_POS));
                // From bit 5 of an 8-bit byte only 3 bits remain, so 9 is cut to 3 and the box is
                // rewritten.
                Enter(f, "bitPostextBox", "5");
                Enter(f, "bitCounttextBox", "9");  // at most 8 - 5
                Assert.Equal(3u, Slot(GlobalVariables.BRIGHT_BIT_COUNT));
                Assert.Equal("3", Box(f, "bitCounttextBox").Text);
                // An empty position is rejected and the box goes back to 5.
                Enter(f, "bitPostextBox", "");
                Assert.Equal("5", Box(f, "bitPostextBox").Text);
                // A count of 0 turns extraction off: the count box locks and the button loses its
                // highlight.
                Enter(f, "bitCounttextBox", "0");
                Assert.Equal(0u, Slot(GlobalVariables.BRIGHT_BIT_COUNT));
                Assert.True(Box(f, "bitCounttextBox").ReadOnly);
                Assert.False(IsLit(f, "extractBitsGdButton"));
            });
        }

        [Fact]
        public void ShorterDataLengthReclampsAStoredBitField()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Two data bytes give 16 bits, so position 4 with 12 bits fits exactly before the
                // length is cut to 1. The count is then cut to 8 - 4.
                Enter(Can(f), "dataLenghttextBox", "2");
                Screens.Click(f, "extractBitsGdButton_Click");
                Enter(f, "bitPostextBox", "4");
                Enter(f, "bitCounttextBox", "12");
                Enter(f, "dataLenghttextBox", "1");  // 8 - 12 wraps, so the position stays; the count follows it
                Assert.Equal(4u, Slot(GlobalVariables.BRIGHT_BIT_POS));
                Assert.Equal(4u, Slot(GlobalVariables.BRIGHT_BIT_COUNT));
                Assert.Equal("4", Box(f, "bitCounttextBox").Text);
            });
        }

        [Theory]
        [InlineData("multipliertextBox", "BRIGHT_MULT", "250", 250u)]
        [InlineData("multipliertextBox", "BRIGHT_MULT", "70000", 65535u)]
        [InlineData("multipliertextBox", "BRIGHT_MULT", "0", 1u)]
        [InlineData("dividertextBox", "BRIGHT_DIV", "70000", 65535u)]
        [InlineData("dividertextBox", "BRIGHT_DIV", "0", 1u)]
        [InlineData("dividertextBox", "BRIGHT_DIV", "", 1u)]
        public void MultiplierAndDividerStayBetween1And65535(string box, string slot, string text, uint stored)
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Both values stay between 1 and 65535: 0 becomes 1, 70000 becomes 65535, and an
                // empty divider entry leaves 1. The box always shows the stored value.
                Enter(Can(f), box, text);
                Assert.Equal(stored, Slot(slot));
                Assert.Equal(stored.ToString(), Box(f, box).Text);
            });
        }

        [Fact]
        public void RawBytesAndTheDecodedValueAreShownOnlyInCanMode()
        {
            Screens.With<BrightnessForm>("brightnessGdButton", f =>
            {
                // Index i holds 0xA0 + 0x11 * i. Index 7 is 0x117, which X2 writes as 117 because
                // X2 only sets a minimum of two digits.
                for (int i = 0; i < 8; i++) GlobalVariables.WriteLiveCanData(i, (uint)(0x11 * i + 0xA0));
                GlobalVariables.WriteLiveCanData(8, 40000);
                GlobalVariables.deviceConnected = true;
                // With analog input still selected, the labels stay at 00 and 0 even though the
                // device is connected and live data is present.
                Screens.Pump();
                Assert.Equal("00", Screens.Get<Label>(f, "canRawByte3Hexlabel").Text);
                Assert.Equal("0", Screens.Get<Label>(f, "canValueDecimallabel").Text);
                // After the switch to CAN and another pump, each raw-byte label shows its index's
                // value in hex, and the decoded label shows index 8's 40000.
                Can(f);
                Screens.Pump();
                for (int i = 0; i < 8; i++)
                    Assert.Equal((0x11 * i + 0xA0).ToString("X2"), Screens.Get<Label>(f, "canRawByte" + i + "Hexlabel").Text);
                Assert.Equal("40000", Screens.Get<Label>(f, "canValueDecimallabel").Text);
            });
        }
    }
}
