/*
 * Declares managed views of native COM interfaces so that .NET code can call a native runtime
 * through IUnknown-based vtables. The supervisory connection interfaces register references and
 * read or write attribute values, with quality, timestamp and status alongside them. The system
 * connection interfaces do the same with subscriptions, callbacks and status text. A register
 * method returns an int handle, and the get, set and unregister methods take that handle as hRef.
 * No method uses PreserveSig, so a failing HRESULT is raised as an exception. A non-void return
 * value is the native out-retval parameter.
 */
namespace Interop.Lmx {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a runtime callable wrapper to this interface calls QueryInterface with the GUID
    /// below, so the GUID must match the native interface identifier; if the object lacks it, the
    /// cast throws InvalidCastException. The runtime builds a ComImport interface's vtable from
    /// that interface's own declarations, in order. That is why the five inherited methods are
    /// redeclared with new first, and the three added methods follow them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("621B4552-9CDC-440E-BDDC-894536122643")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSupervisoryConnection3 : Interop.Lmx.IMxSupervisoryConnection {
        
        /// <summary>
        /// Returns the int handle that the other members take as hRef. In COM interop, bool
        /// parameters marshal as VARIANT_BOOL by default. setCallback goes out as a pointer to a
        /// null-terminated UTF-16 string, and a null string arrives as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int SupervisoryRegisterReference([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool IsIndirect, [InAttribute()] bool IsReadable, [InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string setCallback);
        
        /// <summary>
        /// Takes a handle obtained from a register call. A failure is reported only as an
        /// exception, because there is no status out parameter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SupervisoryUnregisterReference([InAttribute()] int hRef);
        
        /// <summary>
        /// The native interface pointer comes back wrapped in a runtime callable wrapper, or as
        /// null for a null pointer. Quality and status arrive through the out parameters, which
        /// hold nothing usable if the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.Lmx.MxValue SupervisoryGetAttribute([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Status is copied back into the caller's MxStatus struct once the native call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SupervisorySetAttribute([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// MxStatus is passed by reference, so the native side receives a pointer to the caller's
        /// struct, and anything written through it is visible to the caller afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetResponse([InAttribute()] int CallbackID, [InAttribute()] ref Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Same shape as SupervisoryGetAttribute, with a _FILETIME out parameter added between
        /// quality and status. Arguments marshal by position, so this order must match the native
        /// signature exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.Lmx.MxValue SupervisoryGetAttribute3([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Unlike the get variants, quality and timestamp are inputs here. The 16-bit quality and
        /// the _FILETIME struct are both passed by value, so the callee receives copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetAttribute3([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// SupportedProperties comes back as a plain 32-bit int whose meaning is set on the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisoryGetAttributesSupportedProperties([InAttribute()] int hRef, out int SupportedProperties, out Interop.Lmx.MxStatus pMxStatus);
    }
    
    /// <summary>
    /// Derives from IMxSupervisoryConnection2 and interleaves redeclared inherited getters, marked
    /// new, with its own methods. The vtable follows this exact declaration order, so moving any
    /// entry shifts every later slot and sends calls to the wrong native function.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CA187E22-D98B-4A44-BD2F-E82CC1E03EEF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSupervisoryConnection4 : Interop.Lmx.IMxSupervisoryConnection2 {
        
        /// <summary>
        /// Returns void and takes ppMxValue as an input interface pointer, so no new value object
        /// comes back. The value can only be delivered through the MxValue instance that the caller
        /// passes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisoryGetAttribute2([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue ppMxValue);
        
        /// <summary>
        /// Typed getter that hands back the ordinal as a 16-bit short instead of an MxValue, so a
        /// read creates no wrapper object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetQualifiedEnum([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out short ordinal);
        
        /// <summary>
        /// With default COM interop marshaling, the bool out value is read from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetBoolean([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out bool value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetFloat([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out float value);
        
        /// <summary>
        /// arrayIndex is a 16-bit short, so only indexes from -32768 to 32767 fit. For example,
        /// casting an int index of 40000 to short yields -25536, and that negative index is what
        /// reaches the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetArrayAttributeByIndex([InAttribute()] int hRef, [InAttribute()] short arrayIndex, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Combines the short array index with the caller-supplied MxValue pattern of
        /// SupervisoryGetAttribute2; quality and status are returned through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisoryGetArrayAttributeByIndex([InAttribute()] int hRef, [InAttribute()] short arrayIndex, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue ppMxValue);
        
        /// <summary>
        /// Same shape as GetFloat, but the value is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetInteger([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out int value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetDouble([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx.MxStatus MxStatus, out double value);
        
        /// <summary>
        /// Combines the _FILETIME out parameter of SupervisoryGetAttribute3 with the
        /// caller-supplied MxValue of SupervisoryGetAttribute2; the timestamp sits between quality
        /// and status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisoryGetAttribute4([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue ppMxValue);
        
        /// <summary>
        /// Array-element counterpart of SupervisorySetAttribute3: the index, value, quality and
        /// timestamp are all inputs, and only the status comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisorySetArrayAttributeByIndex4([InAttribute()] int hRef, [InAttribute()] short arrayIndex, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// The out order is quality, then time, then status, before the caller-supplied MxValue; it
        /// must stay in that order to line up with the native parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SupervisoryGetArrayAttributeByIndex4([InAttribute()] int hRef, [InAttribute()] short arrayIndex, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue ppMxValue);
        
        /// <summary>
        /// Each of the typed getters suffixed 4 matches its counterpart without the suffix, plus a
        /// _FILETIME out parameter placed directly after DataQuality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetQualifiedEnum4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out short ordinal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoolean4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out bool value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFloat4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out float value);
        
        /// <summary>
        /// The value is a 32-bit int; it is copied into the caller's variable only when no
        /// exception is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInteger4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out int value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDouble4([InAttribute()] int hRef, out short DataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus MxStatus, out double value);
    }
    
    /// <summary>
    /// Has no base interface beyond IUnknown, so its single method occupies the first slot after
    /// the three IUnknown slots. A connection object must be queried for this interface separately
    /// from the other supervisory interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("52733B9D-1DF4-440F-9320-CFD511FB88F1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSupervisoryConnection5 {
        
        /// <summary>
        /// Takes an existing int handle, a readability flag, an IMxCallback interface pointer and
        /// an int userData, and returns an int. userData is marshaled as a plain 32-bit value, and
        /// a null callback arrives as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SupervisoryRegisterPreboundReference([InAttribute()] int preboundReferenceHandle, [InAttribute()] bool IsReadable, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback, [InAttribute()] int userData);
    }
    
    /// <summary>
    /// Redeclares all eight members of IMxSupervisoryConnection3 with new, in the same order used
    /// there, so that SupervisoryRegisterReference2 lands in the slot right after them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7F681721-B31D-4A35-A059-D04FA1AA936B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSupervisoryConnection6 : Interop.Lmx.IMxSupervisoryConnection3 {
        
        /// <summary>
        /// These redeclarations must keep the same signatures and order as those in
        /// IMxSupervisoryConnection3. A mismatch changes either how arguments are marshaled or
        /// which slot a call reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int SupervisoryRegisterReference([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool IsIndirect, [InAttribute()] bool IsReadable, [InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string setCallback);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SupervisoryUnregisterReference([InAttribute()] int hRef);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.Lmx.MxValue SupervisoryGetAttribute([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SupervisorySetAttribute([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, out Interop.Lmx.MxStatus pMxStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetResponse([InAttribute()] int CallbackID, [InAttribute()] ref Interop.Lmx.MxStatus pMxStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.Lmx.MxValue SupervisoryGetAttribute3([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx._FILETIME pMxTime, out Interop.Lmx.MxStatus pMxStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SupervisorySetAttribute3([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue, [InAttribute()] short quality, [InAttribute()] Interop.Lmx._FILETIME timeStamp, out Interop.Lmx.MxStatus pMxStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SupervisoryGetAttributesSupportedProperties([InAttribute()] int hRef, out int SupportedProperties, out Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Takes the same parameters as SupervisoryRegisterReference followed by an IMxCallback
        /// interface pointer, and returns an int handle in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SupervisoryRegisterReference2([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool IsIndirect, [InAttribute()] bool IsReadable, [InAttribute()] [MarshalAs(UnmanagedType.LPWStr)] string setCallback, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
    }
    
    /// <summary>
    /// Root system interface that derives only from IUnknown. Its eight methods fill the slots
    /// directly after the IUnknown ones, in this order.
    /// </summary>
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("CC49CA45-D8CB-11D3-823B-00104B5F96A7")]
    public interface IMxSystemConnection {
        
        /// <summary>
        /// Subscribe marshals as VARIANT_BOOL by default, and the returned int is the handle that
        /// the other methods take as hRef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SystemRegisterReference([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool Subscribe);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemUnregisterReference([InAttribute()] int hRef);
        
        /// <summary>
        /// pStatusDescription is an out BSTR. The marshaler copies it into a managed string and
        /// frees the native BSTR, and a null BSTR becomes a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.Lmx.MxValue SystemGetAttribute([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// Has exactly the same parameters and return as SystemGetAttribute, so calling code can
        /// switch between the two by changing only the method name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.Lmx.MxValue SystemGetAttributeBlocking([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// No status or value out parameter is declared. Apart from an exception, this call returns
        /// no result; the callback pointer is the only object handed over for later use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttribute([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValueIn, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        /// <summary>
        /// Takes only the handle and the value, so a failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttributeGuaranteed([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue);
        
        /// <summary>
        /// The return is a new MxValue wrapper, separate from the pMxValueIn argument; status and
        /// description come back through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.Lmx.MxValue SystemSetAttributeBlocking([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValueIn, out Interop.Lmx.MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        
        /// <summary>
        /// mxDataQuality is passed by reference, so the native side gets a pointer to the caller's
        /// short, and a value written there replaces the caller's variable. The returned BSTR is
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SystemGetQualityDescription([InAttribute()] ref short mxDataQuality);
    }
    
    /// <summary>
    /// Repeats all eight IMxSystemConnection members with new, in their original order, and then
    /// adds two methods. The added methods therefore take the slots directly after the inherited
    /// ones.
    /// </summary>
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [GuidAttribute("649EF01C-1384-4979-AF39-83A284E8BAFC")]
    public interface IMxSystemConnection2 : Interop.Lmx.IMxSystemConnection {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int SystemRegisterReference([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxReference pMxReference, [InAttribute()] bool Subscribe);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SystemUnregisterReference([InAttribute()] int hRef);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.Lmx.MxValue SystemGetAttribute([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.Lmx.MxValue SystemGetAttributeBlocking([InAttribute()] int hRef, out short pMxDataQuality, out Interop.Lmx.MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SystemSetAttribute([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValueIn, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SystemSetAttributeGuaranteed([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Interop.Lmx.MxValue SystemSetAttributeBlocking([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValueIn, out Interop.Lmx.MxStatus pMxStatus, [MarshalAs(UnmanagedType.BStr)] out string pStatusDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string SystemGetQualityDescription([InAttribute()] ref short mxDataQuality);
        
        /// <summary>
        /// Has the same parameter shape as SetResponse on the supervisory interfaces: the MxStatus
        /// struct goes in by pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetResponse([InAttribute()] int CallbackID, [InAttribute()] ref Interop.Lmx.MxStatus pMxStatus);
        
        /// <summary>
        /// Same as SystemSetAttribute plus msgPriority, an unsigned 8-bit value from 0 to 255. An
        /// int priority cast unchecked to byte wraps around, so (byte)300 gives 44.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SystemSetAttribute2([InAttribute()] int hRef, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.MxValue pMxValueIn, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.Lmx.IMxCallback pMxCallback, [InAttribute()] byte msgPriority);
    }
}
