/*
 * Names the states of UDL caching, each recording whether the panel or the port is expected to
 * send next.
 */
namespace UDLTunnel
{
    public enum UDLCacheState
    {
        /// <summary>
        /// Zero, so a default-initialized UDLCacheState reads as UDL_Unknown.
        /// </summary>
        UDL_Unknown = 0,
        UDL_WaitingFirstPackageFromPanel,
        UDL_WaitingFirstPackageFromPort,
        UDL_WaitingFirstPromptFromPanel,
        UDL_WaitingFirstPromptFromPort,
        UDL_IgnoreCaching,
        UDL_WaitingPromptFromPanel,
        UDL_WaitingCommandFromPort,
        UDL_WaitingResponseFromPanel,
    }
}
