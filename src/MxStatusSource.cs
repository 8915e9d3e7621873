/*
 * Lists where a status was detected, numbered from -1 for unknown through 5. Requesting and
 * responding sides alternate as even and odd values for each layer.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("D2FAC471-1A4C-4181-9400-85116EB954DD")]
    public enum MxStatusSource
    {
        
        ISourceUnknown = -1,
        
        ISourceRequestingLmx = 0,
        
        ISourceRespondingLmx = 1,
        
        ISourceRequestingNmx = 2,
        
        ISourceRespondingNmx = 3,
        
        ISourceRequestingAutomationObject = 4,
        
        ISourceRespondingAutomationObject = 5,
    }
}
#pragma warning restore CS1591
