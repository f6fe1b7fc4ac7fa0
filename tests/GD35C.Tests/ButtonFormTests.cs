/*
 * Exercises ButtonForm through the Screens helper, asserting both the configuration slots written
 * to GlobalVariables and the state of the screen's boxes and buttons. Tests open the screen
 * through buttonGdButton and switch it to CAN input with the Can helper. They then call named
 * handlers or enter text, and check slot values, box text, MaxLength, ReadOnly, Enabled and
 * highlight. When a test has written the configuration itself, Can reopens the screen through the
 * main form and returns a new instance, which must replace the old one. Live-value tests fill
 * WriteLiveCanData and set deviceConnected before entering a box or pumping the screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class ButtonFormTests
    {
        /// <summary>
        /// Compared by ARGB value; a button whose BackColor matches is treated as selected.
        /// </summary>
        static readonly int Lit = Color.FromArgb(128, 255, 6).ToArgb();

        static uint Slot(int index) => GlobalVariables.ReadVarConfig(index);
        static TextBox Box(ButtonForm f, string box) => Screens.Get<TextBox>(f, box);
        static bool IsLit(ButtonForm f, string button) => Screens.Get<GDButton>(f, button).BackColor.ToArgb() == Lit;
        static void Enter(ButtonForm f, string box, string text) => Screens.Enter(f, box, box + "_KeyDown", text);

        // Opens the screen in CAN mode; again through MainForm when the test has set the configuration.
        static ButtonForm Can(ButtonForm f, bool reopen = false)
        {
            // Without reopen, the CAN button is clicked on the given form, which is returned
            // unchanged.
            if (!reopen) { Screens.Click(f, "buttonCanGdButton_Click"); return f; }
            // The screen sits two parents below the main form. Visiting warnings and then the
            // button screen yields a fresh ButtonForm as the first control of formPanel, and
            // callers must use it instead of f.
            Control main = f.Parent.Parent;
            Screens.Get<GDButton>(main, "warningsGdButton").PerformClick();
            Screens.Get<GDButton>(main, "buttonGdButton").PerformClick();
            return (ButtonForm)Screens.Get<Panel>(main, "formPanel").Controls[0];
        }

        [Fact]
        public void CanAndDigitalInputSwitchTheSlotAndTheCanFields()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // Digital input is selected at opening, so the CAN id box starts locked.
                Assert.True(Box(f, "canIDtextBox").ReadOnly);
                Can(f);
                Assert.Equal(1u, Slot(GlobalVariables.BUTTON_INPUT));
                Assert.True(IsLit(f, "buttonCanGdButton") && !IsLit(f, "buttonDigitalGdButton"));
                Assert.False(Box(f, "canIDtextBox").ReadOnly);
                Assert.True(Screens.Get<GDButton>(f, "canIDExtGdButton").Enabled);
                // Switching back to digital locks the CAN value box and disables the extended-id
                // button.
                Screens.Click(f, "buttonDigitalGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BUTTON_INPUT));
                Assert.True(IsLit(f, "buttonDigitalGdButton") && !IsLit(f, "buttonCanGdButton"));
                Assert.True(Box(f, "buttonOnValueTextBox").ReadOnly);
                Assert.False(Screens.Get<GDButton>(f, "canIDExtGdButton").Enabled);
            });
        }

        [Fact]
        public void AWideIdIsCappedTo7FFWhenTheScreenOpensIn11BitMode()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // A CAN id wider than 11 bits and a two-byte message id are stored behind the open
                // screen, then shown by the reopened one in standard-id mode.
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_INPUT, 1);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_CAN_ID, 0x1ABCDEF);
                GlobalVariables.WriteVarConfig(GlobalVariables.BUTTON_MSG_ID, 0x1234);
                f = Can(f, true);
                // Opening in standard-id mode writes the cut id back to the slot as well as
                // showing 7FF.
                Assert.Equal("7FF", Box(f, "canIDtextBox").Text);
                Assert.Equal(0x7FFu, Slot(GlobalVariables.BUTTON_CAN_ID));
                Assert.Equal(0xFFu, Slot(GlobalVariables.BUTTON_MSG_ID)); // 1-byte message ID, capped alike
                Assert.Equal("FF", Box(f, "msgIDtextBox").Text);
                // The extended type writes 1 and lights only the extended button. Lowercase 18ff00
                // is then stored whole and shown in uppercase.
                Screens.Click(f, "canIDExtGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BUTTON_CAN_ID_TYPE));
                Assert.True(IsLit(f, "canIDExtGdButton") && !IsLit(f, "canIDNormGdButton"));
                Enter(f, "canIDtextBox", "18ff00");
                Assert.Equal(0x18FF00u, Slot(GlobalVariables.BUTTON_CAN_ID));
                Assert.Equal("18FF00", Box(f, "canIDtextBox").Text);
                Screens.Click(f, "canIDNormGdButton_Click"); // back to 11 bits cuts the ID again
                Assert.Equal(0x7FFu, Slot(GlobalVariables.BUTTON_CAN_ID));
                Assert.Equal("7FF", Box(f, "canIDtextBox").Text);
            });
        }

        [Theory]
        [InlineData(0, "1ABCD", 0x7FFu)]
        [InlineData(1, "FFFFFFFF", 0x1FFFFFFFu)]
        [InlineData(0, "", 0x600u)]
        public void CanIdEntryIsCappedToItsTypeAndABadEntryKeepsTheStoredId(uint type, string text, uint slot)
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // Rows with type 0 keep the standard type, so 1ABCD is cut to 7FF. Type 1 lets
                // FFFFFFFF in up to 1FFFFFFF, and an empty entry leaves the stored 0x600.
                Can(f);
                if (type == 1) Screens.Click(f, "canIDExtGdButton_Click");
                Enter(f, "canIDtextBox", text);
                Assert.Equal(slot, Slot(GlobalVariables.BUTTON_CAN_ID));
                Assert.Equal(slot.ToString("X"), Box(f, "canIDtextBox").Text);
            });
        }

        [Theory]
        [InlineData("1", "1FF", 0xFFu)]
        [InlineData("2", "1FFFF", 0xFFFFu)]
        [InlineData("2", "", 0u)]
        public void MessageIdFilterStoresTheIdCappedToItsSize(string size, string id, uint slot)
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                Screens.Click(Can(f), "msgIDGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BUTTON_MSG_TYPE));
                Assert.True(IsLit(f, "msgIDGdButton"));
                // The id box's MaxLength follows the size: two hex digits for one byte, four for
                // two.
                Enter(f, "msgIDLenghttextBox", size);
                Assert.Equal(size == "1" ? 2 : 4, Box(f, "msgIDtextBox").MaxLength);
                // Entries beyond the size are cut: 1FF to FF and 1FFFF to FFFF. An empty entry
                // keeps 0.
                Enter(f, "msgIDtextBox", id);
                Assert.Equal(slot, Slot(GlobalVariables.BUTTON_MSG_ID));
                Assert.Equal(slot.ToString("X"), Box(f, "msgIDtextBox").Text);
                Enter(f, "msgIDLenghttextBox", "1"); // a narrower size caps the stored ID again
                Assert.Equal(Math.Min(slot, 0xFFu), Slot(GlobalVariables.BUTTON_MSG_ID));
                Assert.Equal(Math.Min(slot, 0xFFu).ToString("X"), Box(f, "msgIDtextBox").Text);
                Screens.Click(f, "msgIDGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BUTTON_MSG_TYPE));
                Assert.True(Box(f, "msgIDtextBox").ReadOnly);
            });
        }

        [Theory]
        [InlineData("msgIDBytePostextBox", "msgIDLenghttextBox", "BUTTON_MSG_ID_BYTE_POS", "BUTTON_MSG_ID_BYTE_SIZE")]
        [InlineData("dataBytePostextBox", "dataLenghttextBox", "BUTTON_DATA_BYTE_POS", "BUTTON_DATA_LENGHT")]
        public void PositionAndLengthStayInsideTheFrame(string pos, string length, string posSlot, string lengthSlot)
        {
            // Resolves a GlobalVariables slot constant by name through reflection, because the
            // rows name their slots as strings.
            Func<string, uint> slot = name => Slot((int)typeof(GlobalVariables).GetField(name).GetValue(null));
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // The message-id filter is turned on for both rows, so the message-id position and
                // size boxes can be edited.
                Screens.Click(Can(f), "msgIDGdButton_Click");
                Enter(f, pos, "9");       // a 1-byte field ends at byte 7
                Assert.Equal(7u, slot(posSlot));
                Enter(f, length, "2");    // from byte 7 only 1 byte is left
                Assert.Equal(1u, slot(lengthSlot));
                Assert.Equal("1", Box(f, length).Text);
                Enter(f, pos, "3");
                Enter(f, length, "2");
                Enter(f, pos, "7");       // a 2-byte field starts at byte 6 at the latest
                Assert.Equal(6u, slot(posSlot));
                Assert.Equal("6", Box(f, pos).Text);
                // Both empty entries are rejected, so the position stays 6 and the length 2.
                Enter(f, pos, "");
                Enter(f, length, "");
                Assert.Equal("6", Box(f, pos).Text);
                Assert.Equal(2u, slot(lengthSlot));
            });
        }

        [Fact]
        public void SwapBytesToggles()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                Screens.Click(Can(f), "swapBytesGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BUTTON_BYTE_ALIGMENT));
                Assert.True(IsLit(f, "swapBytesGdButton"));
                Screens.Click(f, "swapBytesGdButton_Click");
                Assert.Equal(0u, Slot(GlobalVariables.BUTTON_BYTE_ALIGMENT));
                Assert.False(IsLit(f, "swapBytesGdButton"));
            });
        }

        [Fact]
        public void BitExtractionKeepsTheFieldInsideTheDataAndCount0TurnsItOff()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // Turning extraction on stores a count of 1 and unlocks the position box.
                Screens.Click(Can(f), "extractBitsGdButton_Click");
                Assert.Equal(1u, Slot(GlobalVariables.BUTTON_BIT_COUNT));
                Assert.True(IsLit(f, "extractBitsGdButton"));
                Assert.False(Box(f, "bitPostextBox").ReadOnly);
                Enter(f, "bitPostextBox", "12");   // 1 byte, 1 bit: at most 7
                Assert.Equal(7u, Slot(GlobalVariables.BUTTON_BIT_POS));
                Assert.Equal("7", Box(f, "bitPostextBox").Text);
                // From bit 5 only 3 of the 8 bits remain, so 9 is stored as 3. An empty count then
                // keeps 3.
                Enter(f, "bitPostextBox", "5");
                Enter(f, "bitCounttextBox", "9");  // at most 8 - 5
                Assert.Equal(3u, Slot(GlobalVariables.BUTTON_BIT_COUNT));
                Enter(f, "bitCounttextBox", "");
                Assert.Equal("3", Box(f, "bitCounttextBox").Text);
                // Count 0 turns extraction off, locks the position box and clears the highlight.
                Enter(f, "bitCounttextBox", "0");
                Assert.Equal(0u, Slot(GlobalVariables.BUTTON_BIT_COUNT));
                Assert.True(Box(f, "bitPostextBox").ReadOnly);
                Assert.False(IsLit(f, "extractBitsGdButton"));
            });
        }

        [Fact]
        public void ShorterDataLengthReclampsAStoredBitField()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // With two data bytes, position 4 and count 12 together use all 16 bits.
                Enter(Can(f), "dataLenghttextBox", "2");
                Screens.Click(f, "extractBitsGdButton_Click");
                Enter(f, "bitPostextBox", "4");
                Enter(f, "bitCounttextBox", "12");
                Enter(f, "dataLenghttextBox", "1");  // 8 - 12 wraps, so the position stays; the count follows it
                Assert.Equal(4u, Slot(GlobalVariables.BUTTON_BIT_POS));
                Assert.Equal(4u, Slot(GlobalVariables.BUTTON_BIT_COUNT));
                Assert.Equal("4", Box(f, "bitCounttextBox").Text);
            });
        }

        [Theory]
        [InlineData("70000", 65535u)]
        [InlineData("", 1u)]
        public void ControlValueIsCappedAt65535AndABadEntryKeepsIt(string text, uint slot)
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // 70000 is cut to 65535. The empty entry is rejected and leaves the 1 held before
                // it.
                Enter(Can(f), "buttonOnValueTextBox", text);
                Assert.Equal(slot, Slot(GlobalVariables.BUTTON_CAN_VAL));
                Assert.Equal(slot.ToString(), Box(f, "buttonOnValueTextBox").Text);
            });
        }

        [Fact]
        public void EnteringTheControlValueBoxCapturesTheLiveValueOnlyWhileConnected()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                // Live index 8 holds 4321. While disconnected, entering the box keeps 1; once
                // connected it shows 4321, and Return stores it.
                Can(f);
                GlobalVariables.WriteLiveCanData(8, 4321);
                Screens.Call(f, "buttonOnValueTextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1", Box(f, "buttonOnValueTextBox").Text);
                GlobalVariables.deviceConnected = true;
                Screens.Call(f, "buttonOnValueTextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("4321", Box(f, "buttonOnValueTextBox").Text);
                Screens.Call(f, "buttonOnValueTextBox_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal(4321u, Slot(GlobalVariables.BUTTON_CAN_VAL));
            });
        }

        [Fact]
        public void WhileConnectedTheRawBytesAndTheDecodedValueAreShown()
        {
            Screens.With<ButtonForm>("buttonGdButton", f =>
            {
                Can(f);
                // Index i holds 0x10 * i + 0xA, so byte 0 shows 0A and byte 7 shows 7A. Index 8
                // holds 51966 for the decoded label.
                for (int i = 0; i < 8; i++) GlobalVariables.WriteLiveCanData(i, (uint)(0x10 * i + 0xA));
                GlobalVariables.WriteLiveCanData(8, 51966);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                for (int i = 0; i < 8; i++)
                    Assert.Equal((0x10 * i + 0xA).ToString("X2"), Screens.Get<Label>(f, "canRawByte" + i + "Hexlabel").Text);
                Assert.Equal("51966", Screens.Get<Label>(f, "canValueDecimallabel").Text);
            });
        }
    }
}
