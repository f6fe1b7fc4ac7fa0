using System;
using System.Drawing;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class BgFormTests
    {
        static readonly Color Lit = Color.FromArgb(128, 255, 6);

        static uint Read(string slot)
        {
            return GlobalVariables.ReadVarConfig((int)typeof(GlobalVariables).GetField(slot).GetValue(null));
        }

        static TextBox Box(BgForm bg, string name)
        {
            return Screens.Get<TextBox>(bg, name);
        }

        // Types into a box through its own KeyDown handler (named after the box).
        static void Enter(BgForm bg, string box, string text)
        {
            Screens.Enter(bg, box, box + "_KeyDown", text);
        }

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

        [Fact]
        public void ColourSourceSwitchesBetweenCanAndRpmControls()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Assert.Equal(1u, Read("BG_COLOR_INPUT"));
                Assert.False(Box(bg, "canIDtextBox").ReadOnly);
                Assert.False(Box(bg, "bgRedSelectValueTextBox").ReadOnly);
                Assert.True(Box(bg, "bgGreenOnRpmTextBox").ReadOnly);
                Assert.False(Screens.Get<GDButton>(bg, "gearRpmGdButton").Enabled);
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "bgCanGdButton").BackColor);

                Screens.Click(bg, "bgRpmGdButton_Click");
                Assert.Equal(0u, Read("BG_COLOR_INPUT"));
                Assert.True(Box(bg, "canIDtextBox").ReadOnly);
                Assert.False(Box(bg, "bgGreenOnRpmTextBox").ReadOnly);
                Assert.True(Screens.Get<GDButton>(bg, "gearRpmGdButton").Enabled);
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "bgRpmGdButton").BackColor);
                Assert.NotEqual(Lit, Screens.Get<GDButton>(bg, "bgCanGdButton").BackColor);
            });
        }

        [Fact]
        public void OpeningInCanModeEnablesCanControlsAndGivesEveryColourABitCount()
        {
            Screens.With<BgForm>("bgGdButton", first =>
            {
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_COLOR_INPUT, 1);
                GlobalVariables.WriteVarConfig(GlobalVariables.BG_RED_BIT_COUNT, 3);
                Form main = (Form)first.Parent.Parent;
                Screens.Get<GDButton>(main, "warningsGdButton").PerformClick();
                Screens.Get<GDButton>(main, "bgGdButton").PerformClick();
                BgForm bg = (BgForm)Screens.Get<Panel>(main, "formPanel").Controls[0];

                Assert.Equal(1u, Read("BG_GREEN_BIT_COUNT"));
                Assert.Equal(1u, Read("BG_ORANGE_BIT_COUNT"));
                Assert.Equal(3u, Read("BG_RED_BIT_COUNT"));
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "extractBitsGdButton").BackColor);
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "bgCanGdButton").BackColor);
                Assert.False(Box(bg, "greenBitPosTextBox").ReadOnly);
                Assert.False(Box(bg, "canIDtextBox").ReadOnly);
                Assert.True(Box(bg, "msgIDtextBox").ReadOnly);
                Assert.True(Box(bg, "bgGreenOnRpmTextBox").ReadOnly);
                Assert.False(Screens.Get<GDButton>(bg, "gearRpmGdButton").Enabled);
            });
        }

        [Fact]
        public void GearEightWrapsToOneWhoseYellowBoxesHoldTheOrangeSlotsCappedAt65535()
        {
            GlobalVariables.gearBg = 8;
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Assert.Equal("5800", Box(bg, "bgYellowOnRpmTextBox").Text);
                Screens.Click(bg, "gearRpmGdButton_Click");
                Assert.Equal(1u, GlobalVariables.gearBg);
                Assert.Equal("Gear 1", Screens.Get<GDButton>(bg, "gearRpmGdButton").Text);
                Assert.Equal("5100", Box(bg, "bgYellowOnRpmTextBox").Text);
                Enter(bg, "bgYellowOffRpmTextBox", "70000");
                Assert.Equal(65535u, Read("BG_ORANGE_OFF_RPM_1"));
                Assert.Equal("65535", Box(bg, "bgYellowOffRpmTextBox").Text);
                Enter(bg, "bgRedOnRpmTextBox", "6150");
                Assert.Equal(6150u, Read("BG_RED_ON_RPM_1"));
                Assert.Equal(6000u, Read("BG_RED_ON_RPM"));
            });
        }

        // Standard ids stop at 7FF and extended ones at 1FFFFFFF; a bad entry keeps the stored id.
        [Theory]
        [InlineData(false, "1A0", 0x1A0u, "1A0")]
        [InlineData(false, "FFF", 0x7FFu, "7FF")]
        [InlineData(true, "FFFFFFFF", 0x1FFFFFFFu, "1FFFFFFF")]
        [InlineData(true, "123456789", 0x600u, "600")]
        [InlineData(false, "", 0x600u, "600")]
        public void CanIdIsCappedByItsType(bool extended, string text, uint stored, string shown)
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                if (extended) Screens.Click(bg, "canIDExtGdButton_Click");
                Assert.Equal(extended ? 1u : 0u, Read("BG_CAN_ID_TYPE"));
                Enter(bg, "canIDtextBox", text);
                Assert.Equal(stored, Read("BG_CAN_ID"));
                Assert.Equal(shown, Box(bg, "canIDtextBox").Text);
            });
        }

        [Fact]
        public void BackToStandardIdCutsALongIdTo7FF()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Screens.Click(bg, "canIDExtGdButton_Click");
                Enter(bg, "canIDtextBox", "1ABCDEF");
                Screens.Click(bg, "canIDNormGdButton_Click");
                Assert.Equal(0u, Read("BG_CAN_ID_TYPE"));
                Assert.Equal(0x7FFu, Read("BG_CAN_ID"));
                Assert.Equal("7FF", Box(bg, "canIDtextBox").Text);
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "canIDNormGdButton").BackColor);
                Assert.NotEqual(Lit, Screens.Get<GDButton>(bg, "canIDExtGdButton").BackColor);
            });
        }

        [Fact]
        public void MessageIdFilterTogglesItsBoxesAndKeepsIdAndPositionInsideTheSize()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Assert.True(Box(bg, "msgIDtextBox").ReadOnly);
                Screens.Click(bg, "msgIDGdButton_Click");
                Assert.Equal(1u, Read("BG_MSG_TYPE"));
                Assert.False(Box(bg, "msgIDtextBox").ReadOnly);
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "msgIDGdButton").BackColor);

                Enter(bg, "msgIDtextBox", "1234");
                Assert.Equal(0xFFu, Read("BG_MSG_ID"));
                Assert.Equal("FF", Box(bg, "msgIDtextBox").Text);
                Enter(bg, "msgIDBytePostextBox", "7");
                Assert.Equal(7u, Read("BG_MSG_ID_BYTE_POS"));
                Enter(bg, "msgIDLenghttextBox", "2");
                Assert.Equal(1u, Read("BG_MSG_ID_BYTE_SIZE"));
                Assert.Equal("1", Box(bg, "msgIDLenghttextBox").Text);

                Enter(bg, "msgIDBytePostextBox", "3");
                Enter(bg, "msgIDLenghttextBox", "2");
                Assert.Equal(2u, Read("BG_MSG_ID_BYTE_SIZE"));
                Enter(bg, "msgIDBytePostextBox", "7");
                Assert.Equal(6u, Read("BG_MSG_ID_BYTE_POS"));
                Enter(bg, "msgIDtextBox", "123456");
                Assert.Equal(0xFFFFu, Read("BG_MSG_ID"));
                Enter(bg, "msgIDBytePostextBox", "");
                Assert.Equal("6", Box(bg, "msgIDBytePostextBox").Text);

                Screens.Click(bg, "msgIDGdButton_Click");
                Assert.Equal(0u, Read("BG_MSG_TYPE"));
                Assert.True(Box(bg, "msgIDtextBox").ReadOnly);
            });
        }

        [Fact]
        public void SwapBytesToggles()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Screens.Click(bg, "swapBytesGdButton_Click");
                Assert.Equal(1u, Read("BG_BYTE_ALIGMENT"));
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "swapBytesGdButton").BackColor);
                Screens.Click(bg, "swapBytesGdButton_Click");
                Assert.Equal(0u, Read("BG_BYTE_ALIGMENT"));
                Assert.NotEqual(Lit, Screens.Get<GDButton>(bg, "swapBytesGdButton").BackColor);
            });
        }

        // A two-byte value may start at byte 6 at most, a one-byte value at byte 7; a start at 7
        // forces the length back to 1; an empty entry keeps the stored value.
        [Theory]
        [InlineData("green", "GREEN")]
        [InlineData("yellow", "ORANGE")]
        [InlineData("red", "RED")]
        public void DataBytePositionAndLengthStayInsideTheEightBytes(string box, string slot)
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                string pos = box + "DataBytePosTextBox", len = box + "DataLenghtTextBox";
                Enter(bg, pos, "7");
                Assert.Equal(7u, Read("BG_" + slot + "_DATA_BYTE_POS"));
                Enter(bg, len, "2");
                Assert.Equal(1u, Read("BG_" + slot + "_DATA_LENGHT"));
                Enter(bg, pos, "5");
                Enter(bg, len, "2");
                Assert.Equal(2u, Read("BG_" + slot + "_DATA_LENGHT"));
                Enter(bg, pos, "7");
                Assert.Equal(6u, Read("BG_" + slot + "_DATA_BYTE_POS"));
                Assert.Equal("6", Box(bg, pos).Text);
                Enter(bg, len, "");
                Assert.Equal("2", Box(bg, len).Text);
                Assert.Equal(2u, Read("BG_" + slot + "_DATA_LENGHT"));
            });
        }

        // Start bit plus bit count stay within length * 8; a zero count turns that colour's bit
        // fields off.
        [Theory]
        [InlineData("green", "GREEN")]
        [InlineData("yellow", "ORANGE")]
        [InlineData("red", "RED")]
        public void BitExtractionKeepsPositionAndCountInsideTheData(string box, string slot)
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Screens.Click(bg, "extractBitsGdButton_Click");
                Assert.Equal(1u, Read("BG_GREEN_BIT_COUNT"));
                Assert.Equal(1u, Read("BG_ORANGE_BIT_COUNT"));
                Assert.Equal(1u, Read("BG_RED_BIT_COUNT"));
                string pos = box + "BitPosTextBox", count = box + "BitCountTextBox";
                Assert.False(Box(bg, pos).ReadOnly);

                Enter(bg, pos, "9");
                Assert.Equal(7u, Read("BG_" + slot + "_BIT_POS"));
                Enter(bg, count, "5");
                Assert.Equal(1u, Read("BG_" + slot + "_BIT_COUNT"));
                Enter(bg, box + "DataLenghtTextBox", "2");
                Enter(bg, count, "20");
                Assert.Equal(9u, Read("BG_" + slot + "_BIT_COUNT"));
                Assert.Equal("9", Box(bg, count).Text);
                Enter(bg, pos, "");
                Assert.Equal("7", Box(bg, pos).Text);

                Enter(bg, count, "0");
                Assert.Equal(0u, Read("BG_" + slot + "_BIT_COUNT"));
                Assert.True(Box(bg, pos).ReadOnly);
                Assert.True(Box(bg, count).ReadOnly);
            });
        }

        [Fact]
        public void BitExtractionOffZeroesEveryCount()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Screens.Click(bg, "extractBitsGdButton_Click");
                Assert.Equal(Lit, Screens.Get<GDButton>(bg, "extractBitsGdButton").BackColor);
                Screens.Click(bg, "extractBitsGdButton_Click");
                Assert.Equal(0u, Read("BG_GREEN_BIT_COUNT") + Read("BG_ORANGE_BIT_COUNT") + Read("BG_RED_BIT_COUNT"));
                Assert.Equal("0", Box(bg, "yellowBitCountTextBox").Text);
                Assert.True(Box(bg, "redBitPosTextBox").ReadOnly);
                Assert.NotEqual(Lit, Screens.Get<GDButton>(bg, "extractBitsGdButton").BackColor);
            });
        }

        // Capped at 65535; an empty entry keeps the stored value.
        [Theory]
        [InlineData("bgGreenSelectValueTextBox", "BG_GREEN_CAN_VAL", "70000", 65535u)]
        [InlineData("bgYellowSelectValueTextBox", "BG_ORANGE_CAN_VAL", "65535", 65535u)]
        [InlineData("bgRedSelectValueTextBox", "BG_RED_CAN_VAL", "", 1u)]
        public void ControlValueIsCappedAt65535(string box, string slot, string text, uint stored)
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                Enter(bg, box, text);
                Assert.Equal(stored, Read(slot));
                Assert.Equal(stored.ToString(), Box(bg, box).Text);
            });
        }

        [Theory]
        [InlineData("bgGreenSelectValueTextBox", "BG_GREEN_CAN_VAL", 8)]
        [InlineData("bgYellowSelectValueTextBox", "BG_ORANGE_CAN_VAL", 9)]
        [InlineData("bgRedSelectValueTextBox", "BG_RED_CAN_VAL", 10)]
        public void EnteringAColoursBoxCapturesItsLiveValue(string box, string slot, int live)
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                GlobalVariables.deviceConnected = true;
                for (int i = 8; i <= 10; i++) GlobalVariables.WriteLiveCanData(i, (uint)(100 * i));
                Screens.Call(bg, box + "_Enter", Box(bg, box), EventArgs.Empty);
                Assert.Equal((100 * live).ToString(), Box(bg, box).Text);
                Assert.Equal(Lit, Box(bg, box).ForeColor);
                Screens.Call(bg, box + "_KeyDown", Box(bg, box), new KeyEventArgs(Keys.Return));
                Assert.Equal((uint)(100 * live), Read(slot));
            });
        }

        [Fact]
        public void NoCaptureInRpmModeOrWithoutTheUnit()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                GlobalVariables.WriteLiveCanData(8, 77);
                GlobalVariables.deviceConnected = true;
                Screens.Call(bg, "bgGreenSelectValueTextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1", Box(bg, "bgGreenSelectValueTextBox").Text);
                Screens.Click(bg, "bgCanGdButton_Click");
                GlobalVariables.deviceConnected = false;
                Screens.Call(bg, "bgGreenSelectValueTextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("1", Box(bg, "bgGreenSelectValueTextBox").Text);
            });
        }

        [Fact]
        public void ConnectedInCanModeShowsRawBytesAndDecodedValues()
        {
            Screens.With<BgForm>("bgGdButton", bg =>
            {
                Screens.Click(bg, "bgCanGdButton_Click");
                for (int i = 0; i < 8; i++) GlobalVariables.WriteLiveCanData(i, (uint)(i * 17 + 10));
                GlobalVariables.WriteLiveCanData(8, 1);
                GlobalVariables.WriteLiveCanData(9, 300);
                GlobalVariables.WriteLiveCanData(10, 65535);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                Assert.Equal("0A", Screens.Get<Label>(bg, "canRawByte0Hexlabel").Text);
                Assert.Equal("81", Screens.Get<Label>(bg, "canRawByte7Hexlabel").Text);
                Assert.Equal("1", Screens.Get<Label>(bg, "canValueGreenDecimallabel").Text);
                Assert.Equal("300", Screens.Get<Label>(bg, "canValueYellowDecimallabel").Text);
                Assert.Equal("65535", Screens.Get<Label>(bg, "canValueRedDecimallabel").Text);

                Screens.Click(bg, "bgRpmGdButton_Click");
                Screens.Pump();
                Assert.Equal("00", Screens.Get<Label>(bg, "canRawByte0Hexlabel").Text);
                Assert.Equal("0", Screens.Get<Label>(bg, "canValueYellowDecimallabel").Text);
            });
        }
    }
}
