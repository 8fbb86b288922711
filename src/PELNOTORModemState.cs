namespace UDLTunnel
{
    /// <summary>
    /// Members after Unknown take implicit values 1 to 8, so inserting one mid-list renumbers every
    /// later state.
    /// </summary>
    public enum PELNOTORModemState
    {

            PELNOTORModemState_Unknown = 0,
            PELNOTORModemState_ATMode,                       // Modem received CALL_END and CLOSE DATA CONNECTION
            PELNOTORModemState_WaitingInitPackage,           // Modem received 0x05 from panel or Start command from Port
            PELNOTORModemState_WaitingConnect,               // Modem received 0x011 from panel or Start command from Port
            PELNOTORModemState_DataMode,                     // Connection is up and fully established
            PELNOTORModemState_ATD_DataMode,                 // Connection is up and fully established, but established from device side
            PELNOTORModemState_DataMode_Suspended,           // Modem received NO CARRIER from panel
            PELNOTORModemState_ATD_DataMode_Suspended,       // Modem received NO CARRIER from panel, but established from device side
            /// <summary>
            /// Keep this last: its value, 8, counts the states before it and bounds any range
            /// check.
            /// </summary>
            PELNOTORModemState_MAX
    }
}
