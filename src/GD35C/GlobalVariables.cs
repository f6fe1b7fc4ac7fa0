/*
 * Holds the program-wide state shared by every caller: one 428-slot uint array of configuration
 * values and a second array of the same size, three smaller live-data arrays, a few counters, and
 * a set of boolean flags. The integer fields at the end name each slot of the 428-slot arrays, and
 * all code here indexes the arrays through them. WriteVarConfig pulls twelve slots into fixed
 * ranges or fixed values before storing, while every other accessor stores exactly what it
 * receives. LoadDefaultConfig refills most of varConfig in one pass by assigning the array
 * directly. Everything is static, so all readers and writers share a single copy with no locking
 * in this file.
 */
using System.Windows.Forms;
using GD35C;

namespace GD35C
{
  /// <summary>
  /// Being static, the class has one copy of each array and flag for the whole process, and a write
  /// from any form is seen by all others. Nothing here coordinates access from several threads.
  /// </summary>
  public static class GlobalVariables
  {
    /// <summary>
    /// Sized 428 to match the index fields below, which run from SERIAL_NR = 0 to CPU_MAX_TEMP =
    /// 427 with no gaps. Adding a slot means adding an index field and growing this length
    /// together, or the new index throws IndexOutOfRangeException.
    /// </summary>
    public static uint[] varConfig = new uint[428];
    /// <summary>
    /// Same length as varConfig, so every index field fits both arrays. It is filled through
    /// WriteDeviceVarConfig, which applies none of the clamping that WriteVarConfig does.
    /// </summary>
    public static uint[] deviceVarConfig = new uint[428];
    /// <summary>
    /// Fourteen slots, valid indices 0 to 13; no named index fields for them exist in this file.
    /// </summary>
    public static uint[] deviceLiveData = new uint[14];
    /// <summary>
    /// Sixteen slots, valid indices 0 to 15.
    /// </summary>
    public static uint[] deviceLiveCanData = new uint[16];
    /// <summary>
    /// Three slots, valid indices 0 to 2.
    /// </summary>
    public static uint[] deviceFlashSNData = new uint[3];
    /// <summary>
    /// These three start at 1, not 0.
    /// </summary>
    public static uint page = 1;
    public static uint gearBg = 1;
    public static uint gearSlm = 1;
    /// <summary>
    /// Starts empty; LoadDefaultConfig overwrites it with a fixed name. deviceConfigName is not
    /// assigned anywhere in this file.
    /// </summary>
    public static string configName = "";
    public static string deviceConfigName = "";
    public static bool varConfigListReady = false;
    public static bool displayTestEnabled = false;
    public static bool slmTestEnabled = false;
    public static bool setCanSpeed = false;
    public static bool deviceConnected = false;
    public static bool liveDataAccepted = false;
    public static bool styleUpdating = false;
    public static bool styleTaskEnabled = false;
    public static bool backlightTaskEnabled = false;
    public static bool gearTaskEnabled = false;
    public static bool rpmTaskEnabled = false;
    public static bool bgTaskEnabled = false;
    public static bool ledTaskEnabled = false;
    public static bool buttonTaskEnabled = false;
    public static byte receivedByte = 0;

    /// <summary>
    /// Stores data into varConfig[index], but first checks the index against twelve named slots and
    /// replaces out-of-range data for them. The index fields are plain static ints rather than
    /// const, so they can't serve as switch case labels, hence the else-if chain compared against
    /// their current values. An index outside 0 to 427 throws IndexOutOfRangeException from the
    /// array access.
    /// </summary>
    public static void WriteVarConfig(int index, uint data)
    {
      // Both branches store 2200: any other value, such as 1000, is replaced by 2200, so through
      // this method the CAN timeout slot always ends up holding 2200, the same value
      // LoadDefaultConfig assigns.
      if(index == GlobalVariables.GD_CAN_TIMEOUT)
      {
        if(data != 2200) varConfig[index] = 2200;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.GEAR_MULT)
      {
        // Zero is replaced by 1, any other value is kept, so this slot never holds zero after this
        // method; for example 0 becomes 1 and 5 stays 5. The same rule repeats for GEAR_DIV,
        // RPM_PULSE_REV, RPM_MULT, RPM_DIV, BRIGHT_MULT and BRIGHT_DIV below.
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.GEAR_DIV)
      {
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.RPM_PULSE_REV)
      {
        // The pulse count gets the same zero-to-1 floor; its default of 4 passes unchanged.
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.RPM_MULT)
      {
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.RPM_DIV)
      {
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.BRIGHT_MULT)
      {
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.BRIGHT_DIV)
      {
        if(data == 0) varConfig[index] = 1;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.GEAR_VOLT_TOLERANCE)
      {
        // Clamped at both ends, bounds inclusive: 50 becomes 76, 2000 becomes 1520, and the
        // default 160 is kept as is.
        if(data < 76) varConfig[index] = 76;
        else if(data > 1520) varConfig[index] = 1520;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.SENSOR_VOLT_DIAG_MAX)
      {
        // Only an upper bound applies: 9000 becomes 8191, while the default 7300 and any smaller
        // value, including 0, are kept.
        if(data > 8191) varConfig[index] = 8191;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.POWER_VOLT_DIAG_MIN)
      {
        // Only a lower bound applies: 1000 becomes 1337, while the default 2102 is kept. Each
        // diagnostic bound is checked on its own; this method never compares the minimum slot with
        // the maximum slot.
        if(data < 1337) varConfig[index] = 1337;
        else varConfig[index] = data;
      }
      else if(index == GlobalVariables.POWER_VOLT_DIAG_MAX)
      {
        // Only an upper bound applies: 7000 becomes 6112, while the default 3056 is kept.
        if(data > 6112) varConfig[index] = 6112;
        else varConfig[index] = data;
      }
      else varConfig[index] = data;
    }

    /// <summary>
    /// Returns the stored value with no conversion; an index outside 0 to 427 throws.
    /// </summary>
    public static uint ReadVarConfig(int index)
    {
        return varConfig[index];
    }

    /// <summary>
    /// Stores the value raw, so the clamped slots can hold values here that WriteVarConfig would
    /// change; for example 1000 written to GD_CAN_TIMEOUT stays 1000 in this array.
    /// </summary>
    public static void WriteDeviceVarConfig(int index, uint data)
    {
        deviceVarConfig[index] = data;
    }

    /// <summary>
    /// Returns the raw stored value from the second configuration array.
    /// </summary>
    public static uint ReadDeviceVarConfig(int index)
    {
        return deviceVarConfig[index];
    }

    /// <summary>
    /// Valid indices are 0 to 13; anything else throws.
    /// </summary>
    public static void WriteLiveData(int index, uint data)
    {
        deviceLiveData[index] = data;
    }

    /// <summary>
    /// Reads back exactly what WriteLiveData stored.
    /// </summary>
    public static uint ReadLiveData(int index)
    {
        return deviceLiveData[index];
    }

    /// <summary>
    /// Valid indices are 0 to 15; anything else throws.
    /// </summary>
    public static void WriteLiveCanData(int index, uint data)
    {
        deviceLiveCanData[index] = data;
    }

    /// <summary>
    /// Reads back exactly what WriteLiveCanData stored.
    /// </summary>
    public static uint ReadLiveCanData(int index)
    {
        return deviceLiveCanData[index];
    }

    /// <summary>
    /// Valid indices are 0 to 2; anything else throws.
    /// </summary>
    public static void WritedeviceFlashSNData(int index, uint data)
    {
        deviceFlashSNData[index] = data;
    }

    /// <summary>
    /// Reads back exactly what WritedeviceFlashSNData stored.
    /// </summary>
    public static uint ReaddeviceFlashSNData(int index)
    {
        return deviceFlashSNData[index];
    }

    /// <summary>
    /// Assigns varConfig slots directly instead of calling WriteVarConfig, so no clamping runs,
    /// though every default written to a clamped slot already lies inside its range. Nine slots are
    /// never assigned here: SPARE_0, SPARE_27 to SPARE_30 and the four slots from
    /// SENSOR_5V_MIN_VOLT to CPU_MAX_TEMP (indices 393 and 420 to 427). Those keep whatever they
    /// held before the call, which is 0 only if nothing has written them since startup.
    /// deviceVarConfig and the live-data arrays are left untouched.
    /// </summary>
    public static void LoadDefaultConfig()
    {
      configName = "New configuration";
      varConfig[GlobalVariables.SERIAL_NR] = 0;
      // The trailing comment reads the stored 10 as 1.0, so this version slot holds the number
      // with the decimal point removed; the firmware version slot below uses the same 10.
      varConfig[GlobalVariables.HW_VERSION] = 10;		//1.0
      varConfig[GlobalVariables.FW_VERSION] = 10;		//1.0
      // Stored as the plain number 1000, which the trailing comment reads as kbps.
      varConfig[GlobalVariables.GD_CAN_SPEED] = 1000;		//1000kbps
      varConfig[GlobalVariables.START_LOGO] = 1;		//Yes
      varConfig[GlobalVariables.GD_STYLE] = 1;		        //Round
      varConfig[GlobalVariables.GEAR_INPUT] = 0;		//From IC Sensor
      // 160 lies inside the 76 to 1520 range WriteVarConfig enforces for this slot.
      varConfig[GlobalVariables.GEAR_VOLT_TOLERANCE] = 160;
      varConfig[GlobalVariables.GEAR_NULL_TIMEOUT] = 500;
      // The gear sensor defaults in millivolts rise strictly from N through 8 (1380 up to 7000),
      // with R lowest at 620. The gaps between neighbouring values are 760, 750, 620, 750, 760,
      // 610, 760, 610 and 760, so the smallest gap is 610.
      varConfig[GlobalVariables.GEAR_N_SENS_VAL] = 1380;	//mV
      varConfig[GlobalVariables.GEAR_1_SENS_VAL] = 2130;	//mV
      varConfig[GlobalVariables.GEAR_2_SENS_VAL] = 2750;	//mV
      varConfig[GlobalVariables.GEAR_3_SENS_VAL] = 3500;	//mV
      varConfig[GlobalVariables.GEAR_4_SENS_VAL] = 4260;	//mV
      varConfig[GlobalVariables.GEAR_5_SENS_VAL] = 4870;	//mV
      varConfig[GlobalVariables.GEAR_6_SENS_VAL] = 5630;	//mV
      varConfig[GlobalVariables.GEAR_7_SENS_VAL] = 6240;	//mV
      varConfig[GlobalVariables.GEAR_8_SENS_VAL] = 7000;	//mV
      varConfig[GlobalVariables.GEAR_R_SENS_VAL] = 620;		//mV
      // Matches the single value WriteVarConfig allows for this slot.
      varConfig[GlobalVariables.GD_CAN_TIMEOUT] = 2200;		//ms
      varConfig[GlobalVariables.GEAR_CAN_ID_TYPE] = 0;		//Standard
      // Stored in decimal; 1536 is 0x600, shown as hex per the trailing comment. The RPM,
      // background, brightness and button groups use the same default ID.
      varConfig[GlobalVariables.GEAR_CAN_ID] = 1536;		//Hex
      varConfig[GlobalVariables.GEAR_BYTE_ALIGMENT] = 0;	//Big
      varConfig[GlobalVariables.GEAR_MSG_TYPE] = 0;		//Normal
      // Byte positions are stored zero-based, one less than the number in the trailing comment: 0
      // here is byte 1, and the 7 below is byte 8.
      varConfig[GlobalVariables.GEAR_MSG_ID_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.GEAR_MSG_ID_BYTE_SIZE] = 1;	//1
      varConfig[GlobalVariables.GEAR_MSG_ID] = 0;		//Hex
      varConfig[GlobalVariables.GEAR_DATA_BYTE_POS] = 7;	//8
      varConfig[GlobalVariables.GEAR_DATA_LENGHT] = 1;		//1
      varConfig[GlobalVariables.GEAR_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.GEAR_BIT_POS] = 0;		//Not Used
      // Multiplier and divisor both default to 1, the floor WriteVarConfig also enforces for them.
      varConfig[GlobalVariables.GEAR_MULT] = 1;
      varConfig[GlobalVariables.GEAR_DIV] = 1; 
      // Gear CAN values default to 0 through 11, one distinct value for each of N, 1 to 8, R, D
      // and P in that order.
      varConfig[GlobalVariables.GEAR_N_CAN_VAL] = 0;
      varConfig[GlobalVariables.GEAR_1_CAN_VAL] = 1;
      varConfig[GlobalVariables.GEAR_2_CAN_VAL] = 2;
      varConfig[GlobalVariables.GEAR_3_CAN_VAL] = 3;
      varConfig[GlobalVariables.GEAR_4_CAN_VAL] = 4;
      varConfig[GlobalVariables.GEAR_5_CAN_VAL] = 5;
      varConfig[GlobalVariables.GEAR_6_CAN_VAL] = 6;
      varConfig[GlobalVariables.GEAR_7_CAN_VAL] = 7;
      varConfig[GlobalVariables.GEAR_8_CAN_VAL] = 8;
      varConfig[GlobalVariables.GEAR_R_CAN_VAL] = 9;
      varConfig[GlobalVariables.GEAR_D_CAN_VAL] = 10;
      varConfig[GlobalVariables.GEAR_P_CAN_VAL] = 11;
      varConfig[GlobalVariables.GEAR_TIMEOUT_HOLD] = 0;
      varConfig[GlobalVariables.GEAR_TIMEOUT_USE_VAL] = 0;
      varConfig[GlobalVariables.RPM_INPUT] = 0;
      // 4 is above the zero-to-1 floor WriteVarConfig applies to this slot.
      varConfig[GlobalVariables.RPM_PULSE_REV] = 4;
      varConfig[GlobalVariables.RPM_MISSING_PULSE] = 0;
      varConfig[GlobalVariables.RPM_PULL_UP] = 0;
      varConfig[GlobalVariables.RPM_CAN_ID_TYPE] = 0;		//Standard
      varConfig[GlobalVariables.RPM_CAN_ID] = 1536;		//Hex
      varConfig[GlobalVariables.RPM_BYTE_ALIGMENT] = 0;		//Big
      varConfig[GlobalVariables.RPM_MSG_TYPE] = 0;		//Normal
      varConfig[GlobalVariables.RPM_MSG_ID_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.RPM_MSG_ID_BYTE_SIZE] = 1;	//1
      varConfig[GlobalVariables.RPM_MSG_ID] = 0;		//Hex
      // Position 0 with a length of 2 covers bytes 1 and 2, unlike the single-byte gear value.
      varConfig[GlobalVariables.RPM_DATA_BYTE_POS] = 0;		//1
      varConfig[GlobalVariables.RPM_DATA_LENGHT] = 2;		//2
      varConfig[GlobalVariables.RPM_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.RPM_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.RPM_MULT] = 1; 
      varConfig[GlobalVariables.RPM_DIV] = 1; 
      varConfig[GlobalVariables.RPM_TIMEOUT_HOLD] = 0;
      varConfig[GlobalVariables.RPM_TIMEOUT_USE_VAL] = 0;
      varConfig[GlobalVariables.BG_COLOR_INPUT] = 0;
      // Each background colour has a base threshold plus eight numbered variants stepping by 100:
      // green 3000 to 3800, orange 5000 to 5800 and red 6000 to 6800. Every matching OFF threshold
      // defaults to 0.
      varConfig[GlobalVariables.BG_GREEN_ON_RPM] = 3000;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_1] = 3100;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_2] = 3200;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_3] = 3300;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_4] = 3400;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_5] = 3500;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_6] = 3600;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_7] = 3700;
      varConfig[GlobalVariables.BG_GREEN_ON_RPM_8] = 3800;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.BG_GREEN_OFF_RPM_8] = 0;
      // Orange thresholds start 2000 above green and follow the same 100 step.
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM] = 5000;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_1] = 5100;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_2] = 5200;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_3] = 5300;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_4] = 5400;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_5] = 5500;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_6] = 5600;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_7] = 5700;
      varConfig[GlobalVariables.BG_ORANGE_ON_RPM_8] = 5800;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.BG_ORANGE_OFF_RPM_8] = 0;
      // Red thresholds start 1000 above orange, ending at 6800 for the eighth variant.
      varConfig[GlobalVariables.BG_RED_ON_RPM] = 6000;
      varConfig[GlobalVariables.BG_RED_ON_RPM_1] = 6100;
      varConfig[GlobalVariables.BG_RED_ON_RPM_2] = 6200;
      varConfig[GlobalVariables.BG_RED_ON_RPM_3] = 6300;
      varConfig[GlobalVariables.BG_RED_ON_RPM_4] = 6400;
      varConfig[GlobalVariables.BG_RED_ON_RPM_5] = 6500;
      varConfig[GlobalVariables.BG_RED_ON_RPM_6] = 6600;
      varConfig[GlobalVariables.BG_RED_ON_RPM_7] = 6700;
      varConfig[GlobalVariables.BG_RED_ON_RPM_8] = 6800;
      varConfig[GlobalVariables.BG_RED_OFF_RPM] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.BG_RED_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.BG_CAN_ID_TYPE] = 0;		//Standard
      varConfig[GlobalVariables.BG_CAN_ID] = 1536;		//Hex
      varConfig[GlobalVariables.BG_BYTE_ALIGMENT] = 0;		//Big
      varConfig[GlobalVariables.BG_MSG_TYPE] = 0;		//Normal
      varConfig[GlobalVariables.BG_MSG_ID_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.BG_MSG_ID_BYTE_SIZE] = 1;	//1
      varConfig[GlobalVariables.BG_MSG_ID] = 0;		        //Hex
      // The three colours read from one message definition but different bytes: green position 2,
      // orange 3 and red 4, which are bytes 3, 4 and 5.
      varConfig[GlobalVariables.BG_GREEN_DATA_BYTE_POS] = 2;	//3
      varConfig[GlobalVariables.BG_GREEN_DATA_LENGHT] = 1;	//1
      varConfig[GlobalVariables.BG_GREEN_BIT_COUNT] = 0;	//Not Used
      varConfig[GlobalVariables.BG_GREEN_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.BG_ORANGE_DATA_BYTE_POS] = 3;	//4
      varConfig[GlobalVariables.BG_ORANGE_DATA_LENGHT] = 1;	//1
      varConfig[GlobalVariables.BG_ORANGE_BIT_COUNT] = 0;	//Not Used
      varConfig[GlobalVariables.BG_ORANGE_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.BG_RED_DATA_BYTE_POS] = 4;	//5
      varConfig[GlobalVariables.BG_RED_DATA_LENGHT] = 1;	//1
      varConfig[GlobalVariables.BG_RED_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.BG_RED_BIT_POS] = 0;		//Not Used
      // All three colour CAN values default to 1.
      varConfig[GlobalVariables.BG_GREEN_CAN_VAL] = 1;
      varConfig[GlobalVariables.BG_ORANGE_CAN_VAL] = 1; 
      varConfig[GlobalVariables.BG_RED_CAN_VAL] = 1;
      varConfig[GlobalVariables.BG_TIMEOUT_HOLD] = 0;
      varConfig[GlobalVariables.BG_TIMEOUT_USE_VAL] = 0;
      varConfig[GlobalVariables.BRIGHT_INPUT] = 0;		//From IC Sensor
      varConfig[GlobalVariables.BRIGHT_PULL_UP] = 0;		//Not Used
      varConfig[GlobalVariables.BRIGHT_DUAL] = 0;		//Disabled
      // The two brightness levels default to 80 and 20 percent.
      varConfig[GlobalVariables.BRIGHT_1_VAL] = 80;		//%
      varConfig[GlobalVariables.BRIGHT_2_VAL] = 20;		//%
      varConfig[GlobalVariables.BRIGHT_CAN_ID_TYPE] = 0;	//Standard
      varConfig[GlobalVariables.BRIGHT_CAN_ID] = 1536;		//Hex
      varConfig[GlobalVariables.BRIGHT_BYTE_ALIGMENT] = 0;	//Big
      varConfig[GlobalVariables.BRIGHT_MSG_TYPE] = 0;		//Normal
      varConfig[GlobalVariables.BRIGHT_MSG_ID_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.BRIGHT_MSG_ID_BYTE_SIZE] = 1;	//1
      varConfig[GlobalVariables.BRIGHT_MSG_ID] = 0;		//Hex
      varConfig[GlobalVariables.BRIGHT_DATA_BYTE_POS] = 5;	//6
      varConfig[GlobalVariables.BRIGHT_DATA_LENGHT] = 1;	//1
      varConfig[GlobalVariables.BRIGHT_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.BRIGHT_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.BRIGHT_MULT] = 1;
      varConfig[GlobalVariables.BRIGHT_DIV] = 1;
      varConfig[GlobalVariables.BRIGHT_DUAL_SEL_VAL] = 1;
      // Unlike the gear, RPM and background groups, whose timeout hold defaults to 0, brightness
      // defaults to hold 1 with a use value of 100.
      varConfig[GlobalVariables.BRIGHT_TIMEOUT_HOLD] = 1;
      varConfig[GlobalVariables.BRIGHT_TIMEOUT_USE_VAL] = 100;
      varConfig[GlobalVariables.SLM_CONTROL] = 0;
      varConfig[GlobalVariables.SLM_BRIGHT_SOURCE] = 1;
      varConfig[GlobalVariables.SLM_BRIGHT_1_VAL] = 80;
      varConfig[GlobalVariables.SLM_BRIGHT_2_VAL] = 20;
      varConfig[GlobalVariables.SLM_BRIGHT_MAX_VAL] = 50;
      // Default colour codes for the eight SLM slots run 4, 4, 4, 3, 3, 2, 2, 1, so neighbouring
      // slots share a code in pairs or a triple.
      varConfig[GlobalVariables.SLM_1_COLOR] = 4;
      varConfig[GlobalVariables.SLM_2_COLOR] = 4;
      varConfig[GlobalVariables.SLM_3_COLOR] = 4;
      varConfig[GlobalVariables.SLM_4_COLOR] = 3;
      varConfig[GlobalVariables.SLM_5_COLOR] = 3;
      varConfig[GlobalVariables.SLM_6_COLOR] = 2;
      varConfig[GlobalVariables.SLM_7_COLOR] = 2;
      varConfig[GlobalVariables.SLM_8_COLOR] = 1;
      // Slot n's ON base is 3000 + 500 × (n − 1), and its eight variants each add 50; for example
      // slot 1 spans 3000 to 3400 and slot 8 spans 6500 to 6900. All OFF thresholds default to 0.
      varConfig[GlobalVariables.SLM_1_ON_RPM] = 3000; 
      varConfig[GlobalVariables.SLM_1_ON_RPM_1] = 3050;
      varConfig[GlobalVariables.SLM_1_ON_RPM_2] = 3100;
      varConfig[GlobalVariables.SLM_1_ON_RPM_3] = 3150;
      varConfig[GlobalVariables.SLM_1_ON_RPM_4] = 3200;
      varConfig[GlobalVariables.SLM_1_ON_RPM_5] = 3250;
      varConfig[GlobalVariables.SLM_1_ON_RPM_6] = 3300;
      varConfig[GlobalVariables.SLM_1_ON_RPM_7] = 3350;
      varConfig[GlobalVariables.SLM_1_ON_RPM_8] = 3400;
      varConfig[GlobalVariables.SLM_1_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_1_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_1_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_2_ON_RPM] = 3500;
      varConfig[GlobalVariables.SLM_2_ON_RPM_1] = 3550;
      varConfig[GlobalVariables.SLM_2_ON_RPM_2] = 3600;
      varConfig[GlobalVariables.SLM_2_ON_RPM_3] = 3650;
      varConfig[GlobalVariables.SLM_2_ON_RPM_4] = 3700;
      varConfig[GlobalVariables.SLM_2_ON_RPM_5] = 3750;
      varConfig[GlobalVariables.SLM_2_ON_RPM_6] = 3800;
      varConfig[GlobalVariables.SLM_2_ON_RPM_7] = 3850;
      varConfig[GlobalVariables.SLM_2_ON_RPM_8] = 3900;
      varConfig[GlobalVariables.SLM_2_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_2_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_2_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_3_ON_RPM] = 4000;
      varConfig[GlobalVariables.SLM_3_ON_RPM_1] = 4050;
      varConfig[GlobalVariables.SLM_3_ON_RPM_2] = 4100;
      varConfig[GlobalVariables.SLM_3_ON_RPM_3] = 4150;
      varConfig[GlobalVariables.SLM_3_ON_RPM_4] = 4200;
      varConfig[GlobalVariables.SLM_3_ON_RPM_5] = 4250;
      varConfig[GlobalVariables.SLM_3_ON_RPM_6] = 4300;
      varConfig[GlobalVariables.SLM_3_ON_RPM_7] = 4350;
      varConfig[GlobalVariables.SLM_3_ON_RPM_8] = 4400;
      varConfig[GlobalVariables.SLM_3_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_3_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_3_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_4_ON_RPM] = 4500;
      varConfig[GlobalVariables.SLM_4_ON_RPM_1] = 4550;
      varConfig[GlobalVariables.SLM_4_ON_RPM_2] = 4600;
      varConfig[GlobalVariables.SLM_4_ON_RPM_3] = 4650;
      varConfig[GlobalVariables.SLM_4_ON_RPM_4] = 4700;
      varConfig[GlobalVariables.SLM_4_ON_RPM_5] = 4750;
      varConfig[GlobalVariables.SLM_4_ON_RPM_6] = 4800;
      varConfig[GlobalVariables.SLM_4_ON_RPM_7] = 4850;
      varConfig[GlobalVariables.SLM_4_ON_RPM_8] = 4900;
      varConfig[GlobalVariables.SLM_4_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_4_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_4_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_5_ON_RPM] = 5000;
      varConfig[GlobalVariables.SLM_5_ON_RPM_1] = 5050;
      varConfig[GlobalVariables.SLM_5_ON_RPM_2] = 5100;
      varConfig[GlobalVariables.SLM_5_ON_RPM_3] = 5150;
      varConfig[GlobalVariables.SLM_5_ON_RPM_4] = 5200;
      varConfig[GlobalVariables.SLM_5_ON_RPM_5] = 5250;
      varConfig[GlobalVariables.SLM_5_ON_RPM_6] = 5300;
      varConfig[GlobalVariables.SLM_5_ON_RPM_7] = 5350;
      varConfig[GlobalVariables.SLM_5_ON_RPM_8] = 5400;
      varConfig[GlobalVariables.SLM_5_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_5_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_5_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_6_ON_RPM] = 5500;
      varConfig[GlobalVariables.SLM_6_ON_RPM_1] = 5550;
      varConfig[GlobalVariables.SLM_6_ON_RPM_2] = 5600;
      varConfig[GlobalVariables.SLM_6_ON_RPM_3] = 5650;
      varConfig[GlobalVariables.SLM_6_ON_RPM_4] = 5700;
      varConfig[GlobalVariables.SLM_6_ON_RPM_5] = 5750;
      varConfig[GlobalVariables.SLM_6_ON_RPM_6] = 5800;
      varConfig[GlobalVariables.SLM_6_ON_RPM_7] = 5850;
      varConfig[GlobalVariables.SLM_6_ON_RPM_8] = 5900;
      varConfig[GlobalVariables.SLM_6_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_6_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_6_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_7_ON_RPM] = 6000;
      varConfig[GlobalVariables.SLM_7_ON_RPM_1] = 6050;
      varConfig[GlobalVariables.SLM_7_ON_RPM_2] = 6100;
      varConfig[GlobalVariables.SLM_7_ON_RPM_3] = 6150;
      varConfig[GlobalVariables.SLM_7_ON_RPM_4] = 6200;
      varConfig[GlobalVariables.SLM_7_ON_RPM_5] = 6250;
      varConfig[GlobalVariables.SLM_7_ON_RPM_6] = 6300;
      varConfig[GlobalVariables.SLM_7_ON_RPM_7] = 6350;
      varConfig[GlobalVariables.SLM_7_ON_RPM_8] = 6400;
      varConfig[GlobalVariables.SLM_7_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_7_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_7_OFF_RPM_8] = 0;
      varConfig[GlobalVariables.SLM_8_ON_RPM] = 6500;
      varConfig[GlobalVariables.SLM_8_ON_RPM_1] = 6550;
      varConfig[GlobalVariables.SLM_8_ON_RPM_2] = 6600;
      varConfig[GlobalVariables.SLM_8_ON_RPM_3] = 6650;
      varConfig[GlobalVariables.SLM_8_ON_RPM_4] = 6700;
      varConfig[GlobalVariables.SLM_8_ON_RPM_5] = 6750;
      varConfig[GlobalVariables.SLM_8_ON_RPM_6] = 6800;
      varConfig[GlobalVariables.SLM_8_ON_RPM_7] = 6850;
      varConfig[GlobalVariables.SLM_8_ON_RPM_8] = 6900;
      varConfig[GlobalVariables.SLM_8_OFF_RPM] = 0; 
      varConfig[GlobalVariables.SLM_8_OFF_RPM_1] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_2] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_3] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_4] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_5] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_6] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_7] = 0;
      varConfig[GlobalVariables.SLM_8_OFF_RPM_8] = 0;
      // Blink thresholds run 7000 to 7800 in steps of 100, all above the highest SLM ON default of
      // 6900.
      varConfig[GlobalVariables.SLM_BLINK_RPM] = 7000;
      varConfig[GlobalVariables.SLM_BLINK_RPM_1] = 7100;
      varConfig[GlobalVariables.SLM_BLINK_RPM_2] = 7200;
      varConfig[GlobalVariables.SLM_BLINK_RPM_3] = 7300;
      varConfig[GlobalVariables.SLM_BLINK_RPM_4] = 7400;
      varConfig[GlobalVariables.SLM_BLINK_RPM_5] = 7500;
      varConfig[GlobalVariables.SLM_BLINK_RPM_6] = 7600;
      varConfig[GlobalVariables.SLM_BLINK_RPM_7] = 7700;
      varConfig[GlobalVariables.SLM_BLINK_RPM_8] = 7800;
      varConfig[GlobalVariables.SLM_CAN_ID_TYPE] = 0;		//Standard
      // 1872 is 0x750, the only default CAN ID here that differs from the 1536 shared by the other
      // groups.
      varConfig[GlobalVariables.SLM_CAN_ID] = 1872;		//Hex
      varConfig[GlobalVariables.SLM_BYTE_ALIGMENT] = 0;		//Big
      varConfig[GlobalVariables.SLM_MSG_TYPE] = 0;		//Normal
      varConfig[GlobalVariables.SLM_MSG_ID_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.SLM_MSG_ID_BYTE_SIZE] = 1;	//1
      varConfig[GlobalVariables.SLM_MSG_ID] = 0;		//Hex
      // Slots 1 to 8 take byte positions 0 to 7, one byte each, covering eight bytes of the
      // message; the SLM group has no data-length slot.
      varConfig[GlobalVariables.SLM_1_DATA_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.SLM_1_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_1_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_2_DATA_BYTE_POS] = 1;	//2
      varConfig[GlobalVariables.SLM_2_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_2_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_3_DATA_BYTE_POS] = 2;	//3
      varConfig[GlobalVariables.SLM_3_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_3_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_4_DATA_BYTE_POS] = 3;	//4
      varConfig[GlobalVariables.SLM_4_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_4_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_5_DATA_BYTE_POS] = 4;	//5
      varConfig[GlobalVariables.SLM_5_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_5_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_6_DATA_BYTE_POS] = 5;	//6
      varConfig[GlobalVariables.SLM_6_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_6_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_7_DATA_BYTE_POS] = 6;	//7
      varConfig[GlobalVariables.SLM_7_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_7_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_8_DATA_BYTE_POS] = 7;	//8
      varConfig[GlobalVariables.SLM_8_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.SLM_8_BIT_POS] = 0;		//Not Used
      // Every SLM ON CAN value defaults to 1.
      varConfig[GlobalVariables.SLM_1_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_2_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_3_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_4_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_5_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_6_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_7_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.SLM_8_ON_CAN_VAL] = 1;
      varConfig[GlobalVariables.BUTTON_INPUT] = 0;		//From IC Sensor
      varConfig[GlobalVariables.BUTTON_CAN_ID_TYPE] = 0;	//Standard
      varConfig[GlobalVariables.BUTTON_CAN_ID] = 1536;		//Hex
      varConfig[GlobalVariables.BUTTON_BYTE_ALIGMENT] = 0;	//Big
      varConfig[GlobalVariables.BUTTON_MSG_TYPE] = 0;		//Normal
      varConfig[GlobalVariables.BUTTON_MSG_ID_BYTE_POS] = 0;	//1
      varConfig[GlobalVariables.BUTTON_MSG_ID_BYTE_SIZE] = 1;	//1
      varConfig[GlobalVariables.BUTTON_MSG_ID] = 0;		//Hex
      // With all these groups defaulting to ID 1536, their byte positions don't overlap: RPM uses
      // positions 0 and 1, background green, orange and red use 2, 3 and 4, brightness 5, button 6
      // and gear 7.
      varConfig[GlobalVariables.BUTTON_DATA_BYTE_POS] = 6;	//7
      varConfig[GlobalVariables.BUTTON_DATA_LENGHT] = 1;	//1
      varConfig[GlobalVariables.BUTTON_BIT_COUNT] = 0;		//Not Used
      varConfig[GlobalVariables.BUTTON_BIT_POS] = 0;		//Not Used
      varConfig[GlobalVariables.BUTTON_CAN_VAL] = 1;
      // Defaults sit inside WriteVarConfig's bounds: 2102 is at least 1337, 3056 is at most 6112
      // and 7300 is at most 8191. SENSOR_VOLT_DIAG_MIN has no bound there.
      varConfig[GlobalVariables.POWER_VOLT_DIAG_MIN] = 2102;
      varConfig[GlobalVariables.POWER_VOLT_DIAG_MAX] = 3056;
      varConfig[GlobalVariables.SENSOR_VOLT_DIAG_MIN] = 315;
      varConfig[GlobalVariables.SENSOR_VOLT_DIAG_MAX] = 7300;
      // All five diagnostic switches default to 1.
      varConfig[GlobalVariables.SENSOR_POWER_DIAG] = 1;
      varConfig[GlobalVariables.POWER_INPUT_DIAG] = 1;
      varConfig[GlobalVariables.SENSOR_DIAG] = 1;
      varConfig[GlobalVariables.GEAR_DETECT_DIAG] = 1;
      varConfig[GlobalVariables.BUTTON_DIAG] = 1;
      // Only SPARE_1 through SPARE_26 are zeroed here.
      varConfig[GlobalVariables.SPARE_1] = 0;
      varConfig[GlobalVariables.SPARE_2] = 0;
      varConfig[GlobalVariables.SPARE_3] = 0;
      varConfig[GlobalVariables.SPARE_4] = 0;
      varConfig[GlobalVariables.SPARE_5] = 0;
      varConfig[GlobalVariables.SPARE_6] = 0;
      varConfig[GlobalVariables.SPARE_7] = 0;
      varConfig[GlobalVariables.SPARE_8] = 0;
      varConfig[GlobalVariables.SPARE_9] = 0;
      varConfig[GlobalVariables.SPARE_10] = 0;
      varConfig[GlobalVariables.SPARE_11] = 0;
      varConfig[GlobalVariables.SPARE_12] = 0;
      varConfig[GlobalVariables.SPARE_13] = 0;
      varConfig[GlobalVariables.SPARE_14] = 0;
      varConfig[GlobalVariables.SPARE_15] = 0;
      varConfig[GlobalVariables.SPARE_16] = 0;
      varConfig[GlobalVariables.SPARE_17] = 0;
      varConfig[GlobalVariables.SPARE_18] = 0;
      varConfig[GlobalVariables.SPARE_19] = 0;
      varConfig[GlobalVariables.SPARE_20] = 0;
      varConfig[GlobalVariables.SPARE_21] = 0;
      varConfig[GlobalVariables.SPARE_22] = 0;
      varConfig[GlobalVariables.SPARE_23] = 0;
      varConfig[GlobalVariables.SPARE_24] = 0;
      varConfig[GlobalVariables.SPARE_25] = 0;
      varConfig[GlobalVariables.SPARE_26] = 0;
    } 


    /// <summary>
    /// Slot indices into varConfig and deviceVarConfig, numbered consecutively from 0 to 427, 428
    /// in all, equal to the array length. They are mutable public static ints, not const or
    /// readonly, so reassigning one would silently move every read, write and default that uses it.
    /// </summary>
    public static int SERIAL_NR = 0;
public static int HW_VERSION = 1;
public static int FW_VERSION = 2;
public static int GD_CAN_SPEED = 3;
public static int START_LOGO = 4;
public static int GD_STYLE = 5;
public static int GEAR_INPUT = 6;
public static int GEAR_VOLT_TOLERANCE = 7;
public static int GEAR_NULL_TIMEOUT = 8;
public static int GEAR_N_SENS_VAL = 9;
public static int GEAR_1_SENS_VAL = 10;
public static int GEAR_2_SENS_VAL = 11;
public static int GEAR_3_SENS_VAL = 12;
public static int GEAR_4_SENS_VAL = 13;
public static int GEAR_5_SENS_VAL = 14;
public static int GEAR_6_SENS_VAL = 15;
public static int GEAR_7_SENS_VAL = 16;
public static int GEAR_8_SENS_VAL = 17;
public static int GEAR_R_SENS_VAL = 18;
/// <summary>
/// The CAN timeout index sits among the gear fields at 19, not next to GD_CAN_SPEED at 3.
/// </summary>
public static int GD_CAN_TIMEOUT = 19;
public static int GEAR_CAN_ID_TYPE = 20;
public static int GEAR_CAN_ID = 21;
public static int GEAR_BYTE_ALIGMENT = 22;
public static int GEAR_MSG_TYPE = 23;
public static int GEAR_MSG_ID_BYTE_POS = 24;
public static int GEAR_MSG_ID_BYTE_SIZE = 25;
public static int GEAR_MSG_ID = 26;
public static int GEAR_DATA_BYTE_POS = 27;
public static int GEAR_DATA_LENGHT = 28;
public static int GEAR_BIT_COUNT = 29;
public static int GEAR_BIT_POS = 30;
public static int GEAR_MULT = 31;
public static int GEAR_DIV = 32;
public static int GEAR_N_CAN_VAL = 33;
public static int GEAR_1_CAN_VAL = 34;
public static int GEAR_2_CAN_VAL = 35;
public static int GEAR_3_CAN_VAL = 36;
public static int GEAR_4_CAN_VAL = 37;
public static int GEAR_5_CAN_VAL = 38;
public static int GEAR_6_CAN_VAL = 39;
public static int GEAR_7_CAN_VAL = 40;
public static int GEAR_8_CAN_VAL = 41;
public static int GEAR_R_CAN_VAL = 42;
public static int GEAR_D_CAN_VAL = 43;
public static int GEAR_P_CAN_VAL = 44;
public static int GEAR_TIMEOUT_HOLD = 45;
public static int GEAR_TIMEOUT_USE_VAL = 46;
public static int RPM_INPUT = 47;
public static int RPM_PULSE_REV = 48;
public static int RPM_MISSING_PULSE = 49;
public static int RPM_PULL_UP = 50;
public static int RPM_CAN_ID_TYPE = 51;
public static int RPM_CAN_ID = 52;
public static int RPM_BYTE_ALIGMENT = 53;
public static int RPM_MSG_TYPE = 54;
public static int RPM_MSG_ID_BYTE_POS = 55;
public static int RPM_MSG_ID_BYTE_SIZE = 56;
public static int RPM_MSG_ID = 57;
public static int RPM_DATA_BYTE_POS = 58;
public static int RPM_DATA_LENGHT = 59;
public static int RPM_BIT_COUNT = 60;
public static int RPM_BIT_POS = 61;
public static int RPM_MULT = 62;
public static int RPM_DIV = 63;
public static int RPM_TIMEOUT_HOLD = 64;
public static int RPM_TIMEOUT_USE_VAL = 65;
public static int BG_COLOR_INPUT = 66;
/// <summary>
/// Each background colour takes 18 consecutive indices, nine ON then nine OFF, starting at 67 for
/// green, 85 for orange and 103 for red.
/// </summary>
public static int BG_GREEN_ON_RPM = 67;
public static int BG_GREEN_ON_RPM_1 = 68;
public static int BG_GREEN_ON_RPM_2 = 69;
public static int BG_GREEN_ON_RPM_3 = 70;
public static int BG_GREEN_ON_RPM_4 = 71;
public static int BG_GREEN_ON_RPM_5 = 72;
public static int BG_GREEN_ON_RPM_6 = 73;
public static int BG_GREEN_ON_RPM_7 = 74;
public static int BG_GREEN_ON_RPM_8 = 75;
public static int BG_GREEN_OFF_RPM = 76;
public static int BG_GREEN_OFF_RPM_1 = 77;
public static int BG_GREEN_OFF_RPM_2 = 78;
public static int BG_GREEN_OFF_RPM_3 = 79;
public static int BG_GREEN_OFF_RPM_4 = 80;
public static int BG_GREEN_OFF_RPM_5 = 81;
public static int BG_GREEN_OFF_RPM_6 = 82;
public static int BG_GREEN_OFF_RPM_7 = 83;
public static int BG_GREEN_OFF_RPM_8 = 84;
public static int BG_ORANGE_ON_RPM = 85;
public static int BG_ORANGE_ON_RPM_1 = 86;
public static int BG_ORANGE_ON_RPM_2 = 87;
public static int BG_ORANGE_ON_RPM_3 = 88;
public static int BG_ORANGE_ON_RPM_4 = 89;
public static int BG_ORANGE_ON_RPM_5 = 90;
public static int BG_ORANGE_ON_RPM_6 = 91;
public static int BG_ORANGE_ON_RPM_7 = 92;
public static int BG_ORANGE_ON_RPM_8 = 93;
public static int BG_ORANGE_OFF_RPM = 94;
public static int BG_ORANGE_OFF_RPM_1 = 95;
public static int BG_ORANGE_OFF_RPM_2 = 96;
public static int BG_ORANGE_OFF_RPM_3 = 97;
public static int BG_ORANGE_OFF_RPM_4 = 98;
public static int BG_ORANGE_OFF_RPM_5 = 99;
public static int BG_ORANGE_OFF_RPM_6 = 100;
public static int BG_ORANGE_OFF_RPM_7 = 101;
public static int BG_ORANGE_OFF_RPM_8 = 102;
public static int BG_RED_ON_RPM = 103;
public static int BG_RED_ON_RPM_1 = 104;
public static int BG_RED_ON_RPM_2 = 105;
public static int BG_RED_ON_RPM_3 = 106;
public static int BG_RED_ON_RPM_4 = 107;
public static int BG_RED_ON_RPM_5 = 108;
public static int BG_RED_ON_RPM_6 = 109;
public static int BG_RED_ON_RPM_7 = 110;
public static int BG_RED_ON_RPM_8 = 111;
public static int BG_RED_OFF_RPM = 112;
public static int BG_RED_OFF_RPM_1 = 113;
public static int BG_RED_OFF_RPM_2 = 114;
public static int BG_RED_OFF_RPM_3 = 115;
public static int BG_RED_OFF_RPM_4 = 116;
public static int BG_RED_OFF_RPM_5 = 117;
public static int BG_RED_OFF_RPM_6 = 118;
public static int BG_RED_OFF_RPM_7 = 119;
public static int BG_RED_OFF_RPM_8 = 120;
public static int BG_CAN_ID_TYPE = 121;
public static int BG_CAN_ID = 122;
public static int BG_BYTE_ALIGMENT = 123;
public static int BG_MSG_TYPE = 124;
public static int BG_MSG_ID_BYTE_POS = 125;
public static int BG_MSG_ID_BYTE_SIZE = 126;
public static int BG_MSG_ID = 127;
public static int BG_GREEN_DATA_BYTE_POS = 128;
public static int BG_GREEN_DATA_LENGHT = 129;
public static int BG_GREEN_BIT_COUNT = 130;
public static int BG_GREEN_BIT_POS = 131;
public static int BG_ORANGE_DATA_BYTE_POS = 132;
public static int BG_ORANGE_DATA_LENGHT = 133;
public static int BG_ORANGE_BIT_COUNT = 134;
public static int BG_ORANGE_BIT_POS = 135;
public static int BG_RED_DATA_BYTE_POS = 136;
public static int BG_RED_DATA_LENGHT = 137;
public static int BG_RED_BIT_COUNT = 138;
public static int BG_RED_BIT_POS = 139;
public static int BG_GREEN_CAN_VAL = 140;
public static int BG_ORANGE_CAN_VAL = 141;
public static int BG_RED_CAN_VAL = 142;
public static int BG_TIMEOUT_HOLD = 143;
public static int BG_TIMEOUT_USE_VAL = 144;
public static int BRIGHT_INPUT = 145;
public static int BRIGHT_PULL_UP = 146;
public static int BRIGHT_DUAL = 147;
public static int BRIGHT_1_VAL = 148;
public static int BRIGHT_2_VAL = 149;
public static int BRIGHT_CAN_ID_TYPE = 150;
public static int BRIGHT_CAN_ID = 151;
public static int BRIGHT_BYTE_ALIGMENT = 152;
public static int BRIGHT_MSG_TYPE = 153;
public static int BRIGHT_MSG_ID_BYTE_POS = 154;
public static int BRIGHT_MSG_ID_BYTE_SIZE = 155;
public static int BRIGHT_MSG_ID = 156;
public static int BRIGHT_DATA_BYTE_POS = 157;
public static int BRIGHT_DATA_LENGHT = 158;
public static int BRIGHT_BIT_COUNT = 159;
public static int BRIGHT_BIT_POS = 160;
public static int BRIGHT_MULT = 161;
public static int BRIGHT_DIV = 162;
public static int BRIGHT_DUAL_SEL_VAL = 163;
public static int BRIGHT_TIMEOUT_HOLD = 164;
public static int BRIGHT_TIMEOUT_USE_VAL = 165;
public static int SLM_CONTROL = 166;
public static int SLM_BRIGHT_SOURCE = 167;
public static int SLM_BRIGHT_1_VAL = 168;
public static int SLM_BRIGHT_2_VAL = 169;
public static int SLM_BRIGHT_MAX_VAL = 170;
public static int SLM_1_COLOR = 171;
public static int SLM_2_COLOR = 172;
public static int SLM_3_COLOR = 173;
public static int SLM_4_COLOR = 174;
public static int SLM_5_COLOR = 175;
public static int SLM_6_COLOR = 176;
public static int SLM_7_COLOR = 177;
public static int SLM_8_COLOR = 178;
/// <summary>
/// Each SLM slot takes 18 consecutive indices, nine ON then nine OFF, so slot n's ON base is 179 +
/// 18 × (n − 1); slot 8 starts at 305.
/// </summary>
public static int SLM_1_ON_RPM = 179;
public static int SLM_1_ON_RPM_1 = 180;
public static int SLM_1_ON_RPM_2 = 181;
public static int SLM_1_ON_RPM_3 = 182;
public static int SLM_1_ON_RPM_4 = 183;
public static int SLM_1_ON_RPM_5 = 184;
public static int SLM_1_ON_RPM_6 = 185;
public static int SLM_1_ON_RPM_7 = 186;
public static int SLM_1_ON_RPM_8 = 187;
public static int SLM_1_OFF_RPM = 188;
public static int SLM_1_OFF_RPM_1 = 189;
public static int SLM_1_OFF_RPM_2 = 190;
public static int SLM_1_OFF_RPM_3 = 191;
public static int SLM_1_OFF_RPM_4 = 192;
public static int SLM_1_OFF_RPM_5 = 193;
public static int SLM_1_OFF_RPM_6 = 194;
public static int SLM_1_OFF_RPM_7 = 195;
public static int SLM_1_OFF_RPM_8 = 196;
public static int SLM_2_ON_RPM = 197;
public static int SLM_2_ON_RPM_1 = 198;
public static int SLM_2_ON_RPM_2 = 199;
public static int SLM_2_ON_RPM_3 = 200;
public static int SLM_2_ON_RPM_4 = 201;
public static int SLM_2_ON_RPM_5 = 202;
public static int SLM_2_ON_RPM_6 = 203;
public static int SLM_2_ON_RPM_7 = 204;
public static int SLM_2_ON_RPM_8 = 205;
public static int SLM_2_OFF_RPM = 206;
public static int SLM_2_OFF_RPM_1 = 207;
public static int SLM_2_OFF_RPM_2 = 208;
public static int SLM_2_OFF_RPM_3 = 209;
public static int SLM_2_OFF_RPM_4 = 210;
public static int SLM_2_OFF_RPM_5 = 211;
public static int SLM_2_OFF_RPM_6 = 212;
public static int SLM_2_OFF_RPM_7 = 213;
public static int SLM_2_OFF_RPM_8 = 214;
public static int SLM_3_ON_RPM = 215;
public static int SLM_3_ON_RPM_1 = 216;
public static int SLM_3_ON_RPM_2 = 217;
public static int SLM_3_ON_RPM_3 = 218;
public static int SLM_3_ON_RPM_4 = 219;
public static int SLM_3_ON_RPM_5 = 220;
public static int SLM_3_ON_RPM_6 = 221;
public static int SLM_3_ON_RPM_7 = 222;
public static int SLM_3_ON_RPM_8 = 223;
public static int SLM_3_OFF_RPM = 224;
public static int SLM_3_OFF_RPM_1 = 225;
public static int SLM_3_OFF_RPM_2 = 226;
public static int SLM_3_OFF_RPM_3 = 227;
public static int SLM_3_OFF_RPM_4 = 228;
public static int SLM_3_OFF_RPM_5 = 229;
public static int SLM_3_OFF_RPM_6 = 230;
public static int SLM_3_OFF_RPM_7 = 231;
public static int SLM_3_OFF_RPM_8 = 232;
public static int SLM_4_ON_RPM = 233;
public static int SLM_4_ON_RPM_1 = 234;
public static int SLM_4_ON_RPM_2 = 235;
public static int SLM_4_ON_RPM_3 = 236;
public static int SLM_4_ON_RPM_4 = 237;
public static int SLM_4_ON_RPM_5 = 238;
public static int SLM_4_ON_RPM_6 = 239;
public static int SLM_4_ON_RPM_7 = 240;
public static int SLM_4_ON_RPM_8 = 241;
public static int SLM_4_OFF_RPM = 242;
public static int SLM_4_OFF_RPM_1 = 243;
public static int SLM_4_OFF_RPM_2 = 244;
public static int SLM_4_OFF_RPM_3 = 245;
public static int SLM_4_OFF_RPM_4 = 246;
public static int SLM_4_OFF_RPM_5 = 247;
public static int SLM_4_OFF_RPM_6 = 248;
public static int SLM_4_OFF_RPM_7 = 249;
public static int SLM_4_OFF_RPM_8 = 250;
public static int SLM_5_ON_RPM = 251;
public static int SLM_5_ON_RPM_1 = 252;
public static int SLM_5_ON_RPM_2 = 253;
public static int SLM_5_ON_RPM_3 = 254;
public static int SLM_5_ON_RPM_4 = 255;
public static int SLM_5_ON_RPM_5 = 256;
public static int SLM_5_ON_RPM_6 = 257;
public static int SLM_5_ON_RPM_7 = 258;
public static int SLM_5_ON_RPM_8 = 259;
public static int SLM_5_OFF_RPM = 260;
public static int SLM_5_OFF_RPM_1 = 261;
public static int SLM_5_OFF_RPM_2 = 262;
public static int SLM_5_OFF_RPM_3 = 263;
public static int SLM_5_OFF_RPM_4 = 264;
public static int SLM_5_OFF_RPM_5 = 265;
public static int SLM_5_OFF_RPM_6 = 266;
public static int SLM_5_OFF_RPM_7 = 267;
public static int SLM_5_OFF_RPM_8 = 268;
public static int SLM_6_ON_RPM = 269;
public static int SLM_6_ON_RPM_1 = 270;
public static int SLM_6_ON_RPM_2 = 271;
public static int SLM_6_ON_RPM_3 = 272;
public static int SLM_6_ON_RPM_4 = 273;
public static int SLM_6_ON_RPM_5 = 274;
public static int SLM_6_ON_RPM_6 = 275;
public static int SLM_6_ON_RPM_7 = 276;
public static int SLM_6_ON_RPM_8 = 277;
public static int SLM_6_OFF_RPM = 278;
public static int SLM_6_OFF_RPM_1 = 279;
public static int SLM_6_OFF_RPM_2 = 280;
public static int SLM_6_OFF_RPM_3 = 281;
public static int SLM_6_OFF_RPM_4 = 282;
public static int SLM_6_OFF_RPM_5 = 283;
public static int SLM_6_OFF_RPM_6 = 284;
public static int SLM_6_OFF_RPM_7 = 285;
public static int SLM_6_OFF_RPM_8 = 286;
public static int SLM_7_ON_RPM = 287;
public static int SLM_7_ON_RPM_1 = 288;
public static int SLM_7_ON_RPM_2 = 289;
public static int SLM_7_ON_RPM_3 = 290;
public static int SLM_7_ON_RPM_4 = 291;
public static int SLM_7_ON_RPM_5 = 292;
public static int SLM_7_ON_RPM_6 = 293;
public static int SLM_7_ON_RPM_7 = 294;
public static int SLM_7_ON_RPM_8 = 295;
public static int SLM_7_OFF_RPM = 296;
public static int SLM_7_OFF_RPM_1 = 297;
public static int SLM_7_OFF_RPM_2 = 298;
public static int SLM_7_OFF_RPM_3 = 299;
public static int SLM_7_OFF_RPM_4 = 300;
public static int SLM_7_OFF_RPM_5 = 301;
public static int SLM_7_OFF_RPM_6 = 302;
public static int SLM_7_OFF_RPM_7 = 303;
public static int SLM_7_OFF_RPM_8 = 304;
public static int SLM_8_ON_RPM = 305;
public static int SLM_8_ON_RPM_1 = 306;
public static int SLM_8_ON_RPM_2 = 307;
public static int SLM_8_ON_RPM_3 = 308;
public static int SLM_8_ON_RPM_4 = 309;
public static int SLM_8_ON_RPM_5 = 310;
public static int SLM_8_ON_RPM_6 = 311;
public static int SLM_8_ON_RPM_7 = 312;
public static int SLM_8_ON_RPM_8 = 313;
public static int SLM_8_OFF_RPM = 314;
public static int SLM_8_OFF_RPM_1 = 315;
public static int SLM_8_OFF_RPM_2 = 316;
public static int SLM_8_OFF_RPM_3 = 317;
public static int SLM_8_OFF_RPM_4 = 318;
public static int SLM_8_OFF_RPM_5 = 319;
public static int SLM_8_OFF_RPM_6 = 320;
public static int SLM_8_OFF_RPM_7 = 321;
public static int SLM_8_OFF_RPM_8 = 322;
public static int SLM_BLINK_RPM = 323;
public static int SLM_BLINK_RPM_1 = 324;
public static int SLM_BLINK_RPM_2 = 325;
public static int SLM_BLINK_RPM_3 = 326;
public static int SLM_BLINK_RPM_4 = 327;
public static int SLM_BLINK_RPM_5 = 328;
public static int SLM_BLINK_RPM_6 = 329;
public static int SLM_BLINK_RPM_7 = 330;
public static int SLM_BLINK_RPM_8 = 331;
public static int SLM_CAN_ID_TYPE = 332;
public static int SLM_CAN_ID = 333;
public static int SLM_BYTE_ALIGMENT = 334;
public static int SLM_MSG_TYPE = 335;
public static int SLM_MSG_ID_BYTE_POS = 336;
public static int SLM_MSG_ID_BYTE_SIZE = 337;
public static int SLM_MSG_ID = 338;
/// <summary>
/// Each SLM slot has three consecutive indices, position, bit count and bit position, starting at
/// 339 + 3 × (n − 1); slot 8 starts at 360.
/// </summary>
public static int SLM_1_DATA_BYTE_POS = 339;
public static int SLM_1_BIT_COUNT = 340;
public static int SLM_1_BIT_POS = 341;
public static int SLM_2_DATA_BYTE_POS = 342;
public static int SLM_2_BIT_COUNT = 343;
public static int SLM_2_BIT_POS = 344;
public static int SLM_3_DATA_BYTE_POS = 345;
public static int SLM_3_BIT_COUNT = 346;
public static int SLM_3_BIT_POS = 347;
public static int SLM_4_DATA_BYTE_POS = 348;
public static int SLM_4_BIT_COUNT = 349;
public static int SLM_4_BIT_POS = 350;
public static int SLM_5_DATA_BYTE_POS = 351;
public static int SLM_5_BIT_COUNT = 352;
public static int SLM_5_BIT_POS = 353;
public static int SLM_6_DATA_BYTE_POS = 354;
public static int SLM_6_BIT_COUNT = 355;
public static int SLM_6_BIT_POS = 356;
public static int SLM_7_DATA_BYTE_POS = 357;
public static int SLM_7_BIT_COUNT = 358;
public static int SLM_7_BIT_POS = 359;
public static int SLM_8_DATA_BYTE_POS = 360;
public static int SLM_8_BIT_COUNT = 361;
public static int SLM_8_BIT_POS = 362;
public static int SLM_1_ON_CAN_VAL = 363;
public static int SLM_2_ON_CAN_VAL = 364;
public static int SLM_3_ON_CAN_VAL = 365;
public static int SLM_4_ON_CAN_VAL = 366;
public static int SLM_5_ON_CAN_VAL = 367;
public static int SLM_6_ON_CAN_VAL = 368;
public static int SLM_7_ON_CAN_VAL = 369;
public static int SLM_8_ON_CAN_VAL = 370;
public static int BUTTON_INPUT = 371;
public static int BUTTON_CAN_ID_TYPE = 372;
public static int BUTTON_CAN_ID = 373;
public static int BUTTON_BYTE_ALIGMENT = 374;
public static int BUTTON_MSG_TYPE = 375;
public static int BUTTON_MSG_ID_BYTE_POS = 376;
public static int BUTTON_MSG_ID_BYTE_SIZE = 377;
public static int BUTTON_MSG_ID = 378;
public static int BUTTON_DATA_BYTE_POS = 379;
public static int BUTTON_DATA_LENGHT = 380;
public static int BUTTON_BIT_COUNT = 381;
public static int BUTTON_BIT_POS = 382;
public static int BUTTON_CAN_VAL = 383;
public static int POWER_VOLT_DIAG_MIN = 384;
public static int POWER_VOLT_DIAG_MAX = 385;
public static int SENSOR_VOLT_DIAG_MIN = 386;
public static int SENSOR_VOLT_DIAG_MAX = 387;
public static int SENSOR_POWER_DIAG = 388;
public static int POWER_INPUT_DIAG = 389;
public static int SENSOR_DIAG = 390;
public static int GEAR_DETECT_DIAG = 391;
public static int BUTTON_DIAG = 392;
/// <summary>
/// The spares span 393 to 423; LoadDefaultConfig gives defaults only to SPARE_1 to SPARE_26.
/// </summary>
public static int SPARE_0 = 393;
public static int SPARE_1 = 394;
public static int SPARE_2 = 395;
public static int SPARE_3 = 396;
public static int SPARE_4 = 397;
public static int SPARE_5 = 398;
public static int SPARE_6 = 399;
public static int SPARE_7 = 400;
public static int SPARE_8 = 401;
public static int SPARE_9 = 402;
public static int SPARE_10 = 403;
public static int SPARE_11 = 404;
public static int SPARE_12 = 405;
public static int SPARE_13 = 406;
public static int SPARE_14 = 407;
public static int SPARE_15 = 408;
public static int SPARE_16 = 409;
public static int SPARE_17 = 410;
public static int SPARE_18 = 411;
public static int SPARE_19 = 412;
public static int SPARE_20 = 413;
public static int SPARE_21 = 414;
public static int SPARE_22 = 415;
public static int SPARE_23 = 416;
public static int SPARE_24 = 417;
public static int SPARE_25 = 418;
public static int SPARE_26 = 419;
public static int SPARE_27 = 420;
public static int SPARE_28 = 421;
public static int SPARE_29 = 422;
public static int SPARE_30 = 423;
/// <summary>
/// The last four indices, 424 to 427, get no default in LoadDefaultConfig and no range check in
/// WriteVarConfig. CPU_MAX_TEMP at 427 is the highest index and must stay below the array length of
/// 428.
/// </summary>
public static int SENSOR_5V_MIN_VOLT = 424;
public static int SENSOR_5V_MAX_VOLT = 425;
public static int POWER_MAX_VOLT = 426;
public static int CPU_MAX_TEMP = 427;

  }
}
