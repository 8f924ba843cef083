/*
 * Declares the managed view of a native COM socket object, so C# code can call it through
 * runtime-callable wrappers without any managed implementation. IChilkatSocket lists each method
 * with the DispId and marshaling the native object expects. ChilkatSocket joins that interface
 * with _IChilkatEvents_Event and names ChilkatSocketClass as its coclass, so new ChilkatSocket()
 * creates the native object. Every method ending in Async has a DispId equal to its blocking
 * twin's plus 500 and returns a ChilkatTask instead of the result. Strings cross as BSTRs, byte
 * payloads as VARIANTs and objects as COM interface pointers.
 */
namespace Chilkat_v9_5_0 {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.Versioning;
  
  /// <summary>
  /// ComImport means the runtime never supplies bodies for these members; each call is forwarded to
  /// the native object behind the wrapper. No InterfaceType attribute is given, so the default dual
  /// layout applies and early-bound calls go through vtable slots that follow declaration order.
  /// Inserting, removing or reordering members here shifts every later slot and sends calls to the
  /// wrong native method, even though the DispIds still look right to late-bound callers.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("93FCA31B-08C3-4E72-836B-B31123F7C2CC")]
  [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
  public interface IChilkatSocket {
    
    /// <summary>
    /// No member carries PreserveSig, so each native method returns an HRESULT and the declared
    /// return type is its out-value; a failing HRESULT surfaces as a COMException rather than as a
    /// return value. InternalCall on each member tells the runtime there is no IL body, and the COM
    /// interop stub does the work. Here the returned BSTR is converted to a managed string and
    /// freed by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.DispId(99)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetImplAddrStr();
    
    /// <summary>
    /// The result arrives as a COM interface pointer and is wrapped in a new runtime-callable
    /// wrapper; a null pointer from the native side comes back as null, so test before use.
    /// maxWaitMs is a signed 32-bit int passed by value, so the longest wait it can express is
    /// 2147483647 milliseconds, about 24.8 days, and a negative value reaches native code
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(168)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatSocket AcceptNextConnection([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Same input as AcceptNextConnection, but the return is a ChilkatTask interface instead of the
    /// socket. DispId 668 is 168 plus 500, the offset every Async method in this interface keeps
    /// from its blocking twin; for example BindAndListen is 187 and BindAndListenAsync is 687.
    /// LoadTaskResult and LoadTaskCaller both accept a ChilkatTask, so a task from here can be
    /// handed to them.
    /// </summary>
    [System.Runtime.InteropServices.DispId(668)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask AcceptNextConnectionAsync([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// certAuthDN is copied into a BSTR for the duration of the call. A null managed string arrives
    /// as a null BSTR and an empty one as a zero-length BSTR, so the native side can tell the two
    /// apart. Entries are read back one at a time through GetSslAcceptableClientCaDn with an int
    /// index.
    /// </summary>
    [System.Runtime.InteropServices.DispId(169)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSslAcceptableClientCaDn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string certAuthDN);
    
    /// <summary>
    /// First of the Async-prefixed group with DispIds 170 through 186. Unlike the methods ending in
    /// Async, this group returns int, void or, for AsyncAcceptSocket, a ChilkatSocket, never a
    /// ChilkatTask. This member takes no arguments and returns void, so only an exception can
    /// report a problem.
    /// </summary>
    [System.Runtime.InteropServices.DispId(170)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AsyncAcceptAbort();
    
    /// <summary>
    /// Returns a ChilkatSocket without taking a wait time, unlike AcceptNextConnection. A null
    /// interface pointer from the native side arrives as null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(171)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatSocket AsyncAcceptSocket();
    
    /// <summary>
    /// The int result is the native out-value passed through unchanged; the interop layer maps it
    /// neither to bool nor to an exception, so the caller compares the number itself.
    /// </summary>
    [System.Runtime.InteropServices.DispId(172)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncAcceptStart([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    [System.Runtime.InteropServices.DispId(173)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AsyncConnectAbort();
    
    /// <summary>
    /// Takes the same four parameters in the same order as Connect, ConnectAsync, SshOpenChannel
    /// and SshOpenChannelAsync. Ssl is a plain int, not a bool, so the marshaler converts nothing
    /// and whatever number the caller passes is what native code sees. Arguments are positional
    /// across COM, so swapping port and maxWaitMs compiles but passes the wrong values.
    /// </summary>
    [System.Runtime.InteropServices.DispId(174)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncConnectStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int Ssl, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    [System.Runtime.InteropServices.DispId(175)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AsyncDnsAbort();
    
    /// <summary>
    /// Shares hostname and maxWaitMs with DnsLookup, but returns an int instead of the lookup
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(176)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncDnsStart([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Takes no arguments and returns void, like the other Abort members of this group.
    /// </summary>
    [System.Runtime.InteropServices.DispId(177)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AsyncReceiveAbort();
    
    [System.Runtime.InteropServices.DispId(178)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncReceiveBytes();
    
    /// <summary>
    /// numBytes is a signed int checked nowhere on the managed side, so zero or negative counts go
    /// to native code as given.
    /// </summary>
    [System.Runtime.InteropServices.DispId(179)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncReceiveBytesN([System.Runtime.InteropServices.In()] int numBytes);
    
    [System.Runtime.InteropServices.DispId(180)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncReceiveString();
    
    [System.Runtime.InteropServices.DispId(181)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncReceiveToCRLF();
    
    /// <summary>
    /// matchStr goes across as a BSTR; passing null sends a null pointer, while passing an empty
    /// string sends a zero-length BSTR, and the two are distinct values to native code.
    /// </summary>
    [System.Runtime.InteropServices.DispId(182)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncReceiveUntilMatch([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string matchStr);
    
    [System.Runtime.InteropServices.DispId(183)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AsyncSendAbort();
    
    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A managed byte[]
    /// becomes a SAFEARRAY of unsigned bytes, a string becomes a BSTR inside the VARIANT, and a
    /// null reference becomes an empty VARIANT, so the type the caller passes decides what native
    /// code receives.
    /// </summary>
    [System.Runtime.InteropServices.DispId(184)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncSendByteData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
    
    /// <summary>
    /// Same VARIANT marshaling as AsyncSendByteData one DispId earlier; only the parameter name
    /// differs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(185)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncSendBytes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object byteData);
    
    /// <summary>
    /// The string is sent across as a BSTR of UTF-16 characters; any byte encoding for the wire
    /// happens on the native side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(186)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AsyncSendString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringToSend);
    
    /// <summary>
    /// port is an int, wider than the 0 to 65535 range a port number has, so a value such as 70000
    /// reaches native code unchecked. BindAndListenPortRange is the variant that takes a begin and
    /// end port.
    /// </summary>
    [System.Runtime.InteropServices.DispId(187)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int BindAndListen([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int backLog);
    
    /// <summary>
    /// Same arguments as BindAndListen; returns a ChilkatTask at DispId 687, 500 above the blocking
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(687)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask BindAndListenAsync([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int backLog);
    
    /// <summary>
    /// The int result is the native out-value; a failing HRESULT throws instead of returning.
    /// </summary>
    [System.Runtime.InteropServices.DispId(189)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CheckWriteable([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    [System.Runtime.InteropServices.DispId(689)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask CheckWriteableAsync([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Void with no arguments; it reports nothing back except through an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispId(190)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ClearSessionLog();
    
    /// <summary>
    /// Even closing takes a maxWaitMs int, so the call can block up to that many milliseconds
    /// before returning.
    /// </summary>
    [System.Runtime.InteropServices.DispId(191)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Close([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Returns a ChilkatTask at DispId 691 instead of the int Close returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(691)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask CloseAsync([System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// hostname is copied into a BSTR; port, Ssl and maxWaitMs are passed by value as 32-bit ints
    /// in that order. The int result is the native out-value, and a failing HRESULT becomes a
    /// COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(192)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int Ssl, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Same four parameters in the same order as Connect, returning a ChilkatTask at DispId 692.
    /// </summary>
    [System.Runtime.InteropServices.DispId(692)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ConnectAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int Ssl, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Takes no arguments; it works on whatever connection state the native object already holds.
    /// </summary>
    [System.Runtime.InteropServices.DispId(193)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ConvertFromSsl();
    
    [System.Runtime.InteropServices.DispId(693)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ConvertFromSslAsync();
    
    /// <summary>
    /// The counterpart of ConvertFromSsl with DispId 194; also takes no arguments and returns an
    /// int out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(194)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ConvertToSsl();
    
    [System.Runtime.InteropServices.DispId(694)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ConvertToSslAsync();
    
    /// <summary>
    /// Unlike the Async-prefixed AsyncDnsStart, this returns the result itself as a BSTR, converted
    /// to a managed string and freed by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.DispId(195)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string DnsLookup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Returns a ChilkatTask at DispId 695 instead of the string DnsLookup returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(695)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask DnsLookupAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Returns a ChilkatCert interface pointer wrapped for managed use; a null pointer arrives as
    /// null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(196)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatCert GetMyCert();
    
    /// <summary>
    /// index is a plain int and is not range-checked on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(197)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatCert GetReceivedClientCert([System.Runtime.InteropServices.In()] int index);
    
    /// <summary>
    /// Reads back with an int index what AddSslAcceptableClientCaDn adds, returning it as a BSTR
    /// converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(198)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetSslAcceptableClientCaDn([System.Runtime.InteropServices.In()] int index);
    
    /// <summary>
    /// Returns a ChilkatCert wrapper, or null if the native side returns a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(199)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatCert GetSslServerCert();
    
    /// <summary>
    /// cert must be a wrapper around a native object that implements ChilkatCert; the marshaler
    /// passes its interface pointer across.
    /// </summary>
    [System.Runtime.InteropServices.DispId(200)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int InitSslServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);
    
    /// <summary>
    /// Returns an int out-value rather than a bool, so callers compare numbers.
    /// </summary>
    [System.Runtime.InteropServices.DispId(201)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int IsUnlocked();
    
    /// <summary>
    /// Takes no arguments and returns an int out-value; its Async twin is at DispId 702.
    /// </summary>
    [System.Runtime.InteropServices.DispId(202)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int PollDataAvailable();
    
    [System.Runtime.InteropServices.DispId(702)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask PollDataAvailableAsync();
    
    /// <summary>
    /// Returns a VARIANT converted to object; a SAFEARRAY of bytes comes back as byte[], so callers
    /// cast the result and should test for null or a different type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(203)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object ReceiveBytes();
    
    [System.Runtime.InteropServices.DispId(703)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveBytesAsync();
    
    /// <summary>
    /// encodingAlg is a BSTR argument, and the received data comes back as a BSTR string instead of
    /// the VARIANT ReceiveBytes returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(204)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveBytesENC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodingAlg);
    
    [System.Runtime.InteropServices.DispId(704)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveBytesENCAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodingAlg);
    
    /// <summary>
    /// numBytes is passed as a signed int; the result is a VARIANT converted to object, like
    /// ReceiveBytes.
    /// </summary>
    [System.Runtime.InteropServices.DispId(205)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object ReceiveBytesN([System.Runtime.InteropServices.In()] int numBytes);
    
    [System.Runtime.InteropServices.DispId(705)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveBytesNAsync([System.Runtime.InteropServices.In()] int numBytes);
    
    /// <summary>
    /// The file name crosses as a BSTR; the int result is the native out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(206)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveBytesToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string appendFilename);
    
    [System.Runtime.InteropServices.DispId(706)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveBytesToFileAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string appendFilename);
    
    /// <summary>
    /// No arguments; the int result is whatever native code writes to the out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(207)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveCount();
    
    [System.Runtime.InteropServices.DispId(707)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveCountAsync();
    
    /// <summary>
    /// Parameter order is numBytes then encodingAlg; SendBytesENC takes its string data first, so
    /// the two are not mirror images.
    /// </summary>
    [System.Runtime.InteropServices.DispId(208)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveNBytesENC([System.Runtime.InteropServices.In()] int numBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodingAlg);
    
    [System.Runtime.InteropServices.DispId(708)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveNBytesENCAsync([System.Runtime.InteropServices.In()] int numBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodingAlg);
    
    /// <summary>
    /// Returns a BSTR converted to a managed string; its Async twin is at DispId 709.
    /// </summary>
    [System.Runtime.InteropServices.DispId(209)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveString();
    
    [System.Runtime.InteropServices.DispId(709)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveStringAsync();
    
    /// <summary>
    /// maxByteCount is an int passed by value; the result is a BSTR converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(210)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveStringMaxN([System.Runtime.InteropServices.In()] int maxByteCount);
    
    [System.Runtime.InteropServices.DispId(710)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveStringMaxNAsync([System.Runtime.InteropServices.In()] int maxByteCount);
    
    /// <summary>
    /// lookForByte is an int, so any byte value 0 to 255 fits, and so do values outside that range,
    /// which are not checked here.
    /// </summary>
    [System.Runtime.InteropServices.DispId(211)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveStringUntilByte([System.Runtime.InteropServices.In()] int lookForByte);
    
    [System.Runtime.InteropServices.DispId(711)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveStringUntilByteAsync([System.Runtime.InteropServices.In()] int lookForByte);
    
    /// <summary>
    /// Returns a BSTR converted to a managed string; its Async twin is at DispId 712.
    /// </summary>
    [System.Runtime.InteropServices.DispId(212)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveToCRLF();
    
    [System.Runtime.InteropServices.DispId(712)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveToCRLFAsync();
    
    /// <summary>
    /// Same lookForByte argument as ReceiveStringUntilByte, but returns a VARIANT converted to
    /// object instead of a string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(213)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object ReceiveUntilByte([System.Runtime.InteropServices.In()] int lookForByte);
    
    [System.Runtime.InteropServices.DispId(713)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveUntilByteAsync([System.Runtime.InteropServices.In()] int lookForByte);
    
    /// <summary>
    /// matchStr crosses as a BSTR, and the result returns as a BSTR converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(214)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ReceiveUntilMatch([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string matchStr);
    
    [System.Runtime.InteropServices.DispId(714)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveUntilMatchAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string matchStr);
    
    /// <summary>
    /// timeoutMs is a signed int, so the same 2147483647 ceiling applies as for maxWaitMs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(215)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SelectForReading([System.Runtime.InteropServices.In()] int timeoutMs);
    
    [System.Runtime.InteropServices.DispId(715)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SelectForReadingAsync([System.Runtime.InteropServices.In()] int timeoutMs);
    
    /// <summary>
    /// Same int timeout parameter as SelectForReading; its Async twin is at DispId 716.
    /// </summary>
    [System.Runtime.InteropServices.DispId(216)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SelectForWriting([System.Runtime.InteropServices.In()] int timeoutMs);
    
    [System.Runtime.InteropServices.DispId(716)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SelectForWritingAsync([System.Runtime.InteropServices.In()] int timeoutMs);
    
    /// <summary>
    /// data is marshaled as a VARIANT; a managed byte[] goes across as a SAFEARRAY of bytes and a
    /// null reference as an empty VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(217)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendBytes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
    
    [System.Runtime.InteropServices.DispId(717)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendBytesAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
    
    /// <summary>
    /// Takes two BSTRs, the encoded data first and encodingAlg second; swapping them still compiles
    /// because both are strings.
    /// </summary>
    [System.Runtime.InteropServices.DispId(218)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendBytesENC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodingAlg);
    
    [System.Runtime.InteropServices.DispId(718)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendBytesENCAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodingAlg);
    
    /// <summary>
    /// byteCount is a signed int sent by value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(219)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendCount([System.Runtime.InteropServices.In()] int byteCount);
    
    [System.Runtime.InteropServices.DispId(719)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendCountAsync([System.Runtime.InteropServices.In()] int byteCount);
    
    /// <summary>
    /// The string crosses as a UTF-16 BSTR; its Async twin is at DispId 720.
    /// </summary>
    [System.Runtime.InteropServices.DispId(220)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringToSend);
    
    [System.Runtime.InteropServices.DispId(720)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendStringAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringToSend);
    
    /// <summary>
    /// Takes a ChilkatCert wrapper; the PEM and PFX variants that follow take strings instead.
    /// </summary>
    [System.Runtime.InteropServices.DispId(221)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetSslClientCert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);
    
    /// <summary>
    /// Both arguments are BSTRs; pemDataOrFilename is a single string parameter and the marshaler
    /// does not inspect its contents.
    /// </summary>
    [System.Runtime.InteropServices.DispId(222)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetSslClientCertPem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemDataOrFilename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemPassword);
    
    /// <summary>
    /// The file name and password cross as two BSTRs, in that order.
    /// </summary>
    [System.Runtime.InteropServices.DispId(223)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetSslClientCertPfx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPassword);
    
    /// <summary>
    /// void, so only an exception can come back; the millisecond count is a signed int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(224)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SleepMs([System.Runtime.InteropServices.In()] int millisec);
    
    [System.Runtime.InteropServices.DispId(225)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void StartTiming();
    
    /// <summary>
    /// sock must be a ChilkatSocket wrapper; TakeConnection at DispId 273 has the same signature.
    /// </summary>
    [System.Runtime.InteropServices.DispId(226)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int TakeSocket([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket sock);
    
    /// <summary>
    /// The code string crosses as a BSTR, and the int result is the native out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(227)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int UnlockComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string unlockCode);
    
    /// <summary>
    /// A COM method with its own DispId, declared here as an ordinary interface member;
    /// IChilkatSocket does not inherit IDisposable, so a using statement on this interface alone
    /// does not call it. Releasing the wrapper itself is a separate step done through
    /// Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.DispId(228)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Dispose();
    
    /// <summary>
    /// The url goes in as a BSTR and the result comes back as a BSTR converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(230)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string BuildHttpGetRequest([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
    
    [System.Runtime.InteropServices.DispId(231)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DnsCacheClear();
    
    /// <summary>
    /// Returns a new ChilkatSocket wrapper, or null if native code returns a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(233)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatSocket CloneSocket();
    
    /// <summary>
    /// The host name is a BSTR and the port an int; its Async twin is at DispId 743.
    /// </summary>
    [System.Runtime.InteropServices.DispId(243)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SshOpenTunnel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshHostname, [System.Runtime.InteropServices.In()] int sshPort);
    
    [System.Runtime.InteropServices.DispId(743)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SshOpenTunnelAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshHostname, [System.Runtime.InteropServices.In()] int sshPort);
    
    /// <summary>
    /// No arguments; its Async twin is at DispId 744.
    /// </summary>
    [System.Runtime.InteropServices.DispId(244)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SshCloseTunnel();
    
    [System.Runtime.InteropServices.DispId(744)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SshCloseTunnelAsync();
    
    /// <summary>
    /// Login and password cross as two BSTRs in that order; the password string also stays in
    /// managed memory until it is collected.
    /// </summary>
    [System.Runtime.InteropServices.DispId(245)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SshAuthenticatePw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshPassword);
    
    [System.Runtime.InteropServices.DispId(745)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SshAuthenticatePwAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshPassword);
    
    /// <summary>
    /// privateKey must be a ChilkatSshKey wrapper whose interface pointer the marshaler passes
    /// across.
    /// </summary>
    [System.Runtime.InteropServices.DispId(246)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SshAuthenticatePk([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
    
    [System.Runtime.InteropServices.DispId(746)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SshAuthenticatePkAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
    
    /// <summary>
    /// bUnsigned is an int flag rather than a bool. The int return is wide enough for either
    /// reading of one byte: 0 to 255 unsigned, or -128 to 127 signed.
    /// </summary>
    [System.Runtime.InteropServices.DispId(248)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveByte([System.Runtime.InteropServices.In()] int bUnsigned);
    
    [System.Runtime.InteropServices.DispId(748)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveByteAsync([System.Runtime.InteropServices.In()] int bUnsigned);
    
    /// <summary>
    /// Both flags are ints, with BigEndian first. An int return holds either reading of a 16-bit
    /// value, from -32768 up to 65535, so both cases fit without loss.
    /// </summary>
    [System.Runtime.InteropServices.DispId(249)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveInt16([System.Runtime.InteropServices.In()] int BigEndian, [System.Runtime.InteropServices.In()] int bUnsigned);
    
    [System.Runtime.InteropServices.DispId(749)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveInt16Async([System.Runtime.InteropServices.In()] int BigEndian, [System.Runtime.InteropServices.In()] int bUnsigned);
    
    /// <summary>
    /// There is no bUnsigned flag, and the result is a 32-bit int, so a value read as unsigned
    /// above 2147483647 can only appear here as a negative number; a caller wanting the unsigned
    /// value casts with unchecked((uint)result).
    /// </summary>
    [System.Runtime.InteropServices.DispId(250)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveInt32([System.Runtime.InteropServices.In()] int BigEndian);
    
    [System.Runtime.InteropServices.DispId(750)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveInt32Async([System.Runtime.InteropServices.In()] int BigEndian);
    
    /// <summary>
    /// value comes before BigEndian, the reverse of ReceiveInt16's flag-only parameter list, so
    /// check the order when writing calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(251)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendInt32([System.Runtime.InteropServices.In()] int value, [System.Runtime.InteropServices.In()] int BigEndian);
    
    [System.Runtime.InteropServices.DispId(751)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendInt32Async([System.Runtime.InteropServices.In()] int value, [System.Runtime.InteropServices.In()] int BigEndian);
    
    /// <summary>
    /// value is an int, wider than 16 bits, and nothing on the managed side limits it to the 16-bit
    /// range.
    /// </summary>
    [System.Runtime.InteropServices.DispId(252)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendInt16([System.Runtime.InteropServices.In()] int value, [System.Runtime.InteropServices.In()] int BigEndian);
    
    [System.Runtime.InteropServices.DispId(752)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendInt16Async([System.Runtime.InteropServices.In()] int value, [System.Runtime.InteropServices.In()] int BigEndian);
    
    /// <summary>
    /// value is an int, so numbers outside 0 to 255 are passed through unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DispId(253)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendByte([System.Runtime.InteropServices.In()] int value);
    
    [System.Runtime.InteropServices.DispId(753)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendByteAsync([System.Runtime.InteropServices.In()] int value);
    
    /// <summary>
    /// Takes the same four parameters as Connect but returns a ChilkatSocket wrapper; a null
    /// pointer arrives as null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(254)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatSocket SshOpenChannel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int Ssl, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    [System.Runtime.InteropServices.DispId(754)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SshOpenChannelAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] int Ssl, [System.Runtime.InteropServices.In()] int maxWaitMs);
    
    /// <summary>
    /// Takes a ChilkatTask interface such as one returned by any method ending in Async here; the
    /// int result is the native out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(256)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadTaskResult([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
    
    /// <summary>
    /// ssh must be a ChilkatSsh wrapper; its interface pointer is passed across as is.
    /// </summary>
    [System.Runtime.InteropServices.DispId(257)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int UseSsh([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSsh ssh);
    
    /// <summary>
    /// No arguments; its Async twin is at DispId 758.
    /// </summary>
    [System.Runtime.InteropServices.DispId(258)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int TlsRenegotiate();
    
    [System.Runtime.InteropServices.DispId(758)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask TlsRenegotiateAsync();
    
    /// <summary>
    /// binData is a ChilkatBinData wrapper passed in; the int result is separate from anything
    /// native code does with that object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(262)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveBd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);
    
    [System.Runtime.InteropServices.DispId(762)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveBdAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);
    
    /// <summary>
    /// sb is a ChilkatStringBuilder wrapper passed in; the int result is the native out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(263)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveSb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);
    
    [System.Runtime.InteropServices.DispId(763)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveSbAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);
    
    /// <summary>
    /// offset and numBytes are signed ints that are not checked against the size of binData on the
    /// managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(264)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendBd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData, [System.Runtime.InteropServices.In()] int offset, [System.Runtime.InteropServices.In()] int numBytes);
    
    [System.Runtime.InteropServices.DispId(764)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendBdAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData, [System.Runtime.InteropServices.In()] int offset, [System.Runtime.InteropServices.In()] int numBytes);
    
    /// <summary>
    /// Takes only the ChilkatStringBuilder wrapper; its Async twin is at DispId 765.
    /// </summary>
    [System.Runtime.InteropServices.DispId(265)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendSb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);
    
    [System.Runtime.InteropServices.DispId(765)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask SendSbAsync([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);
    
    /// <summary>
    /// Parameter order is numBytes then binData; ReceiveUntilByteBd likewise puts its int first.
    /// </summary>
    [System.Runtime.InteropServices.DispId(266)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveBdN([System.Runtime.InteropServices.In()] int numBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);
    
    [System.Runtime.InteropServices.DispId(766)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveBdNAsync([System.Runtime.InteropServices.In()] int numBytes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);
    
    /// <summary>
    /// Takes a BSTR, an int port and a second BSTR, in that order; SendWakeOnLan2 adds a fourth
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(267)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendWakeOnLan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string macAddress, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ipBroadcastAddr);
    
    /// <summary>
    /// All three values are ints in the order beginPort, endPort, backLog; for example (5000, 5010,
    /// 25) passes those three numbers unchanged, and nothing on the managed side checks that
    /// beginPort is not above endPort.
    /// </summary>
    [System.Runtime.InteropServices.DispId(268)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int BindAndListenPortRange([System.Runtime.InteropServices.In()] int beginPort, [System.Runtime.InteropServices.In()] int endPort, [System.Runtime.InteropServices.In()] int backLog);
    
    [System.Runtime.InteropServices.DispId(768)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask BindAndListenPortRangeAsync([System.Runtime.InteropServices.In()] int beginPort, [System.Runtime.InteropServices.In()] int endPort, [System.Runtime.InteropServices.In()] int backLog);
    
    /// <summary>
    /// lookForByte is an int taking any byte value 0 to 255, followed by the ChilkatBinData
    /// wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispId(271)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ReceiveUntilByteBd([System.Runtime.InteropServices.In()] int lookForByte, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData bd);
    
    [System.Runtime.InteropServices.DispId(771)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatTask ReceiveUntilByteBdAsync([System.Runtime.InteropServices.In()] int lookForByte, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData bd);
    
    /// <summary>
    /// Same first three parameters as SendWakeOnLan with a password BSTR appended; arguments stay
    /// positional.
    /// </summary>
    [System.Runtime.InteropServices.DispId(272)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SendWakeOnLan2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string macAddress, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ipBroadcastAddr, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    
    /// <summary>
    /// Same signature as TakeSocket, taking a ChilkatSocket wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispId(273)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int TakeConnection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket sock);
    
    /// <summary>
    /// rcvPerf is an int flag rather than a bool; the method returns void.
    /// </summary>
    [System.Runtime.InteropServices.DispId(278)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ResetPerf([System.Runtime.InteropServices.In()] int rcvPerf);
    
    /// <summary>
    /// Returns a ChilkatJsonObject wrapper, or null if native code returns a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(279)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ChilkatJsonObject LastJsonData();
    
    /// <summary>
    /// Takes a ChilkatTask interface like LoadTaskResult does; the int result is the native
    /// out-value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(281)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadTaskCaller([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
  }

  /// <summary>
  /// The interface that managed code names in new expressions; ComImport again means no managed
  /// implementation exists.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("93FCA31B-08C3-4E72-836B-B31123F7C2CC")]
  [System.Runtime.InteropServices.CoClass(typeof(ChilkatSocketClass))]
  public interface ChilkatSocket : IChilkatSocket, _IChilkatEvents_Event {
  }
}
