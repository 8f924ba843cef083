/*
 * Wraps a native SSH client component reached through COM. No method has a managed body: the
 * runtime forwards each call to the native object created from the GUID on the class. None of the
 * calls takes a connection or session handle, only channel numbers, so connection, authentication
 * and per-channel receive state live in the native object and persist between calls. Most blocking
 * operations come in pairs with an Async variant that returns a ChilkatTask instead of a result,
 * and in every pair shown the Async DispId is the sync DispId plus 500. Events raised by the
 * native object reach managed handlers through the outgoing interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport plus the Guid makes `new ChilkatSshClass()` perform COM activation with this
	/// CLSID, so construction throws a COMException when the component is not registered.
	/// FCanCreate marks the coclass as creatable. ClassInterfaceType.None generates no extra class
	/// interface, so COM callers reach members through IChilkatSsh, ChilkatSsh and the event
	/// interface. The ComSourceInterfaces string is a null-separated list ending in a double null;
	/// it names the one outgoing interface that the events at the end connect to.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0")]
	[Guid("D67AF44C-0AA8-424A-AF73-2070B4C11781")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ChilkatSshClass : IChilkatSsh, ChilkatSsh, _IChilkatEvents_Event
	{
		/// <summary>
		/// InternalCall on an extern member means the runtime supplies the body and dispatches the
		/// call through the COM interface it implements. The DispId is the member's identity for
		/// late-bound IDispatch callers, so changing it breaks those callers. The BStr return is
		/// copied into a managed string and the native BSTR is freed by the marshaller, and a null
		/// BSTR comes back as null. The same pattern holds for every member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		/// <summary>
		/// The key crosses as a COM interface pointer, so the argument must be exposable as
		/// ChilkatSshKey. The int result is handed back exactly as the native call returns it, with
		/// no conversion to bool here, as for every int-returning method in the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		public virtual extern int AuthenticatePk([In][MarshalAs(UnmanagedType.BStr)] string username, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
		/// <summary>
		/// This is the Async partner of AuthenticatePk: 634 = 134 + 500, the offset every
		/// sync/Async pair here keeps. It takes the same arguments, but its outcome is read from
		/// the returned ChilkatTask rather than from an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(634)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AuthenticatePkAsync([In][MarshalAs(UnmanagedType.BStr)] string username, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
		/// <summary>
		/// Each [In] BStr argument is copied into a newly allocated BSTR that lives only for the
		/// duration of the call. A null .NET string crosses as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(135)]
		public virtual extern int AuthenticatePw([In][MarshalAs(UnmanagedType.BStr)] string login, [In][MarshalAs(UnmanagedType.BStr)] string password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(635)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AuthenticatePwAsync([In][MarshalAs(UnmanagedType.BStr)] string login, [In][MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// This method takes both a password and a key in one call, using the same string and
		/// interface marshalling as the two methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		public virtual extern int AuthenticatePwPk([In][MarshalAs(UnmanagedType.BStr)] string username, [In][MarshalAs(UnmanagedType.BStr)] string password, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(636)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AuthenticatePwPkAsync([In][MarshalAs(UnmanagedType.BStr)] string username, [In][MarshalAs(UnmanagedType.BStr)] string password, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
		/// <summary>
		/// Status queries such as this one and the ChannelReceived* methods have no Async partner
		/// and take only a channel number. They report state the native object already holds for
		/// that channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		public virtual extern int ChannelIsOpen([In] int channelNum);
		/// <summary>
		/// ChannelPoll and ChannelReadAndPoll take a timeout besides the channel number, while
		/// ChannelRead takes none. All three return only an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(138)]
		public virtual extern int ChannelPoll([In] int channelNum, [In] int pollTimeoutMs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(638)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelPollAsync([In] int channelNum, [In] int pollTimeoutMs);
		/// <summary>
		/// No received bytes come back from this call. They are fetched afterwards for the same
		/// channel number with GetReceivedData, GetReceivedText or the related getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		public virtual extern int ChannelRead([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(639)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelReadAsync([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		public virtual extern int ChannelReadAndPoll([In] int channelNum, [In] int pollTimeoutMs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(640)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelReadAndPollAsync([In] int channelNum, [In] int pollTimeoutMs);
		/// <summary>
		/// The 2 form adds maxNumBytes, a cap passed straight through to the native side next to
		/// the timeout, with no range check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		public virtual extern int ChannelReadAndPoll2([In] int channelNum, [In] int pollTimeoutMs, [In] int maxNumBytes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(641)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelReadAndPoll2Async([In] int channelNum, [In] int pollTimeoutMs, [In] int maxNumBytes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(142)]
		public virtual extern int ChannelReceiveToClose([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(642)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelReceiveToCloseAsync([In] int channelNum);
		/// <summary>
		/// caseSensitive is an int rather than a bool, so callers pass a numeric flag. charset is a
		/// BSTR naming the encoding the native side uses for matching.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(143)]
		public virtual extern int ChannelReceiveUntilMatch([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string matchPattern, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(643)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelReceiveUntilMatchAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string matchPattern, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);
		/// <summary>
		/// The N form takes a CkStringArray interface in place of one pattern string, so several
		/// patterns cross as a single COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(144)]
		public virtual extern int ChannelReceiveUntilMatchN([In] int channelNum, [In][MarshalAs(UnmanagedType.Interface)] CkStringArray matchPatterns, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(644)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelReceiveUntilMatchNAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.Interface)] CkStringArray matchPatterns, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(145)]
		public virtual extern int ChannelReceivedClose([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(146)]
		public virtual extern int ChannelReceivedEof([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(147)]
		public virtual extern int ChannelReceivedExitStatus([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(148)]
		public virtual extern int ChannelSendClose([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(648)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelSendCloseAsync([In] int channelNum);
		/// <summary>
		/// UnmanagedType.Struct on Object marshals byteData as a VARIANT. A managed byte[] travels
		/// as a SAFEARRAY of bytes inside it, and which VARIANT contents are accepted is decided on
		/// the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(149)]
		public virtual extern int ChannelSendData([In] int channelNum, [In][MarshalAs(UnmanagedType.Struct)] Object byteData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(649)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelSendDataAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.Struct)] Object byteData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		public virtual extern int ChannelSendEof([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(650)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelSendEofAsync([In] int channelNum);
		/// <summary>
		/// Unlike ChannelSendData, this takes text plus a charset name, so the conversion of the
		/// text into bytes for the channel happens natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		public virtual extern int ChannelSendString([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string TextData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(651)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChannelSendStringAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string TextData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		/// <summary>
		/// ClearTtyModes and SetTtyMode take no channel number. They change settings held on the
		/// native object rather than sending anything on a channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		public virtual extern void ClearTtyModes();
		/// <summary>
		/// Connect takes only host and port. All later channel and authentication calls depend on
		/// the connection state this leaves in the native object, since none of them is given a
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		public virtual extern int Connect([In][MarshalAs(UnmanagedType.BStr)] string domainName, [In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(653)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ConnectAsync([In][MarshalAs(UnmanagedType.BStr)] string domainName, [In] int port);
		/// <summary>
		/// Disconnect returns void, so no status reaches the caller from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		public virtual extern void Disconnect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		public virtual extern int GetChannelExitStatus([In] int channelNum);
		/// <summary>
		/// GetChannelNumber and GetChannelType take a position (the parameter is named index), not
		/// a channel number. GetChannelNumber is how a position maps to the value the channelNum
		/// parameters expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		public virtual extern int GetChannelNumber([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(157)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetChannelType([In] int index);
		/// <summary>
		/// The returned VARIANT is converted to Object, where a byte SAFEARRAY arrives as byte[],
		/// so callers cast the result. GetReceivedDataN adds a byte cap, and GetReceivedStderr has
		/// the same return shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern Object GetReceivedData([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern Object GetReceivedDataN([In] int channelNum, [In] int maxNumBytes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		public virtual extern int GetReceivedNumBytes([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern Object GetReceivedStderr([In] int channelNum);
		/// <summary>
		/// charset selects how the channel's buffered bytes are decoded into the returned string.
		/// GetReceivedStderrText follows the same shape for stderr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(162)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReceivedText([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(163)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReceivedTextS([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string substr, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		/// <summary>
		/// The three Open*Channel methods return an int from the native call and take no channel
		/// number. Their Async partners sit at 664, 665 and 666.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(164)]
		public virtual extern int OpenCustomChannel([In][MarshalAs(UnmanagedType.BStr)] string channelType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(664)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask OpenCustomChannelAsync([In][MarshalAs(UnmanagedType.BStr)] string channelType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(165)]
		public virtual extern int OpenDirectTcpIpChannel([In][MarshalAs(UnmanagedType.BStr)] string targetHostname, [In] int targetPort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(665)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask OpenDirectTcpIpChannelAsync([In][MarshalAs(UnmanagedType.BStr)] string targetHostname, [In] int targetPort);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(166)]
		public virtual extern int OpenSessionChannel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(666)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask OpenSessionChannelAsync();
		/// <summary>
		/// PeekReceivedText shares GetReceivedText's signature but has its own DispId (167 against
		/// 162), so the two are separate native operations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(167)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string PeekReceivedText([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		/// <summary>
		/// ReKey and SendIgnore take no arguments, so they act on the connection as a whole rather
		/// than on one channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(168)]
		public virtual extern int ReKey();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ReKeyAsync();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(169)]
		public virtual extern int SendIgnore();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendIgnoreAsync();
		/// <summary>
		/// Every SendReq* method takes the channel number first, then arguments specific to the
		/// request, and each has an Async partner at its DispId plus 500.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(170)]
		public virtual extern int SendReqExec([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string commandLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(670)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqExecAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string commandLine);
		/// <summary>
		/// The character and pixel sizes cross as four separate 32-bit ints, with no validation on
		/// the managed side. SendReqWindowChange below takes the same four values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(171)]
		public virtual extern int SendReqPty([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string termType, [In] int widthInChars, [In] int heightInChars, [In] int widthInPixels, [In] int heightInPixels);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(671)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqPtyAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string termType, [In] int widthInChars, [In] int heightInChars, [In] int widthInPixels, [In] int heightInPixels);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(172)]
		public virtual extern int SendReqSetEnv([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(672)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqSetEnvAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(173)]
		public virtual extern int SendReqShell([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(673)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqShellAsync([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(174)]
		public virtual extern int SendReqSignal([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string signalName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(674)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqSignalAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string signalName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(175)]
		public virtual extern int SendReqSubsystem([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string subsystemName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(675)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqSubsystemAsync([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string subsystemName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(176)]
		public virtual extern int SendReqWindowChange([In] int channelNum, [In] int widthInChars, [In] int heightInRows, [In] int pixWidth, [In] int pixHeight);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(676)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqWindowChangeAsync([In] int channelNum, [In] int widthInChars, [In] int heightInRows, [In] int pixWidth, [In] int pixHeight);
		/// <summary>
		/// singleConnection is an int flag and screenNum a plain int. authProt and authCookie are
		/// passed through as BSTRs exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(177)]
		public virtual extern int SendReqX11Forwarding([In] int channelNum, [In] int singleConnection, [In][MarshalAs(UnmanagedType.BStr)] string authProt, [In][MarshalAs(UnmanagedType.BStr)] string authCookie, [In] int screenNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(677)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqX11ForwardingAsync([In] int channelNum, [In] int singleConnection, [In][MarshalAs(UnmanagedType.BStr)] string authProt, [In][MarshalAs(UnmanagedType.BStr)] string authCookie, [In] int screenNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(178)]
		public virtual extern int SendReqXonXoff([In] int channelNum, [In] int clientCanDo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(678)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendReqXonXoffAsync([In] int channelNum, [In] int clientCanDo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(179)]
		public virtual extern int SetTtyMode([In][MarshalAs(UnmanagedType.BStr)] string ttyName, [In] int ttyValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(180)]
		public virtual extern int UnlockComponent([In][MarshalAs(UnmanagedType.BStr)] string unlockCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(182)]
		public virtual extern void ChannelRelease([In] int channelNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(183)]
		public virtual extern int CheckConnection();
		/// <summary>
		/// StartKeyboardAuth and ContinueKeyboardAuth return strings rather than ints, so their
		/// results come back as text, and a null BSTR arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string StartKeyboardAuth([In][MarshalAs(UnmanagedType.BStr)] string login);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(684)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask StartKeyboardAuthAsync([In][MarshalAs(UnmanagedType.BStr)] string login);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(186)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ContinueKeyboardAuth([In][MarshalAs(UnmanagedType.BStr)] string response);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(686)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ContinueKeyboardAuthAsync([In][MarshalAs(UnmanagedType.BStr)] string response);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(189)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReceivedStderrText([In] int channelNum, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		/// <summary>
		/// Unlike ChannelPoll, this takes only a timeout and no channel number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(190)]
		public virtual extern int WaitForChannelMessage([In] int pollTimeoutMs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(690)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask WaitForChannelMessageAsync([In] int pollTimeoutMs);
		/// <summary>
		/// ssh is typed as the ChilkatSsh interface, which this class itself implements, so another
		/// ChilkatSshClass instance can be passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(193)]
		public virtual extern int ConnectThroughSsh([In][MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh, [In][MarshalAs(UnmanagedType.BStr)] string hostname, [In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(693)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ConnectThroughSshAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh, [In][MarshalAs(UnmanagedType.BStr)] string hostname, [In] int port);
		/// <summary>
		/// QuickCommand returns text directly, decoded with charset, instead of an int followed by
		/// a separate GetReceived* call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string QuickCommand([In][MarshalAs(UnmanagedType.BStr)] string command, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(696)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask QuickCommandAsync([In][MarshalAs(UnmanagedType.BStr)] string command, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(197)]
		public virtual extern int QuickShell();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(697)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask QuickShellAsync();
		/// <summary>
		/// QuickCmdSend and QuickCmdCheck both return ints, and QuickCmdCheck takes a poll timeout
		/// in place of a command.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(198)]
		public virtual extern int QuickCmdSend([In][MarshalAs(UnmanagedType.BStr)] string command);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(698)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask QuickCmdSendAsync([In][MarshalAs(UnmanagedType.BStr)] string command);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(199)]
		public virtual extern int QuickCmdCheck([In] int pollTimeoutMs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(699)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask QuickCmdCheckAsync([In] int pollTimeoutMs);
		/// <summary>
		/// The Sec forms take ChilkatSecureString interfaces where the plain forms take BSTRs, so
		/// the credentials do not cross this call as managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern int AuthenticateSecPw([In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString login, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(702)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AuthenticateSecPwAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString login, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern int AuthenticateSecPwPk([In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString username, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(703)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AuthenticateSecPwPkAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString username, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password, [In][MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAuthMethods();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(706)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetAuthMethodsAsync();
		/// <summary>
		/// The result is wrapped in a runtime callable wrapper that holds a COM reference. That
		/// reference is released when the wrapper is collected or when Marshal.ReleaseComObject is
		/// called on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatJsonObject LastJsonData();
		/// <summary>
		/// This takes a ChilkatTask, the same type every Async method here returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern int LoadTaskCaller([In][MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
	
		/// <summary>
		/// These events are extern. Adding or removing a handler goes through the
		/// _IChilkatEvents_Event interface, which connects the delegate to the native object's
		/// _IChilkatEvents source interface named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
		public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
		public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
		public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
		public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
		public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
	}

}
