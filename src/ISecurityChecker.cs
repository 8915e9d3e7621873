/*
 * Declares a COM security-checking interface whose calls the runtime forwards to a native object
 * in vtable order. Callers pass a user id, a role list or a security group and get an access value
 * back, and separate calls list groups, map user names to ids and report the authentication mode.
 * A failing HRESULT surfaces as a COMException.
 */
#pragma warning disable CS1591

namespace Interop.Lmx
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because the interface derives from IUnknown only, the member order fixes each vtable slot,
    /// and reordering members would misroute calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1B690A6C-DBE6-4476-BA3F-FD00DF10BEC8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISecurityChecker
    {
        
        /// <summary>
        /// The group name is marshaled as a null-terminated UTF-16 LPWStr, unlike the BSTR that
        /// InitializeFromStr takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CheckOperationPermission([In()] VBGUID userId, [MarshalAs(UnmanagedType.LPWStr)] [In()] string securityGroup, [In()] MxSecurityClassification attributeClassification, out EPERMISSION_ACCESS pPermission);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CheckPermissionForUser([In()] VBGUID userId, [In()] ESECURITY_PERMISSION ePerm, out EPERMISSION_ACCESS pPermission);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsValidSecurityGroup([MarshalAs(UnmanagedType.LPWStr)] [In()] string securityGroup, out bool bValid);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsValidRole([MarshalAs(UnmanagedType.LPWStr)] [In()] string role, out bool bValidRole);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Initialize();
        
        /// <summary>
        /// Initialize takes no arguments, whereas this variant receives the schema as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InitializeFromStr([MarshalAs(UnmanagedType.BStr)] [In()] string bstrSecuritySchema);
        
        /// <summary>
        /// The role list arrives as an MxValue interface pointer rather than as strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CheckPermissionForRoles([MarshalAs(UnmanagedType.Interface)] [In()] MxValue pMxValueRoles, [In()] ESECURITY_PERMISSION ePerm, out EPERMISSION_ACCESS pPermission);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetListOfSecurityGroups([MarshalAs(UnmanagedType.Interface)] out MxValue ppMxValue);
        
        /// <summary>
        /// Without PreserveSig, the native HRESULT is hidden, and the native out parameter becomes
        /// this return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        VBGUID GetUserID([MarshalAs(UnmanagedType.LPWStr)] [In()] string UserName);
        
        /// <summary>
        /// Here the GUID is passed by reference, while the permission checks take VBGUID by value,
        /// and the returned BSTR is converted into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserName([In()] ref VBGUID userGuid);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsSecurityEnabled(out bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUserNameInfo([In()] ref VBGUID userGuid, [MarshalAs(UnmanagedType.BStr)] out string pUserLoginName, [MarshalAs(UnmanagedType.BStr)] out string pUserFullName, [MarshalAs(UnmanagedType.BStr)] out string pUserDomainName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetAuthenticationMode(out EAUTHMODE eAuthenticationMode);
        
        /// <summary>
        /// This call combines the two inputs of the other checks, a security group and a permission
        /// enum, for one user.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CheckAlarmAckPermission([In()] VBGUID userId, [MarshalAs(UnmanagedType.LPWStr)] [In()] string securityGroup, [In()] ESECURITY_PERMISSION ePerm, out EPERMISSION_ACCESS pPermission);
    }
}
#pragma warning restore CS1591
