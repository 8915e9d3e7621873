/*
 * Declares managed views of native COM interfaces for registering references, reading and writing
 * attribute values, suspending and activating references on demand, resolving handles and
 * persisting references. Every interface is ComImport and IUnknown-based, so the runtime calls the
 * members through vtable slots taken in declaration order after the three IUnknown slots. Each
 * derived interface redeclares its base's members, in order, before adding its own. The runtime
 * builds a derived ComImport interface's slots only from that interface's own declarations.
 * Without the repeats, the new methods would land on the base's slots. No member sets PreserveSig,
 * so a failing HRESULT is thrown as an exception, and any non-void return is the native method's
 * trailing out-value parameter.
 */
namespace Interop.Lmx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Reordering, inserting or removing a member here shifts every later slot, so the wrong native
    /// method is called without any error at compile time.
    /// </summary>
    [ComImport, Guid("221799BB-99A5-4BB6-B690-7F875371B6D6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSupervisoryConnection
    {
        /// <summary>
        /// The reference object crosses as a raw COM interface pointer. The setCallback string goes
        /// as a null-terminated UTF-16 pointer that is valid only for the call. The returned int is
        /// read from the native out-value slot, not from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SupervisoryRegisterReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.LPWStr)] string setCallback);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisoryUnregisterReference([In] int hRef);
        /// <summary>
        /// The three results come back by three routes. The value is the marshaled return slot,
        /// while quality and status are filled through the two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        MxValue SupervisoryGetAttribute([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus);
        /// <summary>
        /// The outcome of the write comes back only through the status out parameter. A failing
        /// HRESULT throws before the status can be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisorySetAttribute([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out MxStatus pMxStatus);
        /// <summary>
        /// The status is passed by reference but marked In, so the marshaler copies it toward the
        /// native side only and ignores any native change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetResponse([In] int CallbackID, [In] ref MxStatus pMxStatus);
    }

    /// <summary>
    /// Stands alone rather than deriving from IMxSupervisoryConnection, so its first slot is its
    /// own first method. A wrapper has to be cast to it separately.
    /// </summary>
    [ComImport, Guid("C0D60B4B-C503-43FB-884D-BB3C06777348"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxSupervisoryConnection2
    {
        /// <summary>
        /// Unlike SupervisoryGetAttribute, this returns nothing and takes the value object as
        /// in-only. Any value read must arrive through the object the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisoryGetAttribute2([In] int hRef, out short pMxDataQuality, out MxStatus pMxStatus, [In, MarshalAs(UnmanagedType.Interface)] MxValue ppMxValue);
        /// <summary>
        /// The typed getters below share one shape: handle in, then quality, status and a typed
        /// value out. This avoids a value object when the caller knows the attribute's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetQualifiedEnum([In] int hRef, out short DataQuality, out MxStatus MxStatus, out short ordinal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoolean([In] int hRef, out short DataQuality, out MxStatus MxStatus, out bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFloat([In] int hRef, out short DataQuality, out MxStatus MxStatus, out float value);
        /// <summary>
        /// The index is a short, so only indexes from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisorySetArrayAttributeByIndex([In] int hRef, [In] short arrayIndex, [In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue, out MxStatus pMxStatus);
        /// <summary>
        /// Like SupervisoryGetAttribute2, the value object is supplied by the caller and passed
        /// in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisoryGetArrayAttributeByIndex([In] int hRef, [In] short arrayIndex, out short pMxDataQuality, out MxStatus pMxStatus, [In, MarshalAs(UnmanagedType.Interface)] MxValue ppMxValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInteger([In] int hRef, out short DataQuality, out MxStatus MxStatus, out int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDouble([In] int hRef, out short DataQuality, out MxStatus MxStatus, out double value);
    }

    /// <summary>
    /// Mirrors the registration calls of IMxSupervisoryConnection with Suspended variants and adds
    /// suspend and activate calls on an existing handle.
    /// </summary>
    [ComImport, Guid("8A4B2077-6E4F-4135-915A-DD952F95EF25"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxScanOnDemand
    {
        /// <summary>
        /// Both this and ActivateReference take a callback interface pointer along with the handle.
        /// Their status comes back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SuspendReference([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback2 pMxCallback2, out MxStatus pMxStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateReference([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback2 pMxCallback2, out MxStatus pMxStatus);
        /// <summary>
        /// Same parameter list and marshaling as SupervisoryRegisterReference, including the
        /// returned int from the out-value slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SupervisoryRegisterSuspendedReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.LPWStr)] string setCallback);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisoryUnregisterSuspendedReference([In] int hRef);
        /// <summary>
        /// The attribute string is marshaled as a BSTR that the marshaler allocates for the call
        /// and frees afterwards. Increment and Decrement take identical arguments, so a matching
        /// pair reuses the same four values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IncrementSODCounts([In] short ObjectID, [In] short primitiveId, [In] short attributeId, [In, MarshalAs(UnmanagedType.BStr)] string attributeString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DecrementSODCounts([In] short ObjectID, [In] short primitiveId, [In] short attributeId, [In, MarshalAs(UnmanagedType.BStr)] string attributeString);
        /// <summary>
        /// The flag comes back through an out parameter, not a return value. The bool uses the
        /// runtime's default COM Boolean marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GlobalScanOnDemandEnabled(out bool pGlobalSODEnabled);
    }

    /// <summary>
    /// The first seven members repeat IMxScanOnDemand in the same order, so a call through either
    /// interface reaches the same slot.
    /// </summary>
    [ComImport, Guid("8D2EAA56-8512-486B-8FB0-22B3F518CFF7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxScanOnDemand2 : IMxScanOnDemand
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SuspendReference([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback2 pMxCallback2, out MxStatus pMxStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateReference([In] int hRef, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback2 pMxCallback2, out MxStatus pMxStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SupervisoryRegisterSuspendedReference([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.LPWStr)] string setCallback);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SupervisoryUnregisterSuspendedReference([In] int hRef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IncrementSODCounts([In] short ObjectID, [In] short primitiveId, [In] short attributeId, [In, MarshalAs(UnmanagedType.BStr)] string attributeString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DecrementSODCounts([In] short ObjectID, [In] short primitiveId, [In] short attributeId, [In, MarshalAs(UnmanagedType.BStr)] string attributeString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GlobalScanOnDemandEnabled(out bool pGlobalSODEnabled);
        /// <summary>
        /// Extends SupervisoryRegisterSuspendedReference with a trailing IMxCallback pointer, which
        /// is a different interface type from the IMxCallback2 taken by suspend and activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SupervisoryRegisterSuspendedReference2([In, MarshalAs(UnmanagedType.Interface)] MxReference pMxReference, [In] bool IsIndirect, [In] bool IsReadable, [In, MarshalAs(UnmanagedType.LPWStr)] string setCallback, [In, MarshalAs(UnmanagedType.Interface)] IMxCallback pMxCallback);
    }

    /// <summary>
    /// Takes its input by value, whereas IMxReferenceInfo below takes a count plus an input passed
    /// by reference.
    /// </summary>
    [ComImport, Guid("11E8356E-0F0D-4D67-974D-925968B66307"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReferenceInfoCS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTagNameStringCS([In] GetTagNameInInfoCS pGetTagNameInInfo, out GetTagNameOutInfoCS pGetTagNameOutInfo);
    }

    [ComImport, Guid("89D91C9B-AD6F-43D4-AA1B-4AB18326C7A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReferenceInfo
    {
        /// <summary>
        /// The input is passed by pointer but marshaled in one direction only. All results come
        /// back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTagNameString([In] int lReferenceCount, [In] ref GetTagNameInInfo pGetTagNameInInfo, out GetTagNameOutInfo pGetTagNameOutInfo);
    }

    [ComImport, Guid("74A0D864-4DF5-4C42-841C-4B6265133189"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxInternalConnection
    {
        /// <summary>
        /// Both results come back through out parameters, so the caller must read status, not a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferenceResolutionStatus([In] int refHandle, [In] int ObjectID, out MxAttributeHandle localPart, out int status);
    }

    /// <summary>
    /// Stands alone. IMxInternalConnection3 derives from this interface, not from
    /// IMxInternalConnection.
    /// </summary>
    [ComImport, Guid("A90A0DC6-2719-4703-BC27-9E8682318E35"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxInternalConnection2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMxHandle([In] int refHandle, out MxHandle MxHandle, out bool referenceResolved);
    }

    [ComImport, Guid("E2FB0E18-9359-4145-9956-0108E75399BC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxInternalConnection3 : IMxInternalConnection2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMxHandle([In] int refHandle, out MxHandle MxHandle, out bool referenceResolved);
        /// <summary>
        /// Returns an unsigned 32-bit value, read from the native out-value slot like the other
        /// non-void members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint hRef2ReferenceTblCookie([In] int refHandle);
        /// <summary>
        /// Returns a new runtime-callable wrapper over the native reference object for the given
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        MxReference GetMxReference([In] int hRef);
    }

    /// <summary>
    /// The get_ and set_ pairs are plain methods, not C# properties, so callers invoke them by
    /// name. The getter-then-setter order matches the native property slot layout.
    /// </summary>
    [ComImport, Guid("90BEFDF6-C111-4366-A27A-8A88DC87A095"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReferenceInternals
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxHandle get_MxHandle();
        /// <summary>
        /// The handle is passed by pointer but marshaled in only, so the native side cannot write
        /// back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxHandle([In] ref MxHandle pVal);
    }

    /// <summary>
    /// Slots one and two repeat IMxReferenceInternals. The redundant-engine pair occupies slots
    /// three and four.
    /// </summary>
    [ComImport, Guid("C03A40FC-55DE-4AEA-A87A-401A191163E9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReferenceInternals2 : IMxReferenceInternals
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxHandle get_MxHandle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxHandle([In] ref MxHandle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxRedundantEngineHandle get_MxRedundantEngineHandle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxRedundantEngineHandle([In] ref MxRedundantEngineHandle pVal);
    }

    /// <summary>
    /// Repeats the four slots of IMxReferenceInternals2, then adds the IsDIObject pair as slots
    /// five and six.
    /// </summary>
    [ComImport, Guid("F6DF74AF-EB59-48BF-B698-409ABD6367AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReferenceInternals3 : IMxReferenceInternals2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxHandle get_MxHandle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxHandle([In] ref MxHandle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxRedundantEngineHandle get_MxRedundantEngineHandle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxRedundantEngineHandle([In] ref MxRedundantEngineHandle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsDIObject();
        /// <summary>
        /// The setter takes the flag by in-only reference, matching the pointer-style setters of
        /// the handle pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsDIObject([In] ref bool pVal);
    }

    /// <summary>
    /// This version repeats all six inherited accessors first, then adds HasQuality and
    /// HasTimestamp as the last four slots.
    /// </summary>
    [ComImport, Guid("A7EABAE9-1F01-438D-8D2F-DA7BD9F3DE0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReferenceInternals4 : IMxReferenceInternals3
    {
        /// <summary>
        /// Removing any repeated accessor here would move HasQuality and HasTimestamp onto the
        /// wrong native slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxHandle get_MxHandle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxHandle([In] ref MxHandle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MxRedundantEngineHandle get_MxRedundantEngineHandle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MxRedundantEngineHandle([In] ref MxRedundantEngineHandle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsDIObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsDIObject([In] ref bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_HasQuality();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HasQuality([In] ref bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_HasTimestamp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HasTimestamp([In] ref bool pVal);
    }

    /// <summary>
    /// The five members ahead of GenerateEnumStringsReference occupy the standard persist-stream
    /// slots in order: GetClassID, then IsDirty, Load, Save and GetSizeMax.
    /// </summary>
    [ComImport, Guid("30B05B02-D834-11D3-8239-00104B5F96A7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxReference : IPersistStream
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// The clear-dirty flag is an int, a 4-byte Win32 BOOL, not a bool. The runtime's default
        /// COM marshaling for bool would not give that width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back as a 64-bit unsigned structure through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Passes a value object and receives a new reference object from the native return slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        MxReference GenerateEnumStringsReference([In, MarshalAs(UnmanagedType.Interface)] MxValue pMxValue);
    }
}
