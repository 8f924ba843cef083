/*
 * Declares the IDispatch callback interface for FTP work. It has the progress, task and data
 * callbacks of _IChilkatEvents, plus callbacks for each file transfer, each directory and file
 * check, and transfer rates. Callbacks with an out parameter hand a value back to the COM caller;
 * the others only report to the handler.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("D57DD27C-0065-41FA-ACB5-EBD8AB552A1E")]
    public interface _IChilkatFtp2Events
    {
        [DispId(1)]
        void AbortCheck(out int abort);
        [DispId(2)]
        void PercentDone([In] int percent, out int abort);
        [DispId(3)]
        void ProgressInfo([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Each Begin and Verify callback returns its answer through skip, which a C#
        /// implementation must assign before returning.
        /// </summary>
        [DispId(4)]
        void BeginDownloadFile([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
        [DispId(5)]
        void EndDownloadFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In] int numBytes);
        [DispId(6)]
        void VerifyDownloadDir([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
        [DispId(7)]
        void BeginUploadFile([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
        [DispId(8)]
        void EndUploadFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In] int numBytes);
        [DispId(9)]
        void VerifyUploadDir([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
        [DispId(10)]
        void VerifyDeleteDir([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
        [DispId(11)]
        void VerifyDeleteFile([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
        [DispId(12)]
        void UploadRate([In] int byteCount, [In] int bytesPerSec);
        [DispId(13)]
        void DownloadRate([In] int byteCount, [In] int bytesPerSec);
        /// <summary>
        /// DispIds 20 to 22 match those on _IChilkatEvents, so these shared callbacks keep the same
        /// dispatch numbers on both interfaces.
        /// </summary>
        [DispId(20)]
        void TaskCompleted([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [DispId(21)]
        void TextData([In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(22)]
        void BinaryData([In, MarshalAs(UnmanagedType.Struct)] object data);
    }
}
