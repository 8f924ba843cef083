/*
 * Wraps a COM-created CRC object so .NET code can call it through interop. Each method is an
 * extern stub with a DispId, so calls go to the COM server rather than to any C# body.
 * BeginStream, MoreData and EndStream carry no handle between them, so whatever they accumulate
 * must live inside the COM object. One-shot inputs come in as a VARIANT, a path, a string with a
 * charset, or Chilkat builder and binary-data objects. Events come from the shared _IChilkatEvents
 * source interface.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach members only through
    /// IChilkatZipCrc and ChilkatZipCrc. FCanCreate marks the coclass as creatable. The
    /// ComSourceInterfaces string is a null-separated list of event interfaces ending in a double
    /// null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("78AB3AA4-28A5-449B-959E-FFCC2602854D"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0")]
    [ComImport]
    public class ChilkatZipCrcClass : IChilkatZipCrc, ChilkatZipCrc, _IChilkatEvents_Event
    {
        /// <summary>
        /// DispId 99 is reused for GetImplAddrStr by every class here. The BStr return is
        /// marshalled back as a managed string.
        /// </summary>
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginStream();
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CalculateCrc([In, MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int EndStream();
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FileCrc([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// DispId 603 lies outside the 100–109 range of the synchronous calls. The method returns a
        /// ChilkatTask interface instead of the int, so the result must be read from that task.
        /// </summary>
        [DispId(603), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask FileCrcAsync([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MoreData([In, MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToHex([In] int Crc);
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CrcString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CrcSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CrcBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bd);
        [DispId(109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int LoadTaskCaller([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        /// <summary>
        /// Each extern event is hooked up through the connection point named in
        /// ComSourceInterfaces. Adding a handler subscribes to the COM source, and no C# field
        /// holds the delegates.
        /// </summary>
        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
