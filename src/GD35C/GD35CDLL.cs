namespace GD35CDLL
{
    /// <summary>
    /// Slot values of the button input settings, as LoadDefaultConfig and the sibling screens use them.
    /// </summary>
    public enum EButtonInput { e_Digital = 0, e_CAN = 1 }
    public enum EButtonCanIdType { e_CAN_11_Bit = 0, e_CAN_29_Bit = 1 }
    public enum EButtonMsgID { e_Can_ID = 0, e_Msg_ID = 1 }
    public enum EButtonByteAlignment { e_Don_t_Swap_Bytes = 0, e_Swap_Bytes = 1 }
    // The slot holds the message-ID length in bytes.
    public enum EButtonMsgIDByteSize { e_Id_8_Bit = 1, e_Id_16_Bit = 2 }
}
