/*
 * Declares the outgoing dispatch interfaces of four COM components (HTTP, mail, SFTP and tar), a
 * delegate type for each of their methods, and .NET event interfaces that expose those methods as
 * events. Each component calls the source interface through IDispatch, choosing the method by
 * DispId. Each _Event interface carries ComEventInterface, which names the source interface and a
 * provider type. Adding or removing a handler on a component's wrapper therefore goes through that
 * provider's add_/remove_ methods, which advise or unadvise a sink for the delegate. Each delegate
 * repeats its method's parameters and marshaling, so the handler receives the arguments in the
 * same form and its out values travel back to the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    /// <summary>
    /// An imported dispatch interface: the GUID must equal the IID of the component's event
    /// interface, and each DispId must match the component's type library. Otherwise the
    /// component's Invoke calls reach the wrong member or none.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A02D931E-49CC-4D6F-85F5-2D74AB061990")]
    public interface _IChilkatHttpEvents
    {
        /// <summary>
        /// The handler sets abort, and the value is marshaled back to the component when the call
        /// returns. What the component does with it is decided on the component's side.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortCheck(out int abort);

        /// <summary>
        /// Carries the progress value as an int and reads the abort answer back through the same
        /// call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PercentDone([In] int percent, out int abort);

        /// <summary>
        /// Both strings arrive as BSTRs, so handlers get ordinary .NET strings, one name and one
        /// value per call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressInfo(
            [In] [MarshalAs(UnmanagedType.BStr)] string name,
            [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginReceive();

        /// <summary>
        /// The success flag is a 32-bit int, as COM passes it, not a .NET bool. Handlers must
        /// compare it with zero themselves.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndSend([In] int success);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndReceive([In] int success);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HttpChunked();

        /// <summary>
        /// Passes both URLs as strings and returns the handler's abort value through the out
        /// parameter, in one round trip.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HttpRedirect(
            [In] [MarshalAs(UnmanagedType.BStr)] string originalUrl,
            [In] [MarshalAs(UnmanagedType.BStr)] string newUrl,
            out int abort);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginSend();

        /// <summary>
        /// byteCount and bytesPerSec are 32-bit signed ints as declared, so they cannot carry a
        /// value above int.MaxValue.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveRate([In] int byteCount, [In] int bytesPerSec);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendRate([In] int byteCount, [In] int bytesPerSec);

        /// <summary>
        /// The numbering jumps from 11 to 20. The same DispIds 20, 21 and 22 are used for
        /// TaskCompleted, TextData and BinaryData in all four interfaces here.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TaskCompleted([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextData([In] [MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// UnmanagedType.Struct means a VARIANT, unwrapped to object. Its runtime type depends on
        /// what the component stores in it, so handlers must check it before casting.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BinaryData([In] [MarshalAs(UnmanagedType.Struct)] object data);
    }

    /// <summary>
    /// Each delegate below has the same parameter list and marshaling attributes as its method in
    /// _IChilkatHttpEvents. The provider stores handlers of these types in its sink helpers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_AbortCheckEventHandler(out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_BeginReceiveEventHandler();

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_BeginSendEventHandler();

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_BinaryDataEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object data);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_EndReceiveEventHandler([In] int success);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_EndSendEventHandler([In] int success);

    /// <summary>
    /// ComEventInterface ties this event interface to the source interface and to
    /// _IChilkatHttpEvents_EventProvider. Subscribing to these events on the component wrapper thus
    /// routes into the provider's add_/remove_ methods.
    /// </summary>
    [ComEventInterface(typeof(_IChilkatHttpEvents), typeof(_IChilkatHttpEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IChilkatHttpEvents_Event
    {
        /// <summary>
        /// Each event's delegate type must be the one the provider's matching add_ and remove_
        /// methods take, because the provider implements this interface explicitly with those
        /// methods.
        /// </summary>
        event _IChilkatHttpEvents_AbortCheckEventHandler AbortCheck;
        event _IChilkatHttpEvents_PercentDoneEventHandler PercentDone;
        event _IChilkatHttpEvents_ProgressInfoEventHandler ProgressInfo;
        event _IChilkatHttpEvents_BeginReceiveEventHandler BeginReceive;
        event _IChilkatHttpEvents_EndSendEventHandler EndSend;
        event _IChilkatHttpEvents_EndReceiveEventHandler EndReceive;
        event _IChilkatHttpEvents_HttpChunkedEventHandler HttpChunked;
        event _IChilkatHttpEvents_HttpRedirectEventHandler HttpRedirect;
        event _IChilkatHttpEvents_BeginSendEventHandler BeginSend;
        event _IChilkatHttpEvents_ReceiveRateEventHandler ReceiveRate;
        event _IChilkatHttpEvents_SendRateEventHandler SendRate;
        event _IChilkatHttpEvents_TaskCompletedEventHandler TaskCompleted;
        event _IChilkatHttpEvents_TextDataEventHandler TextData;
        event _IChilkatHttpEvents_BinaryDataEventHandler BinaryData;
    }

    /// <summary>
    /// Has no parameters and no out value, so the handler cannot send anything back to the
    /// component.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_HttpChunkedEventHandler();

    /// <summary>
    /// Same order as the interface method: original URL, new URL, then the out abort value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_HttpRedirectEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string originalUrl, [In] [MarshalAs(UnmanagedType.BStr)] string newUrl, out int abort);

    /// <summary>
    /// percent is in, abort is out. The handler's value for abort is returned to the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_ProgressInfoEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Same two int parameters as the ReceiveRate method with DispId 10.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_ReceiveRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_SendRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    /// <summary>
    /// The task arrives as an interface pointer wrapped as ChilkatTask.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    [ComVisible(false)]
    public delegate void _IChilkatHttpEvents_TextDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string data);

    // IID: the 16 bytes in _IChilkatMailManEvents_EventProvider.Init.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3AB70566-E8D9-474F-A244-5DA0260892C1")]
    public interface _IChilkatMailManEvents
    {
        /// <summary>
        /// The mail interface repeats the HTTP interface's first three DispIds and signatures.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortCheck(out int abort);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PercentDone([In] int percent, out int abort);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressInfo([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        // No file of the project gives the DispId of EmailReceived: none is set (see README).
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmailReceived([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] [MarshalAs(UnmanagedType.BStr)] string d, [In] [MarshalAs(UnmanagedType.BStr)] string e, [In] [MarshalAs(UnmanagedType.BStr)] string f, [In] int g);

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
    public delegate void _IChilkatMailManEvents_AbortCheckEventHandler(out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_BinaryDataEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object data);

    /// <summary>
    /// Seven parameters, six strings and one int, in the same order and with the same marshaling as
    /// EmailReceived on _IChilkatMailManEvents. Any change must be made in both places.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_EmailReceivedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] [MarshalAs(UnmanagedType.BStr)] string d, [In] [MarshalAs(UnmanagedType.BStr)] string e, [In] [MarshalAs(UnmanagedType.BStr)] string f, [In] int g);

    /// <summary>
    /// Links the mail events to _IChilkatMailManEvents and its provider type in the same way as the
    /// HTTP event interface.
    /// </summary>
    [ComEventInterface(typeof(_IChilkatMailManEvents), typeof(_IChilkatMailManEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IChilkatMailManEvents_Event
    {
        event _IChilkatMailManEvents_AbortCheckEventHandler AbortCheck;
        event _IChilkatMailManEvents_PercentDoneEventHandler PercentDone;
        event _IChilkatMailManEvents_ProgressInfoEventHandler ProgressInfo;
        /// <summary>
        /// EmailReceived takes the seven-parameter delegate. Its handler returns nothing to the
        /// component.
        /// </summary>
        event _IChilkatMailManEvents_EmailReceivedEventHandler EmailReceived;
        event _IChilkatMailManEvents_TaskCompletedEventHandler TaskCompleted;
        event _IChilkatMailManEvents_TextDataEventHandler TextData;
        event _IChilkatMailManEvents_BinaryDataEventHandler BinaryData;
    }

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_ProgressInfoEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    [ComVisible(false)]
    public delegate void _IChilkatMailManEvents_TextDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string data);

    /// <summary>
    /// SFTP source interface. It keeps DispIds 1 to 3 and 20 to 22 as in the HTTP interface, and
    /// uses 4 and 5 for its rate methods.
    /// </summary>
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

        /// <summary>
        /// DispIds belong to each interface separately: here 4 is UploadRate, while in the HTTP
        /// interface 4 is BeginReceive.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UploadRate([In] int byteCount, [In] int bytesPerSec);

        /// <summary>
        /// Same int pair as UploadRate, with its own DispId 5.
        /// </summary>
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
    public delegate void _IChilkatSFtpEvents_BinaryDataEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object data);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_DownloadRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    /// <summary>
    /// Ties the SFTP events to _IChilkatSFtpEvents and its provider type.
    /// </summary>
    [ComEventInterface(typeof(_IChilkatSFtpEvents), typeof(_IChilkatSFtpEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IChilkatSFtpEvents_Event
    {
        event _IChilkatSFtpEvents_AbortCheckEventHandler AbortCheck;
        event _IChilkatSFtpEvents_PercentDoneEventHandler PercentDone;
        event _IChilkatSFtpEvents_ProgressInfoEventHandler ProgressInfo;
        event _IChilkatSFtpEvents_UploadRateEventHandler UploadRate;
        event _IChilkatSFtpEvents_DownloadRateEventHandler DownloadRate;
        event _IChilkatSFtpEvents_TaskCompletedEventHandler TaskCompleted;
        event _IChilkatSFtpEvents_TextDataEventHandler TextData;
        event _IChilkatSFtpEvents_BinaryDataEventHandler BinaryData;
    }

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_ProgressInfoEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_TextDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string data);

    [ComVisible(false)]
    public delegate void _IChilkatSFtpEvents_UploadRateEventHandler([In] int byteCount, [In] int bytesPerSec);

    /// <summary>
    /// Tar source interface, which has one member of its own: NextTarFile, with DispId 4.
    /// </summary>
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

        /// <summary>
        /// The path arrives as a BSTR, and fileSize and isDirectory as 32-bit ints. The handler
        /// answers through skip, which is marshaled back to the component.
        /// </summary>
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
    public delegate void _IChilkatTarEvents_BinaryDataEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object data);

    /// <summary>
    /// Ties the tar events to _IChilkatTarEvents and its provider type.
    /// </summary>
    [ComEventInterface(typeof(_IChilkatTarEvents), typeof(_IChilkatTarEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IChilkatTarEvents_Event
    {
        event _IChilkatTarEvents_AbortCheckEventHandler AbortCheck;
        event _IChilkatTarEvents_PercentDoneEventHandler PercentDone;
        event _IChilkatTarEvents_ProgressInfoEventHandler ProgressInfo;
        event _IChilkatTarEvents_NextTarFileEventHandler NextTarFile;
        event _IChilkatTarEvents_TaskCompletedEventHandler TaskCompleted;
        event _IChilkatTarEvents_TextDataEventHandler TextData;
        event _IChilkatTarEvents_BinaryDataEventHandler BinaryData;
    }

    /// <summary>
    /// Has the same four parameters as NextTarFile; skip is the only value that goes back to the
    /// component.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_NextTarFileEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] int fileSize, [In] int isDirectory, out int skip);

    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_PercentDoneEventHandler([In] int percent, out int abort);

    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_ProgressInfoEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_TaskCompletedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    /// <summary>
    /// Same single BSTR parameter as TextData with DispId 21 on _IChilkatTarEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IChilkatTarEvents_TextDataEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string data);
}
