/*
 * Declares the early-bound COM interface of the object created by ChilkatZipEntryClass, forwarding
 * every call to native code through vtable slots whose order and DispIds must match the type
 * library. Most operations come in pairs: a blocking method and an Async twin with a higher DispId
 * and the same parameters, which returns a ChilkatTask instead of the result. Content moves in and
 * out as VARIANTs, BSTR strings, or other Chilkat interfaces such as ChilkatBinData,
 * ChilkatStringBuilder, ChilkatStream and CkDateTime. The empty ChilkatZipEntry interface joins
 * this contract with the shared events and a creatable coclass.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Any change to member order shifts every later vtable slot, so new members belong at the end,
    /// with a DispId that is not already in use.
    /// </summary>
    [TypeLibType((short) 0x10c0), ComImport, Guid("C68497C9-2779-48A4-9062-6DAD6EA5E1C6")]
    public interface IChilkatZipEntry
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
        /// type of inData decides the variant type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        int AppendData([In, MarshalAs(UnmanagedType.Struct)] object inData);
        /// <summary>
        /// Async twins take the same arguments as their blocking method but return a ChilkatTask,
        /// so the result must be read from the task rather than from this call.
        /// </summary>
        [DispId(0x268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendDataAsync([In, MarshalAs(UnmanagedType.Struct)] object inData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        int AppendString([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendStringAsync([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// The return comes back as a VARIANT unwrapped into object, so callers must cast it to the
        /// managed type that matches the variant the native side filled in.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CopyToBase64();
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CopyToHex();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        int Extract([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ExtractAsync([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        int ExtractInto([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ExtractIntoAsync([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetDt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Inflate();
        [DispId(0x270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask InflateAsync();
        /// <summary>
        /// Each call returns a new interface reference from the native side, which is how callers
        /// walk from one entry to the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry NextEntry();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        int ReplaceData([In, MarshalAs(UnmanagedType.Struct)] object inData);
        /// <summary>
        /// The lower-case name stays as declared; early-bound calls resolve through the slot and
        /// DispId, not through the spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        int replaceString([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        void SetDt([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dt);
        /// <summary>
        /// lineEndingBehavior is a plain int whose meaning is defined only on the native side; the
        /// same parameter pair appears again in UnzipToSb and the async forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UnzipToString([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset);
        [DispId(0x275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipToStringAsync([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset);
        /// <summary>
        /// Takes its match text as a BSTR and returns another entry reference, in the same way as
        /// NextEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry NextMatchingEntry([In, MarshalAs(UnmanagedType.BStr)] string matchStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        int UnzipToStream([In, MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipToStreamAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88)]
        int UnzipToBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [DispId(0x27c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipToBdAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        /// <summary>
        /// The result is written into the ChilkatStringBuilder passed in, not returned, so the
        /// caller owns sb and must create it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        int UnzipToSb([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [DispId(0x27d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipToSbAsync([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        /// <summary>
        /// LoadTaskCaller takes a ChilkatTask, which links this interface back to the tasks its
        /// Async members return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c)]
        int LoadTaskCaller([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    /// <summary>
    /// Shares the Guid with IChilkatZipEntry; CoClass lets new ChilkatZipEntry() build a
    /// ChilkatZipEntryClass, and the event interface is merged into the same reference.
    /// </summary>
    [CoClass(typeof(ChilkatZipEntryClass)), ComImport, Guid("C68497C9-2779-48A4-9062-6DAD6EA5E1C6")]
    public interface ChilkatZipEntry : IChilkatZipEntry, _IChilkatEvents_Event
    {
    }
}
