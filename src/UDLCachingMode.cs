namespace UDLTunnel
{
    /// <summary>
    /// Values run 0 to 7 implicitly, so new modes belong at the end to keep existing numbers
    /// stable.
    /// </summary>
    public enum UDLCachingMode
    {
        /// <summary>
        /// Zero is the default of an unassigned field of this type, so such a field means no
        /// caching.
        /// </summary>
        UDL_NoCaching = 0,
        UDL_PrecacheFirstPackageFromPanelAtModem,       // Start precaching upon receiving first package from the panel at modem level
        UDL_PrecacheFirstPackageFromPanelAtDevice,      // Start precaching upon receiving first package from serial port
        UDL_PrecacheVistaPrompt,                        // UDL2k Vista Session prompt - ">"
        UDL_PrecacheFirst2VistaBytes,                   // Starting point ak16 for IQ panels - 0x2C 0x30
        UDL_PrecacheRalnotixPrompts,                    // Lightsys 1, Atlas Prompts - switching to command mode and entering at the Archive Command 2 Password Prompt
        UDL_RepeatDSCResponse,                          // Repeat the last response to every command with prompt sent from the panel
        UDL_PrecacheNX,                                 // Start precaching upon receiving first package from the panel at serial port for NX panels
    }
}
