/*
 * Declares the managed view of a COM websocket component. IChilkatWebSocket lists its methods with
 * fixed dispatch IDs and marshaling rules. ChilkatWebSocket joins that interface with the
 * _IChilkatEvents_Event interface and binds it to ChilkatWebSocketClass, so callers can create the
 * object with new. Every method body lives in the COM object, and the managed side only forwards
 * arguments, turning strings into BSTRs and object arguments into interface pointers. Blocking
 * methods return an int, while each Async twin returns a ChilkatTask instead.
 */
namespace Chilkat_v9_5_0
{

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so the Guid must match the component's interface. For calls bound through the
    /// vtable, slots follow declaration order, so the members below should not be reordered and no
    /// member should be inserted among them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("01A80A1C-F3CB-4837-B577-2C67E275D441")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IChilkatWebSocket
    {

        #region Methods

        /// <summary>
        /// InternalCall leaves the body to the runtime's COM stub. The DispId is the number that
        /// late-bound IDispatch callers use, so it must stay unique within the interface. The
        /// returned BSTR is converted into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// The connection is passed as a COM interface pointer, so the component receives a
        /// reference to the caller's ChilkatRest object rather than a marshaled copy of its
        /// contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        int UseConnection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatRest connection);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        int AddClientHeaders();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        int ValidateServerHandshake();

        /// <summary>
        /// The string is marshaled as a BSTR, and finalFrame crosses as a plain 32-bit int passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        int SendFrame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringToSend, [System.Runtime.InteropServices.In()] int finalFrame);

        /// <summary>
        /// Each Async twin takes the same parameters as its blocking method and uses that method's
        /// DispId plus 500, so 108 becomes 608. New pairs should keep this offset so their IDs stay
        /// clear of the blocking range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(608)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendFrameAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringToSend, [System.Runtime.InteropServices.In()] int finalFrame);

        /// <summary>
        /// Takes no arguments and returns an int. Its ChilkatTask twin at 611 follows the same
        /// plus-500 rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        int ReadFrame();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ReadFrameAsync();

        /// <summary>
        /// GetFrameData and its Bd and Sb forms (115, 116, 117) have no Async twins in this
        /// interface, unlike the send, ping, pong and close methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFrameData();

        /// <summary>
        /// The caller supplies its own ChilkatBinData, passed by interface pointer, so the
        /// component works with that existing object instead of returning a new one. The int result
        /// is the only return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        int GetFrameDataBd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        int GetFrameDataSb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);

        /// <summary>
        /// The StringBuilder and BinData send forms (118, 119) pair with Async twins at 618 and
        /// 619, again the blocking ID plus 500, each repeating the object argument and finalFrame
        /// in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        int SendFrameSb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbToSend, [System.Runtime.InteropServices.In()] int finalFrame);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(618)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendFrameSbAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbToSend, [System.Runtime.InteropServices.In()] int finalFrame);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        int SendFrameBd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData bdToSend, [System.Runtime.InteropServices.In()] int finalFrame);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(619)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendFrameBdAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData bdToSend, [System.Runtime.InteropServices.In()] int finalFrame);

        /// <summary>
        /// PollDataAvailable takes no arguments and has no Async twin, so every call to it is a
        /// blocking COM call that returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        int PollDataAvailable();

        /// <summary>
        /// The payload is marshaled as a BSTR, and SendPingAsync at 628 repeats this single
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        int SendPing([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pingData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(628)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendPingAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pingData);

        /// <summary>
        /// SendPong takes no payload argument. Its twin SendPongAsync uses 629.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        int SendPong();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendPongAsync();

        /// <summary>
        /// includeStatus and StatusCode are plain ints passed by value, and reason is marshaled as
        /// a BSTR. SendCloseAsync at 630 repeats the same three parameters in the same order, so
        /// any change to one signature must be mirrored in the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        int SendClose([System.Runtime.InteropServices.In()] int includeStatus, [System.Runtime.InteropServices.In()] int StatusCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string reason);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(630)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendCloseAsync([System.Runtime.InteropServices.In()] int includeStatus, [System.Runtime.InteropServices.In()] int StatusCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string reason);

        /// <summary>
        /// CloseConnection (131) takes no arguments and has no Async twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        int CloseConnection();

        /// <summary>
        /// The ChilkatTask, the same type the Async methods return, is passed as an interface
        /// pointer, so the component receives a reference to the caller's task object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        int LoadTaskCaller([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
        #endregion
    }

    /// <summary>
    /// Sharing the Guid with IChilkatWebSocket makes both interfaces resolve to the same COM
    /// interface when cast. The CoClass attribute lets C# compile new ChilkatWebSocket() as
    /// creation of a ChilkatWebSocketClass instance. Inheriting _IChilkatEvents_Event exposes that
    /// interface's members on the same reference, and the empty body adds no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.Guid("01A80A1C-F3CB-4837-B577-2C67E275D441")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ChilkatWebSocketClass))]
    public interface ChilkatWebSocket : IChilkatWebSocket, _IChilkatEvents_Event
    {
    }
}
