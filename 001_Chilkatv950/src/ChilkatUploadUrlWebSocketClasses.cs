/*
 * Declares three COM-imported classes through which managed code drives native upload, URL and
 * WebSocket objects. Every member is extern, so each call, property-less as these are, is
 * forwarded by the runtime's COM interop to the native object and no logic runs in managed code.
 * Strings cross the boundary as BSTRs, a VARIANT result comes back as object, and other library
 * objects such as ChilkatTask, ChilkatRest, ChilkatBinData and ChilkatStringBuilder travel as
 * interface pointers. The upload and WebSocket classes also expose six extern events through the
 * _IChilkatEvents source interface, while the URL class raises none.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
    
    
    /// <summary>
    /// With [ComImport] and this Guid, writing new ChilkatUploadClass() makes the runtime create
    /// the native COM object registered under that CLSID rather than a managed instance.
    /// ClassInterface(None) suppresses a generated class interface, so callers work through
    /// IChilkatUpload or ChilkatUpload. The ComSourceInterfaces string is a null-separated list of
    /// event interface names ended by a double null, here naming only _IChilkatEvents. FCanCreate
    /// marks the type as creatable and FControl marks it as a control.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0")]
    [Guid("AC217674-DB08-4F7E-AB20-9F5F1026C464")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChilkatUploadClass : IChilkatUpload, ChilkatUpload, _IChilkatEvents_Event {
        /// <summary>
        /// DispId 99 is given to GetImplAddrStr in all three classes here and in IChilkatAsn, so a
        /// late-bound caller finds it under the same id on each object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern void AbortUpload();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern void AddCustomHeader([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern void AddFileReference([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern void AddParam([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// BeginUpload and BlockingUpload both return a plain int marshaled as a 32-bit value,
        /// while the Async form below returns a task object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern int BeginUpload();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern int BlockingUpload();

        /// <summary>
        /// DispId 627 is BlockingUpload's 127 plus 500; the same offset pairs each Async method
        /// with its synchronous form in the WebSocket class, for example 608 with 108 and 630 with
        /// 130.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(627)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask BlockingUploadAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern void ClearFileReferences();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern void ClearParams();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern void SleepMs([In] int millisec);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the managed caller receives
        /// object and has to cast it to whatever the VARIANT held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UploadToMemory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// The event add and remove accessors are extern too, so subscribing is carried out by COM
        /// interop against the _IChilkatEvents source interface declared on the class.
        /// </summary>
        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
    
    /// <summary>
    /// Unlike the other two classes, this one has no ComSourceInterfaces attribute and declares no
    /// events; it exposes only two methods.
    /// </summary>
    [ComImport]
    [Guid("C604DBFD-657D-438D-8399-4B990CB1819C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChilkatUrlClass : IChilkatUrl, ChilkatUrl {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int ParseUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
    }
    
    /// <summary>
    /// Built like the upload class: a creatable COM object with no generated class interface and
    /// the same _IChilkatEvents source.
    /// </summary>
    [ComImport]
    [Guid("5968F990-ECED-40C1-B461-C0C8540BF607")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0")]
    public class ChilkatWebSocketClass : IChilkatWebSocket, ChilkatWebSocket, _IChilkatEvents_Event {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();

        /// <summary>
        /// UseConnection is the only member here that accepts a ChilkatRest object, passed as a COM
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int UseConnection([In] [MarshalAs(UnmanagedType.Interface)] ChilkatRest connection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int AddClientHeaders();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int ValidateServerHandshake();

        /// <summary>
        /// The send methods differ only in where the payload comes from: a BSTR here, a
        /// ChilkatStringBuilder in SendFrameSb, a ChilkatBinData in SendFrameBd; each takes
        /// finalFrame as an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int SendFrame([In] [MarshalAs(UnmanagedType.BStr)] string stringToSend, [In] int finalFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(608)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendFrameAsync([In] [MarshalAs(UnmanagedType.BStr)] string stringToSend, [In] int finalFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern int ReadFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(611)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReadFrameAsync();

        /// <summary>
        /// GetFrameData returns the data as a BSTR, while GetFrameDataBd and GetFrameDataSb take a
        /// caller-supplied ChilkatBinData or ChilkatStringBuilder and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFrameData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern int GetFrameDataBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int GetFrameDataSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int SendFrameSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbToSend, [In] int finalFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendFrameSbAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbToSend, [In] int finalFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern int SendFrameBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bdToSend, [In] int finalFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendFrameBdAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bdToSend, [In] int finalFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int PollDataAvailable();

        /// <summary>
        /// DispId 128 also belongs to ClearFileReferences in the upload class; dispatch ids are
        /// resolved per object, so the two do not collide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern int SendPing([In] [MarshalAs(UnmanagedType.BStr)] string pingData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(628)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendPingAsync([In] [MarshalAs(UnmanagedType.BStr)] string pingData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern int SendPong();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(629)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendPongAsync();

        /// <summary>
        /// SendClose passes includeStatus and StatusCode as separate ints alongside the reason
        /// string; its Async twin uses DispId 630.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern int SendClose([In] int includeStatus, [In] int StatusCode, [In] [MarshalAs(UnmanagedType.BStr)] string reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(630)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendCloseAsync([In] int includeStatus, [In] int StatusCode, [In] [MarshalAs(UnmanagedType.BStr)] string reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern int CloseConnection();

        /// <summary>
        /// LoadTaskCaller is 137 here but 141 in the upload class, so its dispatch id cannot be
        /// assumed from one class to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// The same six extern events as the upload class, each handler type supplied by
        /// _IChilkatEvents_Event.
        /// </summary>
        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
