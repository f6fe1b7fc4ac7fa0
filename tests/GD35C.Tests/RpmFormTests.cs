/*
 * Drives RpmForm through its private click and Enter-key handlers, then checks what each action
 * stores in the RPM configuration slots and what the boxes and buttons show. Every test opens a
 * fresh screen from the default configuration through Screens.With. The tests cover digital versus
 * CAN input, the clamping of numeric entries, CAN ID width by type, message-ID and data fields
 * that must fit an eight-byte frame, bit extraction and the live CAN readout.
 */
using System.Drawing;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class RpmFormTests
    {
        /// <summary>
        /// Background colour of a button whose option is on; Dark is the colour of one that is off,
        /// and both are compared as ARGB integers.
        /// </summary>
        static readonly int Lit = Color.FromArgb(128, 255, 6).ToArgb();
        static readonly int Dark = Color.FromArgb(50, 50, 50).ToArgb();

        static TextBox Box(RpmForm r, string name)
        {
            return Screens.Get<TextBox>(r, name);
        }

        /// <summary>
        /// The handler name is built from the box name, so pulsPerRevtextBox is submitted through
        /// pulsPerRevtextBox_KeyDown with the Return key.
        /// </summary>
        static void Enter(RpmForm r, string box, string text)
        {
            Screens.Enter(r, box, box + "_KeyDown", text);
        }

        static int Colour(RpmForm r, string button)
        {
            return Screens.Get<GDButton>(r, button).BackColor.ToArgb();
        }

        [Fact]
        public void DigitalInputTakesPullUpAndPulsesAndCanLocksThem()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "pullUpGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULL_UP));
                Assert.Equal(Lit, Colour(r, "pullUpGdButton"));
                Enter(r, "pulsPerRevtextBox", "12");
                Assert.Equal(12u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULSE_REV));

                // Selecting CAN sets the input slot to 1 and disables the pull-up button. It also
                // swaps which boxes accept typing: the pulse box becomes read-only and the CAN ID
                // box opens.
                Screens.Click(r, "rpmCanGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_INPUT));
                Assert.Equal(Lit, Colour(r, "rpmCanGdButton"));
                Assert.False(Screens.Get<GDButton>(r, "pullUpGdButton").Enabled);
                Assert.True(Box(r, "pulsPerRevtextBox").ReadOnly);
                Assert.False(Box(r, "canIDtextBox").ReadOnly);

                // The pull-up setting survives the round trip through CAN, so its button is lit
                // again, while the CAN ID box locks once more.
                Screens.Click(r, "rpmDigitalGdButton_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_INPUT));
                Assert.Equal(Lit, Colour(r, "pullUpGdButton"));
                Assert.True(Box(r, "canIDtextBox").ReadOnly);
            });
        }

        // Pulses per revolution stay in 1..60; a bad entry keeps the stored 4.
        [Theory]
        [InlineData("99", "60")]
        [InlineData("0", "1")]
        [InlineData("", "4")]
        public void PulsesPerRevolutionAreKeptInRange(string text, string stored)
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                // Each entry is checked against both the slot and the box text, so a clamped or
                // refused value must also be written back to the box. For example, 99 shows as 60,
                // 0 as 1, and an empty entry restores the stored 4.
                Enter(r, "pulsPerRevtextBox", text);
                Assert.Equal(stored, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_PULSE_REV).ToString());
                Assert.Equal(stored, Box(r, "pulsPerRevtextBox").Text);
            });
        }

        [Fact]
        public void CanIdIsCappedByItsTypeAndSwitchingTo11BitCutsIt()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                // CAN IDs are read as hexadecimal, so "123" stores 0x123 (291). With the default
                // 11-bit type, FFF is cut to the largest 11-bit value, 7FF, and an empty entry
                // then keeps 0x7FF.
                Enter(r, "canIDtextBox", "123");
                Assert.Equal(0x123u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID));
                Enter(r, "canIDtextBox", "FFF");
                Assert.Equal("7FF", Box(r, "canIDtextBox").Text);
                Enter(r, "canIDtextBox", "");
                Assert.Equal(0x7FFu, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID));

                Screens.Click(r, "canIDExtGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE));
                Assert.Equal(Lit, Colour(r, "canIDExtGdButton"));
                // The extended type allows 29 bits, so FFFFFFFF is cut to 0x1FFFFFFF.
                Enter(r, "canIDtextBox", "FFFFFFFF");
                Assert.Equal(0x1FFFFFFFu, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID));

                // Returning to the 11-bit type cuts the stored 0x1FFFFFFF down to 0x7FF at once,
                // rewrites the box and limits the box to three hex digits.
                Screens.Click(r, "canIDNormGdButton_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID_TYPE));
                Assert.Equal(0x7FFu, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_CAN_ID));
                Assert.Equal("7FF", Box(r, "canIDtextBox").Text);
                Assert.Equal(3, Box(r, "canIDtextBox").MaxLength);
            });
        }

        [Fact]
        public void MessageIdFilterKeepsIdPositionAndLengthInsideTheFrame()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                Assert.True(Box(r, "msgIDtextBox").ReadOnly);
                Screens.Click(r, "msgIDGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_TYPE));
                Assert.False(Box(r, "msgIDtextBox").ReadOnly);

                // The ID is capped to the width its length allows; here 1FF becomes FF, the
                // one-byte maximum.
                Enter(r, "msgIDtextBox", "1FF");
                Assert.Equal("FF", Box(r, "msgIDtextBox").Text);
                Enter(r, "msgIDBytePostextBox", "7");
                Assert.Equal(7u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_POS));
                // Position 7 leaves room for only one byte in the eight-byte frame, so a length of
                // 2 is cut to 1 (8 - 7).
                Enter(r, "msgIDLenghttextBox", "2");
                Assert.Equal("1", Box(r, "msgIDLenghttextBox").Text);

                Enter(r, "msgIDBytePostextBox", "3");
                Enter(r, "msgIDLenghttextBox", "2");
                Assert.Equal(2u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID_BYTE_SIZE));
                // At position 3 with length 2, the ID is capped to two bytes, so 1FFFF stores
                // 0xFFFF.
                Enter(r, "msgIDtextBox", "1FFFF");
                Assert.Equal(0xFFFFu, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_ID));
                // The position is now limited by the stored length, so 7 is cut to 8 - 2 = 6.
                Enter(r, "msgIDBytePostextBox", "7");
                Assert.Equal("6", Box(r, "msgIDBytePostextBox").Text);

                // A second click turns the filter off: the type slot goes back to 0, the button
                // turns dark and the position box locks.
                Screens.Click(r, "msgIDGdButton_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_MSG_TYPE));
                Assert.Equal(Dark, Colour(r, "msgIDGdButton"));
                Assert.True(Box(r, "msgIDBytePostextBox").ReadOnly);
            });
        }

        [Fact]
        public void DataPositionAndLengthStayInsideTheFrameAndSwapToggles()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                // With the default data length of two bytes, position 7 would run past the frame,
                // so 6 (8 - 2) is stored; shortening the data to one byte then lets 7 stand.
                Enter(r, "dataBytePostextBox", "7");
                Assert.Equal(6u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_BYTE_POS));
                Enter(r, "dataLenghttextBox", "1");
                Enter(r, "dataBytePostextBox", "7");
                Assert.Equal("7", Box(r, "dataBytePostextBox").Text);
                // Lengthening back to 2 at position 7 would pass the frame end, so the length is
                // cut to 1.
                Enter(r, "dataLenghttextBox", "2");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_DATA_LENGHT));
                Enter(r, "dataBytePostextBox", "");
                Assert.Equal("7", Box(r, "dataBytePostextBox").Text);

                Screens.Click(r, "swapBytesGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BYTE_ALIGMENT));
                Assert.Equal(Lit, Colour(r, "swapBytesGdButton"));
            });
        }

        [Fact]
        public void BitExtractionIsCappedByTheDataWidthAndACountOfZeroTurnsItOff()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                Assert.True(Box(r, "bitPostextBox").ReadOnly);
                // Bit extraction is switched on by giving it a bit count of 1; until then both bit
                // boxes stay read-only.
                Screens.Click(r, "extractBitsGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT));
                Assert.Equal(Lit, Colour(r, "extractBitsGdButton"));

                // The bit position is capped by the data width: two bytes hold bits 0 to 15, so 20
                // stores 15.
                Enter(r, "bitPostextBox", "20");
                Assert.Equal(15u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS));
                // The count must fit between the position and the top of the data, so at position
                // 15 only 16 - 15 = 1 bit remains.
                Enter(r, "bitCounttextBox", "20");
                Assert.Equal("1", Box(r, "bitCounttextBox").Text);

                // A count of 0 is accepted and turns extraction off, which dims the button and
                // locks both bit boxes.
                Enter(r, "bitCounttextBox", "0");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT));
                Assert.Equal(Dark, Colour(r, "extractBitsGdButton"));
                Assert.True(Box(r, "bitPostextBox").ReadOnly);
                Assert.True(Box(r, "bitCounttextBox").ReadOnly);
            });
        }

        // Count 12 is wider than one byte: the position cap 8 - 12 wraps and keeps position 4,
        // then the count is cut to 8 - 4.
        [Fact]
        public void ShorterDataRevalidatesBitPositionThenCount()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                Screens.Click(r, "extractBitsGdButton_Click");
                Enter(r, "bitPostextBox", "4");
                Enter(r, "bitCounttextBox", "12");
                // Shrinking the data to one byte triggers the recheck, and the box text must
                // follow the cut count as well as the slot.
                Enter(r, "dataLenghttextBox", "1");
                Assert.Equal(4u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_POS));
                Assert.Equal(4u, GlobalVariables.ReadVarConfig(GlobalVariables.RPM_BIT_COUNT));
                Assert.Equal("4", Box(r, "bitCounttextBox").Text);
            });
        }

        // Multiplier and divider stay in 1..65535; a bad entry keeps the stored 1.
        [Theory]
        [InlineData("multipliertextBox", "250", "250")]
        [InlineData("multipliertextBox", "70000", "65535")]
        [InlineData("dividertextBox", "0", "1")]
        [InlineData("dividertextBox", "70000", "65535")]
        [InlineData("dividertextBox", "", "1")]
        public void MultiplierAndDividerAreKeptInRange(string box, string text, string stored)
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                Enter(r, box, text);
                int slot = box == "multipliertextBox" ? GlobalVariables.RPM_MULT : GlobalVariables.RPM_DIV;
                Assert.Equal(stored, GlobalVariables.ReadVarConfig(slot).ToString());
                Assert.Equal(stored, Box(r, box).Text);
            });
        }

        [Fact]
        public void ConnectedCanModeShowsRawBytesAndValueAndDigitalClearsThem()
        {
            Screens.With<RpmForm>("rpmGdButton", r =>
            {
                Screens.Click(r, "rpmCanGdButton_Click");
                // Marking the device connected lets the screen's task fill the live labels; With
                // clears the flag again when the test ends.
                GlobalVariables.deviceConnected = true;
                // Raw bytes 0 to 7 get 0x0A, 0x1A and so on up to 0x7A, so the first and last
                // labels show 0A and 7A; slot 8 holds the decoded value 3456.
                for (int i = 0; i < 8; i++)
                    GlobalVariables.WriteLiveCanData(i, (uint)(0x10 * i + 0xA));
                GlobalVariables.WriteLiveCanData(8, 3456);
                Screens.Pump();
                Assert.Equal("0A", Screens.Get<Label>(r, "canRawByte0Hexlabel").Text);
                Assert.Equal("7A", Screens.Get<Label>(r, "canRawByte7Hexlabel").Text);
                Assert.Equal("3456", Screens.Get<Label>(r, "canValueDecimallabel").Text);

                Screens.Click(r, "rpmDigitalGdButton_Click");
                Screens.Pump();
                Assert.Equal("00", Screens.Get<Label>(r, "canRawByte7Hexlabel").Text);
                Assert.Equal("0", Screens.Get<Label>(r, "canValueDecimallabel").Text);
                for (int i = 0; i < 9; i++)
                    GlobalVariables.WriteLiveCanData(i, 0);
            });
        }
    }
}
