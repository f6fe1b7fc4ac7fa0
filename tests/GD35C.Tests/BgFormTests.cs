/*
 * Drives the BgForm screen through the Screens helper and checks two things: the configuration
 * slots it writes, read back with GlobalVariables.ReadVarConfig, and what its controls show or
 * allow. Each test opens the screen by its main-form button and acts on it by calling named event
 * handlers or entering text into named boxes. It then asserts on slots, box text, ReadOnly and
 * Enabled flags, and whether a button carries the highlight colour. Most tests first switch the
 * colour source to CAN through the Can helper, because the CAN id, message filter, byte, bit and
 * control-value fields are checked in that mode. Tests that need a starting state set
 * GlobalVariables.gearBg, config slots, live CAN data or deviceConnected before acting.
 */
using System;
using System.Drawing;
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
            // The screen starts at gear 2 and one click of the gear button moves it to gear 3. The
            // entry must then land in the gear-3 slot and leave BG_GREEN_OFF_RPM at 0.
            GlobalVariables.gearBg = 2;
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "gearRpmGdButton_Click");
                Assert.Equal(3u, GlobalVariables.gearBg);
                Screens.Enter(bg, "bgGreenOffRpmTextBox", "bgGreenOffRpmTextBox_KeyDown", "1234");
                Assert.Equal(1234u, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM_3));
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.BG_GREEN_OFF_RPM));
                // An empty entry is rejected, and the box is rewritten from the stored 1234
                // instead of being left blank.
                Screens.Enter(bg, "bgGreenOffRpmTextBox", "bgGreenOffRpmTextBox_KeyDown", "");
                Assert.Equal("1234", Screens.Get<TextBox>(bg, "bgGreenOffRpmTextBox").Text);
            });
        }

        /// <summary>
        /// Looks up the public static field of GlobalVariables with exactly this name by reflection
        /// and uses its value as the config index. A misspelt name makes GetField return null, so
        /// the test fails with a NullReferenceException.
        /// </summary>
        static uint Read(string slot) => GlobalVariables.ReadVarConfig((int)typeof(GlobalVariables).GetField(slot).GetValue(null));
        /// <summary>
        /// Reads the slots in the order given, so an expected array must list its values in the
        /// same order as the names.
        /// </summary>
        static uint[] Read(params string[] slots) => Array.ConvertAll(slots, Read);
        static TextBox Box(Form f, string box) => Screens.Get<TextBox>(f, box);
        /// <summary>
        /// A button counts as selected only when its BackColor equals the highlight colour
        /// FromArgb(128, 255, 6); any other colour reads as off.
        /// </summary>
        static bool Lit(Form f, string button) => Screens.Get<GDButton>(f, button).BackColor == Color.FromArgb(128, 255, 6);
        /// <summary>
        /// Each box's key handler is named after the box plus _KeyDown, so callers pass only the
        /// box name.
        /// </summary>
        static void Enter(Form f, string box, string text) => Screens.Enter(f, box, box + "_KeyDown", text);

        // Opens the screen and switches it to CAN through its own button.
        static void Can(Action<BgForm> job) =>
            Screens.With<BgForm>("bgGdButton", f => { Screens.Click(f, "bgCanGdButton_Click"); job(f); });

        [Fact]
        public void ColourSourceSwitchesBetweenCanAndRpmControls()
        {
            // After the switch to CAN, the gear selector is disabled and the RPM boxes are locked.
            // The RPM button reverses each of these and writes 0 to BG_COLOR_INPUT.
            Can(bg =>
            {
                GDButton gear = Screens.Get<GDButton>(bg, "gearRpmGdButton");
                Assert.True(Read("BG_COLOR_INPUT") == 1 && Lit(bg, "bgCanGdButton") && !gear.Enabled);
                Assert.True(!Box(bg, "canIDtextBox").ReadOnly && Box(bg, "bgGreenOnRpmTextBox").ReadOnly);
                Screens.Click(bg, "bgRpmGdButton_Click");
                Assert.True(Read("BG_COLOR_INPUT") == 0 && Lit(bg, "bgRpmGdButton") && !Lit(bg, "bgCanGdButton") && gear.Enabled);
                Assert.True(Box(bg, "canIDtextBox").ReadOnly && !Box(bg, "bgGreenOnRpmTextBox").ReadOnly);
                // With RPM selected, entering the green select-value box while connected still
                // shows 1, so no live value is taken in this mode.
                GlobalVariables.deviceConnected = true;
                Screens.Call(bg, "bgGreenSelectValueTextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1", Box(bg, "bgGreenSelectValueTextBox").Text);
            });
        }

        [Fact]
        public void OpeningInCanModeEnablesCanControlsAndGivesEveryColourABitCount()
        {
            Screens.With<BgForm>("bgGdButton", first =>
            {
                // These slots are written behind the open screen. The screen is then reopened by
                // visiting the warnings screen and the bg screen again, and the assertions check
                // only the new instance.
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_COLOR_INPUT, 1);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, 3);
                // The form sits two parents below the main form. The reopened BgForm is taken as
                // the first control of formPanel.
                Form main = (Form)first.Parent.Parent;
                Screens.Get<GDButton>(main, "warningsGdButton").PerformClick();
                Screens.Get<GDButton>(main, "bgGdButton").PerformClick();
                BgForm bg = (BgForm)Screens.Get<Panel>(main, "formPanel").Controls[0];
                // Red keeps the 3 written above, while green and orange read 1 after the reopen.
                Assert.Equal(new[] { 1u, 1u, 3u }, Read("BG_GREEN_BIT_COUNT", "BG_ORANGE_BIT_COUNT", "BG_RED_BIT_COUNT"));
                Assert.True(Lit(bg, "extractBitsGdButton") && Lit(bg, "bgCanGdButton"));
                Assert.False(Box(bg, "greenBitPosTextBox").ReadOnly || Box(bg, "canIDtextBox").ReadOnly);
                Assert.True(Box(bg, "msgIDtextBox").ReadOnly && Box(bg, "bgGreenOnRpmTextBox").ReadOnly);
            });
        }

        [Fact]
        public void GearEightWrapsToOneWhoseYellowBoxesHoldTheOrangeSlotsCappedAt65535()
        {
            // At gear 8 the yellow on box shows 5800. The next click wraps to gear 1, whose yellow
            // on box shows 5100.
            GlobalVariables.gearBg = 8;
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Assert.Equal("5800", Box(bg, "bgYellowOnRpmTextBox").Text);
                Screens.Click(bg, "gearRpmGdButton_Click");
                Assert.Equal(1u, GlobalVariables.gearBg);
                Assert.Equal("Gear 1", Screens.Get<GDButton>(bg, "gearRpmGdButton").Text);
                Assert.Equal("5100", Box(bg, "bgYellowOnRpmTextBox").Text);
                // Yellow boxes store into the current gear's ORANGE slots. 70000 is cut to 65535
                // and the box is rewritten to match, while 6150 for red is kept as entered.
                Enter(bg, "bgYellowOffRpmTextBox", "70000");
                Enter(bg, "bgRedOnRpmTextBox", "6150");
                Assert.Equal(new[] { 65535u, 6150u }, Read("BG_ORANGE_OFF_RPM_1", "BG_RED_ON_RPM_1"));
                Assert.Equal("65535", Box(bg, "bgYellowOffRpmTextBox").Text);
            });
        }

        // Standard ids stop at 7FF, extended ones at 1FFFFFFF, and going back to standard cuts
        // the id to 7FF; a bad entry keeps the stored id.
        [Theory]
        [InlineData(false, "FFF", 0x7FFu)]
        [InlineData(true, "FFFFFFFF", 0x1FFFFFFFu)]
        [InlineData(true, "1ABCDEF", 0x1ABCDEFu)]
        [InlineData(true, "123456789", 0x600u)]
        [InlineData(false, "", 0x600u)]
        public void CanIdIsCappedByItsType(bool extended, string text, uint stored)
        {
            Can(bg =>
            {
                // The extended type is chosen before the entry so the 1FFFFFFF cap applies;
                // otherwise the 7FF cap does.
                if (extended) Screens.Click(bg, "canIDExtGdButton_Click");
                Enter(bg, "canIDtextBox", text);
                // For "123456789" and "" the entry is rejected and the stored 0x600 remains. The
                // box is rewritten from the slot in uppercase hex.
                Assert.Equal(stored, Read("BG_CAN_ID"));
                Assert.Equal(stored.ToString("X"), Box(bg, "canIDtextBox").Text);
                // Going back to standard writes type 0 and cuts a larger id: 0x1FFFFFFF and
                // 0x1ABCDEF both become 0x7FF, while 0x600 is left unchanged.
                Screens.Click(bg, "canIDNormGdButton_Click");
                Assert.Equal(new[] { 0u, Math.Min(stored, 0x7FFu) }, Read("BG_CAN_ID_TYPE", "BG_CAN_ID"));
                Assert.Equal(Math.Min(stored, 0x7FFu).ToString("X"), Box(bg, "canIDtextBox").Text);
                Assert.True(Lit(bg, "canIDNormGdButton") && !Lit(bg, "canIDExtGdButton"));
            });
        }

        [Fact]
        public void MessageFilterAndSwapBytesToggleAndIdAndPositionStayInsideTheSize()
        {
            Can(bg =>
            {
                // Each click flips BG_BYTE_ALIGMENT between 0 and 1, and the button's highlight
                // flips with it.
                Screens.Click(bg, "swapBytesGdButton_Click");
                Assert.True(Read("BG_BYTE_ALIGMENT") == 1 && Lit(bg, "swapBytesGdButton"));
                Screens.Click(bg, "swapBytesGdButton_Click");
                Assert.True(Read("BG_BYTE_ALIGMENT") == 0 && !Lit(bg, "swapBytesGdButton"));

                string[] slots = { "BG_MSG_ID", "BG_MSG_ID_BYTE_POS", "BG_MSG_ID_BYTE_SIZE" };
                // Turning the message filter on sets BG_MSG_TYPE to 1 and unlocks the id box.
                Screens.Click(bg, "msgIDGdButton_Click");
                Assert.True(Read("BG_MSG_TYPE") == 1 && Lit(bg, "msgIDGdButton") && !Box(bg, "msgIDtextBox").ReadOnly);
                // With a 1-byte id field, 1234 is cut to 0xFF. At byte 7 only one byte is left, so
                // a length of 2 is stored as 1.
                Enter(bg, "msgIDtextBox", "1234");
                Enter(bg, "msgIDBytePostextBox", "7");
                Enter(bg, "msgIDLenghttextBox", "2");
                Assert.Equal(new[] { 0xFFu, 7u, 1u }, Read(slots));
                // Moving to byte 3 first lets the length become 2. Moving back to 7 is then cut to
                // 6, the last start for two bytes, and the wider field lets 123456 be stored as
                // 0xFFFF.
                Enter(bg, "msgIDBytePostextBox", "3");
                Enter(bg, "msgIDLenghttextBox", "2");
                Enter(bg, "msgIDBytePostextBox", "7");
                Enter(bg, "msgIDtextBox", "123456");
                // The empty position is rejected and the box shows the stored 6 again.
                Enter(bg, "msgIDBytePostextBox", "");
                Assert.Equal(new[] { 0xFFFFu, 6u, 2u }, Read(slots));
                Assert.Equal("FFFF6", Box(bg, "msgIDtextBox").Text + Box(bg, "msgIDBytePostextBox").Text);
                // A second click turns the filter off, writing 0 and locking the id box.
                Screens.Click(bg, "msgIDGdButton_Click");
                Assert.True(Read("BG_MSG_TYPE") == 0 && Box(bg, "msgIDtextBox").ReadOnly);
            });
        }

        // Two bytes may start at byte 6 at most, one byte at 7; a start at 7 forces the length to
        // 1; an empty entry keeps the stored value.
        [Theory]
        [InlineData("green", "GREEN")]
        [InlineData("yellow", "ORANGE")]
        [InlineData("red", "RED")]
        public void DataBytePositionAndLengthStayInsideTheEightBytes(string colour, string slot)
        {
            Can(bg =>
            {
                // Box names use the colour word while slot names use GREEN, ORANGE or RED, so
                // yellow maps to ORANGE.
                string pos = colour + "DataBytePosTextBox", len = colour + "DataLenghtTextBox";
                string[] slots = { "BG_" + slot + "_DATA_BYTE_POS", "BG_" + slot + "_DATA_LENGHT" };
                // At byte 7 a length of 2 is stored as 1.
                Enter(bg, pos, "7");
                Enter(bg, len, "2");
                Assert.Equal(new[] { 7u, 1u }, Read(slots));
                // Setting byte 5 before length 2 keeps both values. Position 7 is then cut to 6 so
                // the two bytes stay inside the frame.
                Enter(bg, pos, "5");
                Enter(bg, len, "2");
                Enter(bg, pos, "7");
                Enter(bg, len, "");
                Assert.Equal(new[] { 6u, 2u }, Read(slots));
                Assert.Equal("62", Box(bg, pos).Text + Box(bg, len).Text);
            });
        }

        // Start bit plus count stay within length * 8; a zero count turns that colour's bit
        // fields off, and the button turns extraction off for all three.
        [Theory]
        [InlineData("green", "GREEN")]
        [InlineData("yellow", "ORANGE")]
        [InlineData("red", "RED")]
        public void BitPositionAndCountStayInsideTheData(string colour, string slot)
        {
            Can(bg =>
            {
                string[] counts = { "BG_GREEN_BIT_COUNT", "BG_ORANGE_BIT_COUNT", "BG_RED_BIT_COUNT" };
                string[] slots = { "BG_" + slot + "_BIT_POS", "BG_" + slot + "_BIT_COUNT" };
                string pos = colour + "BitPosTextBox", count = colour + "BitCountTextBox";
                // Turning extraction on gives all three colours a bit count of 1, not just the
                // colour under test.
                Screens.Click(bg, "extractBitsGdButton_Click");
                Assert.Equal(new[] { 1u, 1u, 1u }, Read(counts));
                // One data byte gives 8 bits, so start 9 becomes 7. From bit 7 only 1 bit is left,
                // so count 5 becomes 1.
                Enter(bg, pos, "9");
                Enter(bg, count, "5");
                Assert.Equal(new[] { 7u, 1u }, Read(slots));
                // Two data bytes give 16 bits, so from start 7 at most 9 bits fit and 20 is stored
                // as 9.
                Enter(bg, colour + "DataLenghtTextBox", "2");
                Enter(bg, count, "20");
                Enter(bg, pos, "");
                Assert.Equal(new[] { 7u, 9u }, Read(slots));
                Assert.Equal("79", Box(bg, pos).Text + Box(bg, count).Text);
                // A count of 0 switches off this colour's bit fields and locks its position and
                // count boxes.
                Enter(bg, count, "0");
                Assert.True(Read(slots[1]) == 0 && Box(bg, pos).ReadOnly && Box(bg, count).ReadOnly);
                // The second click turns extraction off for all three colours, including those
                // whose count was still 1.
                Screens.Click(bg, "extractBitsGdButton_Click");
                Assert.Equal(new[] { 0u, 0u, 0u }, Read(counts));
                Assert.True(Box(bg, "yellowBitCountTextBox").Text == "0" && !Lit(bg, "extractBitsGdButton"));
            });
        }

        // Capped at 65535 and an empty entry keeps it; entering the box takes the colour's live
        // value only while the unit is connected.
        [Theory]
        [InlineData("bgGreenSelectValueTextBox", "BG_GREEN_CAN_VAL", 8)]
        [InlineData("bgYellowSelectValueTextBox", "BG_ORANGE_CAN_VAL", 9)]
        [InlineData("bgRedSelectValueTextBox", "BG_RED_CAN_VAL", 10)]
        public void ControlValueIsCappedAt65535AndEnteringTheBoxCapturesTheLiveValue(string box, string slot, int live)
        {
            Can(bg =>
            {
                // 70000 is stored as 65535, and the empty entry after it is rejected, leaving
                // 65535.
                Enter(bg, box, "70000");
                Enter(bg, box, "");
                Assert.Equal(65535u, Read(slot));
                // Live data indexes 8, 9 and 10 belong to green, yellow and red, and are filled
                // with 800, 900 and 1000.
                for (int i = 8; i <= 10; i++) GlobalVariables.WriteLiveCanData(i, (uint)(100 * i));
                // While disconnected, entering the box keeps the stored 65535. Once connected it
                // shows the colour's live value, and Return stores that value.
                Screens.Call(bg, box + "_Enter", null, EventArgs.Empty);
                Assert.Equal("65535", Box(bg, box).Text);
                GlobalVariables.deviceConnected = true;
                Screens.Call(bg, box + "_Enter", null, EventArgs.Empty);
                Assert.Equal((100 * live).ToString(), Box(bg, box).Text);
                Screens.Call(bg, box + "_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal((uint)(100 * live), Read(slot));
            });
        }

        [Fact]
        public void ConnectedInCanModeShowsRawBytesAndDecodedValuesUntilRpmModeClearsThem()
        {
            Can(bg =>
            {
                // Each index i holds i * 17 + 10. So byte 0 is 10 (0A), byte 7 is 129 (81), and
                // the decoded green and yellow values at indexes 8 and 9 are 146 and 163. Index 10
                // is then set to 65535 for red.
                for (int i = 0; i < 11; i++) GlobalVariables.WriteLiveCanData(i, (uint)(i * 17 + 10));
                GlobalVariables.WriteLiveCanData(10, 65535);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                string[] shown = { "canRawByte0Hexlabel", "canRawByte7Hexlabel", "canValueGreenDecimallabel", "canValueYellowDecimallabel", "canValueRedDecimallabel" };
                Assert.Equal(new[] { "0A", "81", "146", "163", "65535" }, Array.ConvertAll(shown, l => Screens.Get<Label>(bg, l).Text));
                // Switching to RPM resets every label to 00 or 0 at the next pump, although the
                // live data and the connection are unchanged.
                Screens.Click(bg, "bgRpmGdButton_Click");
                Screens.Pump();
                Assert.Equal(new[] { "00", "00", "0", "0", "0" }, Array.ConvertAll(shown, l => Screens.Get<Label>(bg, l).Text));
            });
        }
    }
}
