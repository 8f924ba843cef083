using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A02D931E-49CC-4D6F-85F5-2D74AB061990")]
    public interface _IChilkatHttpEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortCheck(out int abort);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PercentDone([In] int percent, out int abort);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressInfo(
            [In] [MarshalAs(UnmanagedType.BStr)] string name,
            [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginReceive();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndSend([In] int success);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndReceive([In] int success);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HttpChunked();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HttpRedirect(
            [In] [MarshalAs(UnmanagedType.BStr)] string originalUrl,
            [In] [MarshalAs(UnmanagedType.BStr)] string newUrl,
            out int abort);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginSend();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveRate([In] int byteCount, [In] int bytesPerSec);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendRate([In] int byteCount, [In] int bytesPerSec);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TaskCompleted([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextData([In] [MarshalAs(UnmanagedType.BStr)] string data);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BinaryData([In] [MarshalAs(UnmanagedType.Struct)] object data);
    }

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_AbortCheckEventHandler(out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_BeginReceiveEventHandler();

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_BeginSendEventHandler();

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_EndReceiveEventHandler([In] int success);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_EndSendEventHandler([In] int success);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_HttpChunkedEventHandler();

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_ReceiveRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_SendRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_AbortCheckEventHandler(out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("97DAB705-84AB-4228-8EB7-2A3E657462F7")]
    public interface _IChilkatSFtpEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortCheck(out int abort);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PercentDone([In] int percent, out int abort);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressInfo(
            [In] [MarshalAs(UnmanagedType.BStr)] string name,
            [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UploadRate([In] int byteCount, [In] int bytesPerSec);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DownloadRate([In] int byteCount, [In] int bytesPerSec);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TaskCompleted([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextData([In] [MarshalAs(UnmanagedType.BStr)] string data);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BinaryData([In] [MarshalAs(UnmanagedType.Struct)] object data);
    }

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_AbortCheckEventHandler(out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_DownloadRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_UploadRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1BCCF756-2714-431F-A92A-30B7DFFF3A56")]
    public interface _IChilkatTarEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortCheck(out int abort);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PercentDone([In] int percent, out int abort);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressInfo(
            [In] [MarshalAs(UnmanagedType.BStr)] string name,
            [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextTarFile(
            [In] [MarshalAs(UnmanagedType.BStr)] string path,
            [In] int fileSize,
            [In] int isDirectory,
            out int skip);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TaskCompleted([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextData([In] [MarshalAs(UnmanagedType.BStr)] string data);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BinaryData([In] [MarshalAs(UnmanagedType.Struct)] object data);
    }

    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_AbortCheckEventHandler(out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
}
