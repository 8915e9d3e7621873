namespace Interop.Lmx
{
    using System;

    // Generated from typelib: Interop.Lmx.dll
    // Enum: Lmx.RedundancyMsgStatus
    public enum RedundancyMsgStatus
    {
        /// <summary>
        /// Member order fixes the values: Sent is 0, Acknowledged 1, NoConnection 2, TimedOut 3, so
        /// reordering breaks native callers.
        /// </summary>
        RedundancyMsg_Sent,
        RedundancyMsg_Acknowledged,
        RedundancyMsg_NoConnection,
        RedundancyMsg_TimedOut,
    }
}
