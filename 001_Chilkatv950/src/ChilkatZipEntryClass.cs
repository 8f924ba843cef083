/*
 * Exposes a COM-created zip entry object to .NET as extern interop stubs keyed by DispId. An entry
 * can append or replace its data, copy it as a VARIANT, Base64 or hex, and extract to a directory.
 * It can also inflate or unzip into a string, stream, binary-data or string-builder object.
 * NextEntry and NextMatchingEntry return further ChilkatZipEntry interfaces, so walking entries
 * means chaining those calls. Most long operations also have an Async twin that returns a
 * ChilkatTask. Timestamps go in and out through the CkDateTime interface declared alongside.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This class has the same COM shape as the CRC class: no generated class interface, a
    /// creatable coclass, and the shared _IChilkatEvents source for callbacks.
    /// </summary>
    [ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("69E3A666-7F49-4B53-A77F-A8D14217E442")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ChilkatZipEntryClass : IChilkatZipEntry, ChilkatZipEntry, _IChilkatEvents_Event
    {
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        /// <summary>
        /// inData is marshalled as a VARIANT. The int return is the only status the caller gets
        /// back.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AppendData([In, MarshalAs(UnmanagedType.Struct)] object inData);
        /// <summary>
        /// Async twins use DispIds in the 0x268–0x27d range, apart from their synchronous partners
        /// in 0x74–0x89. They hand back a ChilkatTask in place of the int or value result.
        /// </summary>
        [DispId(0x268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AppendDataAsync([In, MarshalAs(UnmanagedType.Struct)] object inData);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AppendString([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AppendStringAsync([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// Returns the entry's data as a VARIANT-marshalled object. CopyToBase64 and CopyToHex
        /// return the same call's output as BSTR text.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Copy();
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CopyToBase64();
        [DispId(0x78), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CopyToHex();
        /// <summary>
        /// Extract and ExtractInto have identical signatures, each taking a directory path and
        /// returning int. Only the COM side distinguishes them.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Extract([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [DispId(0x26d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ExtractAsync([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ExtractInto([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [DispId(0x26e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ExtractIntoAsync([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        /// <summary>
        /// GetDt and SetDt exchange time through the CkDateTime interface, so the caller works with
        /// a CkDateTimeClass object rather than a System.DateTime.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CkDateTime GetDt();
        /// <summary>
        /// The result comes back as a VARIANT-marshalled object. InflateAsync below returns a
        /// ChilkatTask, and the data must then be taken from that task.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Inflate();
        [DispId(0x270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask InflateAsync();
        /// <summary>
        /// Returns a new interface reference for the following entry. Iteration therefore proceeds
        /// by calling this on each returned object in turn.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry NextEntry();
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ReplaceData([In, MarshalAs(UnmanagedType.Struct)] object inData);
        /// <summary>
        /// The name starts lowercase, unlike its neighbours, and C# binds by exact case, so callers
        /// must spell it this way.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int replaceString([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDt([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dt);
        /// <summary>
        /// lineEndingBehavior is a plain int whose meaning is set by the COM side. srcCharset names
        /// how the stored bytes are decoded into the returned BSTR.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnzipToString([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset);
        [DispId(0x275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipToStringAsync([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset);
        /// <summary>
        /// matchStr is passed as a BSTR, and the returned interface is a further ChilkatZipEntry
        /// like the one from NextEntry.
        /// </summary>
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry NextMatchingEntry([In, MarshalAs(UnmanagedType.BStr)] string matchStr);
        /// <summary>
        /// UnzipToStream, UnzipToBd and UnzipToSb write into an object the caller supplies and
        /// return only an int. The output has to be read back from that object afterwards.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UnzipToStream([In, MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
        [DispId(0x27b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipToStreamAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UnzipToBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [DispId(0x27c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipToBdAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        /// <summary>
        /// This overload combines the text options of UnzipToString with a caller-owned
        /// ChilkatStringBuilder that receives the output.
        /// </summary>
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UnzipToSb([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [DispId(0x27d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipToSbAsync([In] int lineEndingBehavior, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        /// <summary>
        /// The DispId here is written in decimal (140 = 0x8c) while its neighbours use hex. The
        /// value follows 0x89 in the same sequence.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int LoadTaskCaller([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        /// <summary>
        /// All six events are extern and wired to the COM connection point, so subscribing from C#
        /// attaches directly to the native source.
        /// </summary>
        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
