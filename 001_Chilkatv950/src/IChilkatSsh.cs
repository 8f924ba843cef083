/*
 * Declares the managed view of a native COM SSH client, so .NET code calls it through runtime
 * interop and never through managed method bodies. IChilkatSsh lists the callable members, each
 * with its dispatch id and the marshaling for every argument and result. ChilkatSsh joins that
 * list with the event interface and names ChilkatSshClass as the class to create. Strings cross as
 * BSTRs, byte data as VARIANTs and other components as interface pointers. Many operations come in
 * a blocking form and an Async form returning a ChilkatTask, and each Async dispatch id is the
 * blocking id plus 500, for example 134 and 634.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    /// <summary>
    /// ComImport marks this as an existing COM interface identified by the Guid, so the runtime
    /// supplies the calls and no managed implementation exists. With no InterfaceType attribute the
    /// import defaults to dual: early-bound calls go through vtable slots in declaration order,
    /// while DispId values serve late-bound IDispatch calls. Reordering, inserting or deleting
    /// members shifts those slots and routes calls to the wrong native entry. The TypeLibType flags
    /// mirror the type library as dual, dispatchable and non-extensible, so no members are added at
    /// run time.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("792D2027-B40F-4894-9248-5E9A3FA09F36")]
    public interface IChilkatSsh
    {
        /// <summary>
        /// Every member here is InternalCall with no body, so behaviour and return values come
        /// entirely from the native component. A BStr return is converted into a managed string,
        /// and the marshaler frees the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// The result is a plain int, not bool, so callers test numeric values. The key goes across
        /// as an interface pointer rather than as marshaled data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        int AuthenticatePk([In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// Takes the same arguments as AuthenticatePk but returns a ChilkatTask instead of the int,
        /// so the outcome must be read from that task object and not from this call. Its dispatch
        /// id is 134 + 500 = 634.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(634)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticatePkAsync([In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// Both strings are converted to BSTRs for the call, and a null managed string arrives as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        int AuthenticatePw([In] [MarshalAs(UnmanagedType.BStr)] string login, [In] [MarshalAs(UnmanagedType.BStr)] string password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(635)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticatePwAsync([In] [MarshalAs(UnmanagedType.BStr)] string login, [In] [MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// Password and key travel in one call, in the declared order of username, password, key.
        /// Swapping the two string arguments compiles without complaint because both are BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        int AuthenticatePwPk([In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string password, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(636)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticatePwPkAsync([In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string password, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// Channel-scoped members take the channel as a plain int and this interface keeps no
        /// channel state of its own. The value must be one the native object recognises, of the
        /// same int type the Open…Channel members return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        int ChannelIsOpen([In] int channelNum);

        /// <summary>
        /// The timeout int is passed through unchanged as a 32-bit value, and the marshaler does no
        /// unit conversion. The int result is whatever status the native call reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        int ChannelPoll([In] int channelNum, [In] int pollTimeoutMs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(638)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelPollAsync([In] int channelNum, [In] int pollTimeoutMs);

        /// <summary>
        /// Has only the channel number as its argument, so nothing about how much to read or how
        /// long to wait is passed from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        int ChannelRead([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(639)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelReadAsync([In] int channelNum);

        /// <summary>
        /// Same shape as ChannelPoll, with the channel first and the timeout second. Passing them
        /// the other way round is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        int ChannelReadAndPoll([In] int channelNum, [In] int pollTimeoutMs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(640)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelReadAndPollAsync([In] int channelNum, [In] int pollTimeoutMs);

        /// <summary>
        /// Adds maxNumBytes after the timeout. All three arguments are ints, so their order is the
        /// only thing that tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        int ChannelReadAndPoll2([In] int channelNum, [In] int pollTimeoutMs, [In] int maxNumBytes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(641)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelReadAndPoll2Async([In] int channelNum, [In] int pollTimeoutMs, [In] int maxNumBytes);

        /// <summary>
        /// Its Async counterpart 642 follows the same +500 rule as every blocking and Async pair in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        int ChannelReceiveToClose([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(642)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelReceiveToCloseAsync([In] int channelNum);

        /// <summary>
        /// caseSensitive is declared int, not bool, so the caller passes a number for the native
        /// side to interpret. The pattern and charset both arrive as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        int ChannelReceiveUntilMatch([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string matchPattern, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(643)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelReceiveUntilMatchAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string matchPattern, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);

        /// <summary>
        /// Same as ChannelReceiveUntilMatch, but several patterns go across as one CkStringArray
        /// interface pointer instead of a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        int ChannelReceiveUntilMatchN([In] int channelNum, [In] [MarshalAs(UnmanagedType.Interface)] CkStringArray matchPatterns, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(644)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelReceiveUntilMatchNAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.Interface)] CkStringArray matchPatterns, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int caseSensitive);

        /// <summary>
        /// This and the next two channel queries are synchronous only and have no Async form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        int ChannelReceivedClose([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        int ChannelReceivedEof([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        int ChannelReceivedExitStatus([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        int ChannelSendClose([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(648)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelSendCloseAsync([In] int channelNum);

        /// <summary>
        /// byteData is marshaled as a VARIANT (UnmanagedType.Struct), so a managed byte[] reaches
        /// the native side as a VARIANT holding a byte SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        int ChannelSendData([In] int channelNum, [In] [MarshalAs(UnmanagedType.Struct)] object byteData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(649)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelSendDataAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.Struct)] object byteData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        int ChannelSendEof([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(650)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelSendEofAsync([In] int channelNum);

        /// <summary>
        /// The text crosses as a UTF-16 BSTR, so any conversion to the charset named by the second
        /// argument happens on the native side. The parameter name TextData matters only to C#
        /// named-argument calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        int ChannelSendString([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string TextData, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(651)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChannelSendStringAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string TextData, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        /// <summary>
        /// Void members return no status. Since no member uses PreserveSig, a failing HRESULT from
        /// any call here surfaces as a COMException instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        void ClearTtyModes();

        /// <summary>
        /// Takes the host as a BSTR and the port as a 32-bit int. The Async form has dispatch id
        /// 653.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        int Connect([In] [MarshalAs(UnmanagedType.BStr)] string domainName, [In] int port);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(653)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConnectAsync([In] [MarshalAs(UnmanagedType.BStr)] string domainName, [In] int port);

        /// <summary>
        /// Has no Async counterpart and returns nothing, so its only way to signal failure is an
        /// exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        int GetChannelExitStatus([In] int channelNum);

        /// <summary>
        /// Takes a position index, not a channel number. Its int result is the same type that the
        /// channel-scoped members take as channelNum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        int GetChannelNumber([In] int index);

        /// <summary>
        /// Also indexed by position rather than by channel number, and returns its answer as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChannelType([In] int index);

        /// <summary>
        /// The VARIANT result comes back as object, so callers cast it. For example, a VARIANT
        /// carrying a byte SAFEARRAY unmarshals to byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReceivedData([In] int channelNum);

        /// <summary>
        /// Same as GetReceivedData, with an int cap after the channel number, and the result is
        /// again a VARIANT surfaced as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReceivedDataN([In] int channelNum, [In] int maxNumBytes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        int GetReceivedNumBytes([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReceivedStderr([In] int channelNum);

        /// <summary>
        /// Returns text, with the charset argument sent as a BSTR alongside the channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceivedText([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        /// <summary>
        /// The substr argument comes before charset, and both are strings. Passing them in the
        /// wrong order compiles and goes unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceivedTextS([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string substr, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        /// <summary>
        /// The channel type is given as a free-form BSTR, and the int result is of the same type
        /// the channel-scoped members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        int OpenCustomChannel([In] [MarshalAs(UnmanagedType.BStr)] string channelType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(664)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask OpenCustomChannelAsync([In] [MarshalAs(UnmanagedType.BStr)] string channelType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        int OpenDirectTcpIpChannel([In] [MarshalAs(UnmanagedType.BStr)] string targetHostname, [In] int targetPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(665)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask OpenDirectTcpIpChannelAsync([In] [MarshalAs(UnmanagedType.BStr)] string targetHostname, [In] int targetPort);

        /// <summary>
        /// Has no arguments. The Async form at 666 likewise takes none and returns a ChilkatTask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(166)]
        int OpenSessionChannel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(666)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask OpenSessionChannelAsync();

        /// <summary>
        /// Same signature as GetReceivedText, with channel number and charset, under its own
        /// dispatch id 167.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PeekReceivedText([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        /// <summary>
        /// Acts on the connection as a whole and takes no channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(168)]
        int ReKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ReKeyAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        int SendIgnore();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendIgnoreAsync();

        /// <summary>
        /// The SendReq… members all put channelNum first, then request-specific arguments marshaled
        /// as BSTR or int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        int SendReqExec([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string commandLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(670)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqExecAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string commandLine);

        /// <summary>
        /// The four size ints go in the order width in chars, height in chars, width in pixels,
        /// height in pixels. Because all are int, swapped values compile and pass straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        int SendReqPty([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string termType, [In] int widthInChars, [In] int heightInChars, [In] int widthInPixels, [In] int heightInPixels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(671)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqPtyAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string termType, [In] int widthInChars, [In] int heightInChars, [In] int widthInPixels, [In] int heightInPixels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        int SendReqSetEnv([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(672)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqSetEnvAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(173)]
        int SendReqShell([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(673)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqShellAsync([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        int SendReqSignal([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string signalName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(674)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqSignalAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string signalName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        int SendReqSubsystem([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string subsystemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(675)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqSubsystemAsync([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string subsystemName);

        /// <summary>
        /// The size order here matches SendReqPty: columns, rows, pixel width, pixel height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        int SendReqWindowChange([In] int channelNum, [In] int widthInChars, [In] int heightInRows, [In] int pixWidth, [In] int pixHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(676)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqWindowChangeAsync([In] int channelNum, [In] int widthInChars, [In] int heightInRows, [In] int pixWidth, [In] int pixHeight);

        /// <summary>
        /// singleConnection is an int flag rather than bool. The two auth strings become BSTRs, and
        /// screenNum is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        int SendReqX11Forwarding([In] int channelNum, [In] int singleConnection, [In] [MarshalAs(UnmanagedType.BStr)] string authProt, [In] [MarshalAs(UnmanagedType.BStr)] string authCookie, [In] int screenNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(677)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqX11ForwardingAsync([In] int channelNum, [In] int singleConnection, [In] [MarshalAs(UnmanagedType.BStr)] string authProt, [In] [MarshalAs(UnmanagedType.BStr)] string authCookie, [In] int screenNum);

        /// <summary>
        /// clientCanDo is an int flag, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        int SendReqXonXoff([In] int channelNum, [In] int clientCanDo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(678)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendReqXonXoffAsync([In] int channelNum, [In] int clientCanDo);

        /// <summary>
        /// Takes a mode name and an int value. Unlike ClearTtyModes it returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(179)]
        int SetTtyMode([In] [MarshalAs(UnmanagedType.BStr)] string ttyName, [In] int ttyValue);

        /// <summary>
        /// The code is sent as a BSTR, and the int result is whatever status the native side
        /// reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        int UnlockComponent([In] [MarshalAs(UnmanagedType.BStr)] string unlockCode);

        /// <summary>
        /// Void and synchronous, so the runtime reports failure only by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        void ChannelRelease([In] int channelNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        int CheckConnection();

        /// <summary>
        /// Returns a string instead of an int status. ContinueKeyboardAuth below has the same shape
        /// and also returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StartKeyboardAuth([In] [MarshalAs(UnmanagedType.BStr)] string login);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(684)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask StartKeyboardAuthAsync([In] [MarshalAs(UnmanagedType.BStr)] string login);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(186)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ContinueKeyboardAuth([In] [MarshalAs(UnmanagedType.BStr)] string response);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ContinueKeyboardAuthAsync([In] [MarshalAs(UnmanagedType.BStr)] string response);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(189)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceivedStderrText([In] int channelNum, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        /// <summary>
        /// Takes no channel number, only a timeout, so it is not tied to one channel. Its int
        /// result comes straight from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        int WaitForChannelMessage([In] int pollTimeoutMs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(690)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask WaitForChannelMessageAsync([In] int pollTimeoutMs);

        /// <summary>
        /// Takes another ChilkatSsh, the coclass interface declared below, as an interface pointer,
        /// so one instance of this component is handed to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(193)]
        int ConnectThroughSsh([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh, [In] [MarshalAs(UnmanagedType.BStr)] string hostname, [In] int port);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(693)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConnectThroughSshAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh, [In] [MarshalAs(UnmanagedType.BStr)] string hostname, [In] int port);

        /// <summary>
        /// Returns the result as a BSTR string rather than a status int. The command and charset
        /// both go across as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(196)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QuickCommand([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(696)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask QuickCommandAsync([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        /// <summary>
        /// Takes no arguments. The Async form at 697 likewise takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197)]
        int QuickShell();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(697)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask QuickShellAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(198)]
        int QuickCmdSend([In] [MarshalAs(UnmanagedType.BStr)] string command);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(698)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask QuickCmdSendAsync([In] [MarshalAs(UnmanagedType.BStr)] string command);

        /// <summary>
        /// Takes only a timeout int, with no channel number or command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(199)]
        int QuickCmdCheck([In] int pollTimeoutMs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(699)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask QuickCmdCheckAsync([In] int pollTimeoutMs);

        /// <summary>
        /// Login and password arrive as ChilkatSecureString interface pointers instead of BSTRs, so
        /// no managed string is marshaled for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int AuthenticateSecPw([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString login, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(702)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticateSecPwAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString login, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        int AuthenticateSecPwPk([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString username, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticateSecPwPkAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString username, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// Its Async form at 706 returns a ChilkatTask in place of the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAuthMethods();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(706)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetAuthMethodsAsync();

        /// <summary>
        /// The result is a ChilkatJsonObject interface pointer, which the runtime wraps in a
        /// managed object on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatJsonObject LastJsonData();

        /// <summary>
        /// Accepts a ChilkatTask, the same type every Async member here returns. It is synchronous
        /// and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    /// <summary>
    /// CoClass lets C# code write new ChilkatSsh(), which the compiler turns into creating
    /// ChilkatSshClass. Sharing IChilkatSsh's Guid gives both the same interface id, and
    /// _IChilkatEvents_Event adds the event members on top of the methods above.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ChilkatSshClass))]
    [Guid("792D2027-B40F-4894-9248-5E9A3FA09F36")]
    public interface ChilkatSsh : IChilkatSsh, _IChilkatEvents_Event
    {
    }
}
