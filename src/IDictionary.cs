/*
 * A COM interface that is initialised with a vendor, a group id and a file name, and then returns
 * text either by integer index or by phrase key. An override locale id can be set through
 * SetLocaleOverride. Returned BSTRs are converted to string and freed by the marshaller.
 */
namespace Interop.Lmx
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of DictionaryClass.
    /// </summary>
    [ComImport]
    [Guid("9E43E543-4259-431A-9346-2FCB1D894C94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDictionary
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, MarshalAs(UnmanagedType.LPWStr)] string vendorName, [In, MarshalAs(UnmanagedType.LPWStr)] string groupID, [In, MarshalAs(UnmanagedType.LPWStr)] string dictionaryFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocaleOverride([In] int localeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int index);

        /// <summary>
        /// Unlike Initialize, which takes LPWStr inputs, the key here is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextWithPhraseKey([In, MarshalAs(UnmanagedType.BStr)] string key);
    }
}
