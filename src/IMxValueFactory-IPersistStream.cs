/*
 * Declares managed views of native COM interfaces so .NET code can call native components: a
 * factory that builds MxValue objects from typed values, a family of messaging interfaces (INmx,
 * INmx2, INmx3, INmx4) for queues, requests, responses and one-way messages, and heartbeat,
 * statistics, callback, checkpoint, object-storage and persistence interfaces. No member has a
 * managed body; the runtime turns each call into a call through the native object's vtable. Member
 * order, parameter order and marshalling attributes are therefore each interface's whole contract.
 * Since no member sets PreserveSig, a failing HRESULT surfaces as an exception.
 */
namespace Interop.Lmx;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

/// <summary>
/// Factory for MxValue objects. Each method hands the new object back through an out parameter
/// marshalled as a COM interface pointer, which the runtime wraps in a managed object. The native
/// return slot carries only the HRESULT, which is why every method is void. In every typed overload
/// the value comes after the out parameter, and that order must match the native signature. Casting
/// a COM object to this type asks it, through QueryInterface, for the IID in the Guid attribute,
/// and fails with an exception if the object does not provide it.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute]
[System.Runtime.InteropServices.GuidAttribute("1B6AEB81-CB43-11D2-BFFF-00104B5F96A7")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IMxValueFactory {
    /// <summary>
    /// Slot 3, the first after IUnknown's three. It takes no value, while every other method in
    /// this interface pairs the same out parameter with one typed input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateInstance([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MxValue ppMxValue);
    
    /// <summary>
    /// With no MarshalAs, a bool on a COM interface method crosses as a 2-byte VARIANT_BOOL, true
    /// as -1 and false as 0, so the native parameter must have that width.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateInstanceBool([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MxValue ppMxValue, bool val);
    
    /// <summary>
    /// The C# int is 32 bits, so any value from -2147483648 to 2147483647 crosses unchanged; a long
    /// would not fit this slot.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateInstanceLong([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MxValue ppMxValue, int val);
    
    /// <summary>
    /// float crosses as a 4-byte IEEE single, so a value such as 0.1 arrives already rounded to
    /// single precision, about 0.100000001. Use CreateInstanceDouble to keep the full 8-byte value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateInstanceFloat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MxValue ppMxValue, float val);
    
    /// <summary>
    /// Slot 7: IUnknown holds 0 to 2 and the four methods above hold 3 to 6. Moving this
    /// declaration would send a double to the entry of a different overload.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateInstanceDouble([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MxValue ppMxValue, double val);
    
    /// <summary>
    /// LPWStr marshals the string as a null-terminated UTF-16 buffer that the marshaller allocates
    /// and frees around the call, so native code must copy it to keep it. A null string passes a
    /// null pointer, and an embedded '\0' ends the string as native code sees it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateInstanceString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MxValue ppMxValue, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string val);
}
/// <summary>
/// Core messaging interface: setting the local identity and queue, sizing queues, sending requests,
/// replies and one-way messages, and reading incoming requests and responses. Identifiers travel as
/// separate 32-bit values, payloads as an address plus a byte count. INmx3 and INmx4 repeat these
/// fourteen members in this same order, so any change here must be mirrored there or the slot
/// numbers will disagree.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[System.Runtime.InteropServices.ComConversionLossAttribute()]
[System.Runtime.InteropServices.GuidAttribute("42DB0512-28BE-11D3-80C0-00104B5F96A7")]
public interface INmx {
    /// <summary>
    /// Slot 3. The caller supplies the platform and engine ids here, whereas InitializeAnonymous
    /// below returns two ids through out parameters instead. Each int crosses as its raw 32 bits,
    /// so -1 arrives with all bits set.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Initialize(
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    /// <summary>
    /// Both ids are written by native code into out parameters; the caller passes no identity in.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InitializeAnonymous(out int pPlatformId, out int pEngineId);
    
    /// <summary>
    /// The extent is a plain 32-bit int, and this declaration fixes no unit or limit; zero or
    /// negative values reach native code unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateGuaranteedQueue([System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    /// <summary>
    /// Takes an engine id rather than an extent, so that id is the only thing selecting what is
    /// deleted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteGuaranteedQueue([System.Runtime.InteropServices.InAttribute()] int dwEngineId);
    
    /// <summary>
    /// The enum argument crosses as its underlying integral value. ComAliasName only records an
    /// alias name and does not change marshalling. SetQueueExtent and GetQueueExtent both take the
    /// queue type last.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetQueueExtent(
                        [System.Runtime.InteropServices.InAttribute()] int dwNewExtent, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.EQUEUETYPE")
                        ]
                        EQUEUETYPE EQUEUETYPE);
    
    /// <summary>
    /// The extent comes back first through an out parameter while the queue type goes in second, so
    /// arguments must be given in exactly this order.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetQueueExtent(
                        out int dwQueueExtent, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.EQUEUETYPE")
                        ]
                        EQUEUETYPE EQUEUETYPE);
    
    /// <summary>
    /// Both counts come from a single call, so they describe the same moment and can be compared
    /// with each other; two separate calls could see the queue change in between.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetQueueInfo(out int numberMessagesQueued, out int queueSizeInBytes);
    
    /// <summary>
    /// pData is the address of one byte: call with ref buffer[0] and set dwSize to the number of
    /// bytes from there on, for example dwSize = 40 for a 40-byte array. Native code sees only that
    /// address and dwSize, so a larger dwSize reads past the array. The byte is pinned for the
    /// duration of the call only, so native code must not keep the pointer. An empty array has no
    /// element 0. byPriority is one byte, 0 to 255, and a handle comes back in pdwRequestHandle.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutRequest(
                        [System.Runtime.InteropServices.InAttribute()] int dwClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    /// <summary>
    /// Its first four ids match, in order and type, the first four outputs of GetRequest, so values
    /// read there can be passed straight back here. The payload follows the same
    /// address-plus-dwSize rule as PutRequest.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutResponse(
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwRequestHandle, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData);
    /// <summary>
    /// pData is a raw address passed by value: native code can only write into memory the caller
    /// already owns, such as a block from Marshal.AllocHGlobal, and the marshaller neither
    /// allocates nor frees it. The caller must free that block after reading it. pReplyRequired is
    /// a bool and so crosses as a 2-byte VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRequest(
                        out int pdwGalaxyId, 
                        out int pdwPlatformId, 
                        out int pdwEngineId, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData, 
                        out bool pReplyRequired);
    
    /// <summary>
    /// Same buffer rule as GetRequest: the caller supplies pData and frees it afterwards. The
    /// response code arrives as its own int, separate from the HRESULT. pdwRequestHandle is an int
    /// of the same kind PutRequest returns, so the two can be compared to pair a response with its
    /// request.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetResponse(
                        out int pdwResponseCode, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData);
    
    /// <summary>
    /// Parameter names take no part in the call; only types and order reach native code. This list
    /// matches PutRequest type for type, so the buffer, dwSize and handle rules are the same.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutMessageNoReply(
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    /// <summary>
    /// The BSTR is allocated by native code; the marshaller copies it into a managed string and
    /// frees the BSTR, so the caller has nothing to release. A null BSTR arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetVersionInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.OutAttribute()] out string nmxversion);
    
    /// <summary>
    /// Slot 16, the last of INmx's fourteen members. The timeout is a bare int, and no unit is
    /// fixed by this declaration.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetMessageTimeout([System.Runtime.InteropServices.InAttribute()] int TimeoutValue);
}
/// <summary>
/// Standalone interface, not derived from INmx, with one method at slot 3 of its own vtable.
/// Casting a COM object to this type asks for this IID.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("61902C5F-194B-4FF6-81C8-AE5540625CAB")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INmx2 {
    /// <summary>
    /// Unlike PutRequest it takes no priority byte and returns no handle. The payload rule is the
    /// same: pass a ref to the first byte and set dwSize to the count from there.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutRequestEx(
                        [System.Runtime.InteropServices.InAttribute()] int dwClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData);
}
/// <summary>
/// INmx3 is IUnknown-based, as INmx is, so the runtime dispatches calls by vtable slot,
/// not by name. INmx's members are declared again here, ahead of the new ones, because a COM
/// interface in .NET does not inherit its base's slots. Reordering, removing or inserting any
/// member shifts every later slot and sends calls to the wrong native method.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[System.Runtime.InteropServices.ComConversionLossAttribute()]
[System.Runtime.InteropServices.GuidAttribute("9F9D26DA-69DE-4A27-822A-E0D5B1745039")]
public interface INmx3 : INmx {
    /// <summary>
    /// These redeclarations restart at the same slot numbers as INmx, from Initialize at 3 through
    /// SetMessageTimeout at 16.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Initialize(
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InitializeAnonymous(out int pPlatformId, out int pEngineId);
    
    /// <summary>
    /// Slot 5 here as in INmx; the extent is the same bare int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateGuaranteedQueue([System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteGuaranteedQueue([System.Runtime.InteropServices.InAttribute()] int dwEngineId);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetQueueExtent(
                        [System.Runtime.InteropServices.InAttribute()] int dwNewExtent, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.EQUEUETYPE")
                        ]
                        EQUEUETYPE EQUEUETYPE);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetQueueExtent(
                        out int dwQueueExtent, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.EQUEUETYPE")
                        ]
                        EQUEUETYPE EQUEUETYPE);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetQueueInfo(out int numberMessagesQueued, out int queueSizeInBytes);
    
    /// <summary>
    /// Slot 10, as in INmx. Calls through an INmx3 reference and through an INmx reference reach
    /// the same native entry only while both lists stay aligned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutRequest(
                        [System.Runtime.InteropServices.InAttribute()] int dwClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutResponse(
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwRequestHandle, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData);
    
    /// <summary>
    /// Slot 12. As in INmx, pData must point at memory the caller allocated and will free.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRequest(
                        out int pdwGalaxyId, 
                        out int pdwPlatformId, 
                        out int pdwEngineId, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData, 
                        out bool pReplyRequired);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetResponse(
                        out int pdwResponseCode, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData);
    
    /// <summary>
    /// Slot 14, with the same parameter types as PutRequest at slot 10.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutMessageNoReply(
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    /// <summary>
    /// Unlike INmx's declaration, this one has no explicit Out attribute. For an out parameter the
    /// direction is the same either way, so the native slot is unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetVersionInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string nmxversion);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetMessageTimeout([System.Runtime.InteropServices.InAttribute()] int TimeoutValue);
    
    /// <summary>
    /// Slot 17, the first member INmx lacks. Same as PutRequest plus a byType byte placed after
    /// byPriority. Both are single bytes, 0 to 255, so swapping them would still compile but
    /// exchange their meanings on the native side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutRequest2(
                        [System.Runtime.InteropServices.InAttribute()] int dwClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    /// <summary>
    /// Slot 18. byType comes first here, unlike PutRequest2 where it follows byPriority. Only order
    /// reaches native code, so this position must be kept as declared.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutResponse2(
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwRequestHandle, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData);
    
    /// <summary>
    /// Slot 19. byType is an input ahead of the outputs. Otherwise GetRequest's rule applies: pData
    /// must point at caller-allocated memory that the caller later frees.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRequest2(
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        out int pdwGalaxyId, 
                        out int pdwPlatformId, 
                        out int pdwEngineId, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData, 
                        out bool pReplyRequired);
    
    /// <summary>
    /// Slot 20, the last INmx3 member. byType again leads, and the outputs and buffer follow the
    /// pattern of GetResponse.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetResponse2(
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        out int pdwResponseCode, out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData);
}
/// <summary>
/// Extends INmx3 the way INmx3 extends INmx. It repeats all eighteen earlier members in order,
/// fourteen from INmx and then four from INmx3, and appends three of its own at slots 21 to 23. The
/// repeated declarations must stay identical in order and types to INmx3's, or calls made through
/// this type land on the wrong native method.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("84168012-B544-4217-A145-32819C607435")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INmx4 : INmx3 {
    /// <summary>
    /// Slot 3 once more. The run from here to GetResponse2 must line up one for one with INmx3
    /// across eighteen slots, 3 to 20.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Initialize(
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InitializeAnonymous(out int pPlatformId, out int pEngineId);
    
    /// <summary>
    /// Slot 5, unchanged from INmx and INmx3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateGuaranteedQueue([System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteGuaranteedQueue([System.Runtime.InteropServices.InAttribute()] int dwEngineId);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetQueueExtent(
                        [System.Runtime.InteropServices.InAttribute()] int dwNewExtent, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.EQUEUETYPE")
                        ]
                        EQUEUETYPE EQUEUETYPE);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetQueueExtent(
                        out int dwQueueExtent, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.Lmx.EQUEUETYPE")
                        ]
                        EQUEUETYPE EQUEUETYPE);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetQueueInfo(out int numberMessagesQueued, out int queueSizeInBytes);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutRequest(
                        [System.Runtime.InteropServices.InAttribute()] int dwClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutResponse(
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwRequestHandle, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData);
    
    /// <summary>
    /// Slot 12. The caller-owned buffer rule for pData is the same as in INmx.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRequest(
                        out int pdwGalaxyId, 
                        out int pdwPlatformId, 
                        out int pdwEngineId, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData, 
                        out bool pReplyRequired);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetResponse(
                        out int pdwResponseCode, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutMessageNoReply(
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetVersionInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string nmxversion);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetMessageTimeout([System.Runtime.InteropServices.InAttribute()] int TimeoutValue);
    
    /// <summary>
    /// Slot 17, directly after SetMessageTimeout, as in INmx3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutRequest2(
                        [System.Runtime.InteropServices.InAttribute()] int dwClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] byte byPriority, 
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData, 
                        out int pdwRequestHandle);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutResponse2(
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        [System.Runtime.InteropServices.InAttribute()] int dwGalaxyId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwRequestHandle, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref byte pData);
    
    /// <summary>
    /// Slot 19. byType leads, and pData still points at caller-owned memory.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRequest2(
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        out int pdwGalaxyId, 
                        out int pdwPlatformId, 
                        out int pdwEngineId, 
                        out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData, 
                        out bool pReplyRequired);
    
    /// <summary>
    /// Slot 20, the last repeated member; the members new to this interface follow it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetResponse2(
                        [System.Runtime.InteropServices.InAttribute()] byte byType, 
                        out int pdwResponseCode, out int pdwRequestHandle, out int pdwSize, 

                        [System.Runtime.InteropServices.OutAttribute()
                        ]
                        System.IntPtr pData);
    
    /// <summary>
    /// Slot 21. Takes Initialize's three values plus dwVersion, which is inserted third, before the
    /// queue extent. A caller moving from Initialize must add it in that position, not at the end.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Initialize2(
                        [System.Runtime.InteropServices.InAttribute()] int dwPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwEngineId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwVersion, 
                        [System.Runtime.InteropServices.InAttribute()] int dwQueueExtent);
    
    /// <summary>
    /// Slot 22. The version is an input placed after the two outputs, which come back through out
    /// parameters as in InitializeAnonymous.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InitializeAnonymous2(out int pPlatformId, out int pEngineId, [System.Runtime.InteropServices.InAttribute()] int dwVersion);
    /// <summary>
    /// Slot 23, the last. Three ids go in, and plVersion is the only output.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetPartnerVersion([System.Runtime.InteropServices.InAttribute()] int lGalaxyId, [System.Runtime.InteropServices.InAttribute()] int lPlatformId, [System.Runtime.InteropServices.InAttribute()] int lEngineId, out int plVersion);
}
/// <summary>
/// Heartbeat control: add or remove subscriber engines by a three-part id, set the send interval,
/// and shut down. The four methods occupy slots 3 to 6 in declared order.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("0B447D53-D3CC-4471-B2DF-5E06AC355915")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INmxHeartbeat {
    /// <summary>
    /// A subscriber is given by all three ids together. RemoveSubscriberEngine takes the same three
    /// in the same order, so the values used to add one are the values needed to remove it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddSubscriberEngine(
                        [System.Runtime.InteropServices.InAttribute()] int dwSubscriberClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSubscriberPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSubscriberEngineId);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RemoveSubscriberEngine(
                        [System.Runtime.InteropServices.InAttribute()] int dwSubscriberClusterId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSubscriberPlatformId, 
                        [System.Runtime.InteropServices.InAttribute()] int dwSubscriberEngineId);
    
    /// <summary>
    /// Two independent ints in this order. Nothing on the managed side checks them, so zero or
    /// negative values reach native code unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetHeartbeatSendInterval(
                        [System.Runtime.InteropServices.InAttribute()] int lTicksPerBeat, 
                        [System.Runtime.InteropServices.InAttribute()] int lMaxMissedTicks);
    /// <summary>
    /// Takes no arguments. A failing HRESULT from it is raised as an exception, as for every method
    /// declared here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Shutdown();
}
/// <summary>
/// Statistics read-out and reset, with GetNmxStatistics at slot 3 and Reset at slot 4.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("4169B479-54BD-11D3-A9CC-00A0C9FB55A0")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INmxStatistics {
    /// <summary>
    /// Native code writes the struct, and it is then copied into the out argument.
    /// tagNmxStatsInfo's field order and sizes must therefore match the native layout exactly, or
    /// later fields read shifted values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetNmxStatistics(out tagNmxStatsInfo pNmxStats);
    /// <summary>
    /// Reading and resetting are separate calls, so changes made between the two calls can be
    /// missed by the read and cleared by the reset.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reset();
}
/// <summary>
/// Two methods with the same shape, a byte count followed by the address of the first sbyte of a
/// buffer: one for data and one for status.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B49F92F7-C748-4169-8ECA-A0670B012746")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INmxSvcCallback {
    /// <summary>
    /// ref sbyte passes the address of a single sbyte, so the caller passes ref buffer[0] together
    /// with the number of bytes from there. dwBufferSize is the only length native code sees. The
    /// element is pinned only for the duration of the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DataReceived(
                        [System.Runtime.InteropServices.InAttribute()] int dwBufferSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref sbyte lpDataBuffer);
    /// <summary>
    /// Same rule as DataReceived, applied to a status buffer; the two methods differ only by slot,
    /// 3 and 4.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void StatusReceived(
                        [System.Runtime.InteropServices.InAttribute()] int dwBufferSize, 
                        [System.Runtime.InteropServices.InAttribute()] ref sbyte lpStatusBuffer);
}
/// <summary>
/// Counterpart of INmxStatistics with the same pair of read and reset calls at slots 3 and 4.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("6EB90E4C-DF5C-47F0-B2CD-110549C1162A")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INmxSvcStatistics {
    /// <summary>
    /// Same layout rule as GetNmxStatistics: tagNmxSvcStatsInfo must match the native struct field
    /// for field.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetNmxSvcStatistics(out tagNmxSvcStatsInfo pNmxSvcStats);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ResetSvcStatistics();
}
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B894A03B-8DE7-4FF5-B101-1244F5BDCD89")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface INotifyCheckpointChange {
    /// <summary>
    /// quality is a 16-bit short, range -32768 to 32767. The MxValue crosses as a COM interface
    /// pointer, and that argument is an input only.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CheckpointProperty(
                        [System.Runtime.InteropServices.InAttribute()] MxAttributeHandle MxAttributeHandle, 
                        [System.Runtime.InteropServices.InAttribute()] short quality, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)
                        ]
                        MxValue pMxValue);
}
/// <summary>
/// With no InterfaceType attribute this interface takes the default, dual, so IUnknown and
/// IDispatch fill slots 0 to 6 and CreateAutomationObject sits at slot 7. Adding
/// InterfaceIsIUnknown here, as the other interfaces use, would move every member four slots lower.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("63022ACC-281B-4B5D-99AE-C2FC9345FCB8")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface IObjectStg {
    /// <summary>
    /// Declared with a return value rather than an out parameter. Without PreserveSig, the runtime
    /// passes a hidden final pointer for that value and turns the HRESULT into an exception. The
    /// native method therefore still has the shape of an HRESULT plus an out pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IAutomationObjectDefinition CreateAutomationObject();
    
    /// <summary>
    /// Slot 8. The same return rule as CreateAutomationObject applies, with the result wrapped as
    /// IPrimitiveDefinition.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IPrimitiveDefinition CreatePrimitive();
    
    /// <summary>
    /// xmlSource is marshalled as a VARIANT, since UnmanagedType.Struct on an object means that, so
    /// a string argument becomes a BSTR variant. The result comes back as a plain IUnknown wrapped
    /// in a managed object, which the caller casts to a specific interface before use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    object Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
                        ]
                        object xmlSource);
}
/// <summary>
/// One method, at slot 3. IPersistStream below repeats it at the same slot.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("0000010C-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IPersist {
    /// <summary>
    /// System.Guid is a 16-byte blittable struct, so the class id is written directly into the out
    /// argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetClassID(out System.Guid pClassID);
}
/// <summary>
/// Redeclares GetClassID first so that slot 3 matches IPersist; IsDirty, Load, Save and GetSizeMax
/// follow at slots 4 to 7.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("00000109-0000-0000-C000-000000000046")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IPersistStream : IPersist {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetClassID(out System.Guid pClassID);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void IsDirty();
    /// <summary>
    /// pstm crosses as an interface pointer marked In only, so the caller's reference is never
    /// replaced by the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Load(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)
                        ]
                        IStream pstm);
    /// <summary>
    /// fClearDirty is a 4-byte int rather than a bool, so pass 1 or 0 directly. A bool here would
    /// use the default COM marshalling and send a 2-byte VARIANT_BOOL instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Save(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, 
                        [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
    
    /// <summary>
    /// The size comes back in a _ULARGE_INTEGER struct, whose layout must match the native 8-byte
    /// unsigned value for the result to read correctly.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetSizeMax(out _ULARGE_INTEGER pcbSize);
}
