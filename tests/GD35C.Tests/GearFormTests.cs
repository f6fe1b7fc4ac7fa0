/*
 * Drives GearForm through the Screens helpers and checks two things for each setting: the slot of
 * the shared GlobalVariables configuration it lands in, and the text the screen shows back. Steps
 * are written as short strings that Do splits into button clicks and box entries. Slot turns a
 * GlobalVariables field name into its configuration value, and Volts formats voltages the way the
 * boxes are compared. Most tests pick the CAN or analog source first, because that choice decides
 * which boxes accept input. Tests that write live device data clear those static buffers after the
 * screen closes, since GlobalVariables is shared by every test.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class GearFormTests
    {
        /// <summary>
        /// The back colour a source or option button takes when selected, kept as an ARGB int so it
        /// compares directly with what Colour returns.
        /// </summary>
        static readonly int Chosen = Color.FromArgb(128, 255, 6).ToArgb();
        /// <summary>
        /// Gear names in slot order. The CAN-value test covers all twelve, while the voltage tests
        /// use only the first ten (R, N, 1 to 8).
        /// </summary>
        static readonly string[] Gears = { "R", "N", "1", "2", "3", "4", "5", "6", "7", "8", "D", "P" };

        // Runs steps such as "gearCanGdButton;canIDtextBox=1A0": a name alone clicks that button,
        // name=text enters the text into that box with Return.
        static void Do(GearForm gear, string steps)
        {
            // Steps are split on ';' and then on '=', so neither character can appear inside
            // entered text. "canIDtextBox=" still splits into two parts, the second empty, and so
            // enters an empty box.
            foreach (string step in steps.Split(';'))
            {
                string[] part = step.Split('=');
                if (part.Length == 1)
                    Screens.Click(gear, part[0] + "_Click");
                else
                    Screens.Enter(gear, part[0], part[0] + "_KeyDown", part[1]);
            }
        }

        /// <summary>
        /// Reflection reads the named static field of GlobalVariables as a slot index, then returns
        /// what the configuration holds at that index. A misspelt name makes GetField return null
        /// and the call throw.
        /// </summary>
        static uint Slot(string name)
        {
            return GlobalVariables.ReadVarConfig((int)typeof(GlobalVariables).GetField(name).GetValue(null));
        }

        static TextBox Box(GearForm gear, string name)
        {
            return Screens.Get<TextBox>(gear, name);
        }

        static int Colour(GearForm gear, string button)
        {
            return Screens.Get<GDButton>(gear, button).BackColor.ToArgb();
        }

        /// <summary>
        /// Formats with the current culture, so under a comma-decimal culture 0.5 becomes "0,50".
        /// The form must accept either mark, and the capture theory normalises commas before
        /// comparing.
        /// </summary>
        static string Volts(double v)
        {
            return v.ToString("0.00");
        }

        [Fact]
        public void InputSourceButtonsStoreTheSourceAndEnableItsControls()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // Choosing CAN stores 1 in GEAR_INPUT, opens the CAN id box and the byte-swap
                // button, and locks the analog voltage boxes. Choosing analog stores 0 and
                // reverses each of these.
                Do(gear, "gearCanGdButton");
                Assert.Equal(1u, Slot("GEAR_INPUT"));
                Assert.Equal(Chosen, Colour(gear, "gearCanGdButton"));
                Assert.False(Box(gear, "canIDtextBox").ReadOnly);
                Assert.True(Box(gear, "gearSens_R_textBox").ReadOnly);
                Assert.True(Screens.Get<GDButton>(gear, "swapBytesGdButton").Enabled);
                Do(gear, "gearAnalogGdButton");
                Assert.Equal(0u, Slot("GEAR_INPUT"));
                Assert.Equal(Chosen, Colour(gear, "gearAnalogGdButton"));
                Assert.NotEqual(Chosen, Colour(gear, "gearCanGdButton"));
                Assert.True(Box(gear, "canIDtextBox").ReadOnly);
                Assert.False(Box(gear, "gearSens_R_textBox").ReadOnly);
                Assert.False(Screens.Get<GDButton>(gear, "swapBytesGdButton").Enabled);
            });
        }

        [Fact]
        public void CanIdTypeAndIdAreStored()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // Lower-case hex is accepted and the box is rewritten in upper case, so "1abcdef0"
                // is stored as 0x1ABCDEF0. The extended type is chosen first because this id is
                // above the 0x7FF standard limit.
                Do(gear, "gearCanGdButton;canIDExtGdButton;canIDtextBox=1abcdef0");
                Assert.Equal(1u, Slot("GEAR_CAN_ID_TYPE"));
                Assert.Equal(Chosen, Colour(gear, "canIDExtGdButton"));
                Assert.NotEqual(Chosen, Colour(gear, "canIDNormGdButton"));
                Assert.Equal(0x1ABCDEF0u, Slot("GEAR_CAN_ID"));
                Assert.Equal("1ABCDEF0", Box(gear, "canIDtextBox").Text);
                Do(gear, "canIDNormGdButton");
                Assert.Equal(0u, Slot("GEAR_CAN_ID_TYPE"));
                Assert.Equal(Chosen, Colour(gear, "canIDNormGdButton"));
            });
        }

        [Fact]
        public void MessageIdFilterIsStored()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // Length 2 is entered before position 3, so 3 + 2 still fits in the eight-byte
                // message. The id "a5c" fits in two bytes and is stored as 0xA5C.
                Do(gear, "gearCanGdButton;msgIDGdButton;msgIDLenghttextBox=2;msgIDBytePostextBox=3;msgIDtextBox=a5c");
                Assert.Equal(1u, Slot("GEAR_MSG_TYPE"));
                Assert.Equal(Chosen, Colour(gear, "msgIDGdButton"));
                Assert.Equal(2u, Slot("GEAR_MSG_ID_BYTE_SIZE"));
                Assert.Equal(3u, Slot("GEAR_MSG_ID_BYTE_POS"));
                Assert.Equal(0xA5Cu, Slot("GEAR_MSG_ID"));
                Assert.Equal("A5C", Box(gear, "msgIDtextBox").Text);
                // A second click on the message-id button turns the filter off, storing 0 and
                // locking the id box again.
                Do(gear, "msgIDGdButton");
                Assert.Equal(0u, Slot("GEAR_MSG_TYPE"));
                Assert.True(Box(gear, "msgIDtextBox").ReadOnly);
            });
        }

        [Fact]
        public void DataFieldBitsSwapAndScalingAreStored()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // Data position 2 is set before length 2 so that the field fits. Turning bit
                // extraction on stores a count of 1 and shows it before any count is typed.
                Do(gear, "gearCanGdButton;dataBytePostextBox=2;dataLenghttextBox=2;swapBytesGdButton;extractBitsGdButton");
                Assert.Equal(1u, Slot("GEAR_BIT_COUNT"));
                Assert.Equal("1", Box(gear, "bitCounttextBox").Text);
                Assert.False(Box(gear, "bitPostextBox").ReadOnly);
                // Bit position 4 with count 10 is accepted because the two-byte data field holds
                // 16 bits.
                Do(gear, "bitPostextBox=4;bitCounttextBox=10;multipliertextBox=300;dividertextBox=7");
                Assert.Equal(2u, Slot("GEAR_DATA_BYTE_POS"));
                Assert.Equal(2u, Slot("GEAR_DATA_LENGHT"));
                Assert.Equal(1u, Slot("GEAR_BYTE_ALIGMENT"));
                Assert.Equal(Chosen, Colour(gear, "swapBytesGdButton"));
                Assert.Equal(4u, Slot("GEAR_BIT_POS"));
                Assert.Equal(10u, Slot("GEAR_BIT_COUNT"));
                Assert.Equal(300u, Slot("GEAR_MULT"));
                Assert.Equal(7u, Slot("GEAR_DIV"));
                // Clicking both toggles again clears byte swapping and sets the bit count to 0,
                // which locks the bit position box.
                Do(gear, "swapBytesGdButton;extractBitsGdButton");
                Assert.Equal(0u, Slot("GEAR_BYTE_ALIGMENT"));
                Assert.Equal(0u, Slot("GEAR_BIT_COUNT"));
                Assert.True(Box(gear, "bitPostextBox").ReadOnly);
            });
        }

        // Caps, forced values and bad entries of the CAN settings; the box shows what was kept.
        [Theory]
        [InlineData("canIDtextBox=800", "GEAR_CAN_ID", 0x7FFu, "7FF")]
        [InlineData("canIDExtGdButton;canIDtextBox=20000000", "GEAR_CAN_ID", 0x1FFFFFFFu, "1FFFFFFF")]
        [InlineData("canIDtextBox=", "GEAR_CAN_ID", 0x600u, "600")]
        [InlineData("msgIDGdButton;msgIDtextBox=1A3", "GEAR_MSG_ID", 0xFFu, "FF")]
        [InlineData("msgIDGdButton;msgIDLenghttextBox=2;msgIDtextBox=12345", "GEAR_MSG_ID", 0xFFFFu, "FFFF")]
        [InlineData("msgIDGdButton;msgIDLenghttextBox=2;msgIDBytePostextBox=7", "GEAR_MSG_ID_BYTE_POS", 6u, "6")]
        [InlineData("msgIDGdButton;msgIDBytePostextBox=7;msgIDLenghttextBox=2", "GEAR_MSG_ID_BYTE_SIZE", 1u, "1")]
        [InlineData("msgIDGdButton;msgIDBytePostextBox=", "GEAR_MSG_ID_BYTE_POS", 0u, "0")]
        [InlineData("dataLenghttextBox=2", "GEAR_DATA_LENGHT", 1u, "1")]
        [InlineData("dataBytePostextBox=3;dataLenghttextBox=2;dataBytePostextBox=7", "GEAR_DATA_BYTE_POS", 6u, "6")]
        [InlineData("extractBitsGdButton;bitCounttextBox=5;bitPostextBox=6", "GEAR_BIT_POS", 3u, "3")]
        [InlineData("extractBitsGdButton;bitPostextBox=3;bitCounttextBox=7", "GEAR_BIT_COUNT", 5u, "5")]
        [InlineData("extractBitsGdButton;bitCounttextBox=0", "GEAR_BIT_COUNT", 0u, "0")]
        [InlineData("dataBytePostextBox=0;dataLenghttextBox=2;extractBitsGdButton;bitCounttextBox=8;bitPostextBox=8;dataLenghttextBox=1", "GEAR_BIT_POS", 0u, "0", "bitPostextBox")]
        [InlineData("multipliertextBox=70000", "GEAR_MULT", 65535u, "65535")]
        [InlineData("multipliertextBox=0", "GEAR_MULT", 1u, "1")]
        [InlineData("dividertextBox=0", "GEAR_DIV", 1u, "1")]
        [InlineData("dividertextBox=7;dividertextBox=x", "GEAR_DIV", 7u, "7")]
        [InlineData("gear_D_SelectValuetextBox=70000", "GEAR_D_CAN_VAL", 65535u, "65535")]
        [InlineData("gear_P_SelectValuetextBox=", "GEAR_P_CAN_VAL", 11u, "11")]
        public void CanEntriesAreCappedAndBadEntriesKeepTheStoredValue(string steps, string slot, uint stored, string shown, string box = null)
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // Every row runs after selecting CAN, because the CAN boxes are read-only under
                // the analog source. Order inside a row matters, since position and size are
                // checked against each other as each one is entered. Position 7 then size 2 leaves
                // the size at 1, while size 2 then position 7 pulls the position down to 6.
                Do(gear, "gearCanGdButton;" + steps);
                Assert.Equal(stored, Slot(slot));
                // Unless a row names a box, the last step's box is checked: for
                // "msgIDGdButton;msgIDtextBox=1A3" that is msgIDtextBox. With no ';' in the row,
                // LastIndexOf gives -1, so the whole step is used. The long data row names
                // bitPostextBox because shrinking the data length to one byte drops the bit
                // position from 8 to 0.
                box = box ?? steps.Substring(steps.LastIndexOf(';') + 1).Split('=')[0];
                Assert.Equal(shown, Box(gear, box).Text);
            });
        }

        [Fact]
        public void CanValuePerGearGoesToThatGearsSlot()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                Do(gear, "gearCanGdButton");
                // Values 100 to 111 go to the twelve gears in order, so a swapped slot or box
                // shows up as a mismatch in the second loop.
                for (int i = 0; i < Gears.Length; i++)
                    Do(gear, "gear_" + Gears[i] + "_SelectValuetextBox=" + (100 + i));
                for (int i = 0; i < Gears.Length; i++)
                {
                    Assert.Equal((uint)(100 + i), Slot("GEAR_" + Gears[i] + "_CAN_VAL"));
                    Assert.Equal((100 + i).ToString(), Box(gear, "gear_" + Gears[i] + "_SelectValuetextBox").Text);
                }
            });
        }

        [Fact]
        public void SensorVoltagePerGearAndToleranceGoToTheirSlots()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // Voltages run from 0.50 to 2.75 in 0.25 steps and are stored as volts times 1520,
                // so 0.75 V becomes 1140.
                for (int i = 0; i < 10; i++)
                    Do(gear, "gearSens_" + Gears[i] + "_textBox=" + Volts(0.5 + i * 0.25));
                Do(gear, "toleranceTextBox=" + Volts(0.25));
                for (int i = 0; i < 10; i++)
                {
                    Assert.Equal((uint)Math.Round((0.5 + i * 0.25) * 1520), Slot("GEAR_" + Gears[i] + "_SENS_VAL"));
                    Assert.Equal(Volts(0.5 + i * 0.25), Box(gear, "gearSens_" + Gears[i] + "_textBox").Text);
                }
                // A tolerance of 0.25 V is stored as 0.25 × 1520 = 380.
                Assert.Equal(380u, Slot("GEAR_VOLT_TOLERANCE"));
                Assert.Equal(Volts(0.25), Box(gear, "toleranceTextBox").Text);
            });
        }

        // Volts are stored at 1520 per volt: at most 8191, tolerance 76..1520; either decimal mark
        // is taken, a lone mark is zero, and empty text keeps the stored value.
        [Theory]
        [InlineData("gearSens_R_textBox=6", "GEAR_R_SENS_VAL", 8191u, 5.38)]
        [InlineData("gearSens_1_textBox=1,234", "GEAR_1_SENS_VAL", 1876u, 1.23)]
        [InlineData("gearSens_N_textBox=,", "GEAR_N_SENS_VAL", 0u, 0.0)]
        [InlineData("gearSens_8_textBox=", "GEAR_8_SENS_VAL", 7000u, 4.60)]
        [InlineData("toleranceTextBox=0.01", "GEAR_VOLT_TOLERANCE", 76u, 0.05)]
        [InlineData("toleranceTextBox=2", "GEAR_VOLT_TOLERANCE", 1520u, 1.0)]
        [InlineData("toleranceTextBox=", "GEAR_VOLT_TOLERANCE", 160u, 0.10)]
        public void VoltageEntriesAreScaledCappedAndBadEntriesKeepTheStoredValue(string steps, string slot, uint stored, double shown)
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                Do(gear, steps);
                Assert.Equal(stored, Slot(slot));
                Assert.Equal(Volts(shown), Box(gear, steps.Split('=')[0]).Text);
            });
        }

        [Fact]
        public void WhileConnectedAnalogShowsAndCapturesTheSensorVoltage()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // The live reading 3800 at index 1 is 3800 / 1520 = 2.50 V. The CAN byte written
                // at index 0 must not reach its label, which stays "00" under the analog source.
                GlobalVariables.WriteLiveData(1, 3800);
                GlobalVariables.WriteLiveCanData(0, 0xAB);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                Assert.Equal(Volts(2.5), Screens.Get<Label>(gear, "sensorVoltageValueLabel").Text);
                Assert.Equal("00", Screens.Get<Label>(gear, "canRawByte0Hexlabel").Text);
                // Entering the box copies the live voltage in, and Return then stores 2.50 V as
                // 3800.
                Screens.Call(gear, "gearSens_3_textBox_Enter", null, EventArgs.Empty);
                Assert.Equal(Volts(2.5), Box(gear, "gearSens_3_textBox").Text);
                Screens.Call(gear, "gearSens_3_textBox_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal(3800u, Slot("GEAR_3_SENS_VAL"));
            });
            // The live buffers are static, so they are zeroed after the screen closes to keep
            // later tests from reading these values.
            Array.Clear(GlobalVariables.deviceLiveData, 0, 14);
            Array.Clear(GlobalVariables.deviceLiveCanData, 0, 16);
        }

        [Fact]
        public void WhileConnectedCanShowsTheRawBytesAndCapturesTheValue()
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                Do(gear, "gearCanGdButton");
                // Bytes 0 to 7 get 0x0A, 0x1A up to 0x7A and show as two-digit hex. Index 8 holds
                // the decoded value 266, shown in decimal.
                for (int i = 0; i < 8; i++)
                    GlobalVariables.WriteLiveCanData(i, (uint)(0x10 * i + 10));
                GlobalVariables.WriteLiveCanData(8, 266);
                GlobalVariables.WriteLiveData(1, 3800);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                for (int i = 0; i < 8; i++)
                    Assert.Equal((0x10 * i + 10).ToString("X2"), Screens.Get<Label>(gear, "canRawByte" + i + "Hexlabel").Text);
                Assert.Equal("266", Screens.Get<Label>(gear, "canValueDecimallabel").Text);
                // Under the CAN source the sensor voltage label does not show the 2.50 V live
                // reading.
                Assert.NotEqual(Volts(2.5), Screens.Get<Label>(gear, "sensorVoltageValueLabel").Text);
                // Entering a gear box while connected copies the decoded CAN value into it, and
                // Return stores that value for the gear.
                Screens.Call(gear, "gear_5_SelectValuetextBox_Enter", null, EventArgs.Empty);
                Assert.Equal("266", Box(gear, "gear_5_SelectValuetextBox").Text);
                Screens.Call(gear, "gear_5_SelectValuetextBox_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Equal(266u, Slot("GEAR_5_CAN_VAL"));
            });
            Array.Clear(GlobalVariables.deviceLiveData, 0, 14);
            Array.Clear(GlobalVariables.deviceLiveCanData, 0, 16);
        }

        // Nothing is captured without the unit, nor into a box of the source not in use.
        [Theory]
        [InlineData(false, "gearCanGdButton", "gear_5_SelectValuetextBox", "5")]
        [InlineData(true, "gearAnalogGdButton", "gear_5_SelectValuetextBox", "5")]
        [InlineData(false, "gearAnalogGdButton", "gearSens_R_textBox", "0.40")]
        [InlineData(true, "gearCanGdButton", "gearSens_R_textBox", "0.40")]
        public void EnteringABoxCapturesNothingWithoutTheUnitOrInTheOtherSource(bool connected, string source, string box, string shown)
        {
            Screens.With<GearForm>("gearGdButton", gear =>
            {
                // The expected text is neither the live 266 nor 2.50 V. So no capture happens when
                // the unit is disconnected, or when the box belongs to the source not selected.
                Do(gear, source);
                GlobalVariables.WriteLiveCanData(8, 266);
                GlobalVariables.WriteLiveData(1, 3800);
                GlobalVariables.deviceConnected = connected;
                Screens.Call(gear, box + "_Enter", null, EventArgs.Empty);
                // Replace lets "0,40" from a comma-decimal culture compare equal to "0.40".
                Assert.Equal(shown, Box(gear, box).Text.Replace(',', '.'));
            });
            Array.Clear(GlobalVariables.deviceLiveData, 0, 14);
            Array.Clear(GlobalVariables.deviceLiveCanData, 0, 16);
        }
    }
}
