/*
 * Lists status categories as fixed integers: -1 for unknown, 0 for OK, 1 for pending, 2 for
 * warning and 3 through 8 for kinds of error.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("21C12A06-B2D2-4614-B4C7-C6F9DB1F3D6D")]
    public enum MxStatusCategory
    {
        
        /// <summary>
        /// These values cross the interop boundary as plain ints, so renumbering any member would
        /// change its meaning on the other side.
        /// </summary>
        IStatusCategoryUnknown = -1,
        
        ICategoryOk = 0,
        
        ICategoryPending = 1,
        
        ICategoryWarning = 2,
        
        ICategoryCommunicationError = 3,
        
        ICategoryConfigurationError = 4,
        
        ICategoryOperationalError = 5,
        
        ICategorySecurityError = 6,
        
        ICategorySoftwareError = 7,
        
        ICategoryOtherError = 8,
    }
}
#pragma warning restore CS1591
