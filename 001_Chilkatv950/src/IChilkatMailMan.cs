/*
 * Declares the managed view of a native COM mail component, so .NET code can call its
 * mailbox-reading, sending, connection, certificate, SSH-tunnel and message-loading methods
 * through COM interop. No member has a managed body. Each call goes through the runtime straight
 * into the native object: early-bound callers reach it by its vtable position, late-bound callers
 * by its DispId. Most network operations come in pairs: a blocking form, and an Async form with a
 * DispId 500 higher that returns a ChilkatTask instead of the result. Strings cross as BSTRs,
 * object-typed values as VARIANTs, and other Chilkat objects as COM interface pointers. The second
 * interface joins these methods to the event interface and names ChilkatMailManClass as its
 * coclass, so code can create the object with new ChilkatMailMan().
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
	/// <summary>
	/// ComImport with this GUID tells the runtime that a native COM object implements the
	/// interface, not managed code. TypeLibType(4288) is the sum of the TypeLibTypeFlags
	/// FDispatchable (4096), FNonExtensible (128) and FDual (64), which marks it as a dual
	/// interface. No InterfaceType attribute is given, so the runtime treats it as dual and maps
	/// members to vtable slots in declaration order, after the IDispatch methods. Inserting,
	/// removing or reordering members would therefore send early-bound calls to the wrong native
	/// function.
	/// </summary>
	[ComImport]
	[Guid("7998B064-06E7-4960-ACEF-AAFF0A262487")]
	[TypeLibType(4288)]
	public interface IChilkatMailMan {
		/// <summary>
		/// Every member pairs MethodImplOptions.InternalCall with no body, so the call is forwarded
		/// to the COM object's vtable. For a BStr return, the marshaler copies the native string
		/// into a managed string and frees the BSTR, so callers never release it themselves.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		/// <summary>
		/// Marking an object parameter with UnmanagedType.Struct passes it as a VARIANT, whose type
		/// follows the argument's runtime type; a managed byte[] becomes a SAFEARRAY of unsigned
		/// bytes, for example. The password goes across as a BSTR, and a null string arrives as a
		/// null BSTR.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddPfxSourceData([In] [MarshalAs(UnmanagedType.Struct)] object pfxData, [In] [MarshalAs(UnmanagedType.BStr)] string password);

		/// <summary>
		/// Like AddPfxSourceData at DispId 163, this member at 164 has no Async partner here. It
		/// runs only in blocking form.
		/// </summary>
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddPfxSourceFile([In] [MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string password);

		/// <summary>
		/// The interface carries no PreserveSig attribute, so each native method's HRESULT is
		/// hidden. A failing HRESULT surfaces as a COMException, and the declared int is the
		/// method's return value, not the HRESULT.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckMail();

		/// <summary>
		/// The async DispId is always the blocking one plus 500; here 165 becomes 665. Every Async
		/// member declared here follows that rule. Late-bound callers find a member only by its
		/// DispId, so a wrong number would invoke a different native method.
		/// </summary>
		[DispId(665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask CheckMailAsync();

		/// <summary>
		/// Returns nothing, so there is no status to check. Its counterpart GetBadEmailAddresses,
		/// at DispId 246 below, reports addresses by filling a caller-supplied array.
		/// </summary>
		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearBadEmailAddresses();

		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearPop3SessionLog();

		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearSmtpSessionLog();

		/// <summary>
		/// Returns an int, like the other connection-control calls, and has an Async partner at 669
		/// (169 + 500).
		/// </summary>
		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CloseSmtpConnection();

		[DispId(669)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask CloseSmtpConnectionAsync();

		/// <summary>
		/// The result comes back as an interface pointer wrapped in a runtime-callable wrapper. A
		/// null pointer from the native side arrives as null, so code that dereferences the bundle
		/// should test it first.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle CopyMail();

		[DispId(670)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask CopyMailAsync();

		/// <summary>
		/// The bundle goes over as its existing COM interface pointer, so the native side works on
		/// the same object the caller holds, not a marshaled copy.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteBundle([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmailBundle emailBundle);

		[DispId(671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask DeleteBundleAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmailBundle emailBundle);

		/// <summary>
		/// msgnum is a plain 32-bit int passed by value. The In attribute adds nothing for a value
		/// type.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteByMsgnum([In] int msgnum);

		[DispId(672)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask DeleteByMsgnumAsync([In] int msgnum);

		/// <summary>
		/// Addresses a message by a uidl string rather than a number. A null managed string becomes
		/// a null BSTR, not an empty one.
		/// </summary>
		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteByUidl([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(673)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask DeleteByUidlAsync([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteEmail([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		[DispId(674)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask DeleteEmailAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		/// <summary>
		/// Takes a CkStringArray of uidls as one interface pointer. The array object is shared with
		/// the native side, not copied.
		/// </summary>
		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteMultiple([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		[DispId(675)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask DeleteMultipleAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		/// <summary>
		/// Two addressing schemes run through the fetch methods: by int message number
		/// (FetchByMsgnum, FetchMimeByMsgnum, FetchSingleHeader) and by uidl string (FetchEmail,
		/// FetchMime, FetchSingleHeaderByUidl).
		/// </summary>
		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail FetchByMsgnum([In] int msgnum);

		[DispId(676)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchByMsgnumAsync([In] int msgnum);

		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail FetchEmail([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(677)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchEmailAsync([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		/// <summary>
		/// The result is declared as a VARIANT, so its managed type is only known at run time. A
		/// SAFEARRAY of bytes, for example, arrives as byte[], so callers should check the type
		/// before casting.
		/// </summary>
		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FetchMime([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(678)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchMimeAsync([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FetchMimeByMsgnum([In] int msgnum);

		[DispId(679)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchMimeByMsgnumAsync([In] int msgnum);

		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle FetchMultiple([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		[DispId(680)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchMultipleAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		/// <summary>
		/// numBodyLines is an int that follows the array of uidls. The Async form at 681 takes the
		/// same two arguments in the same order.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle FetchMultipleHeaders([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray, [In] int numBodyLines);

		[DispId(681)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchMultipleHeadersAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray, [In] int numBodyLines);

		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray FetchMultipleMime([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		[DispId(682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchMultipleMimeAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		/// <summary>
		/// Both parameters are ints, numBodyLines first and messageNumber second. Swapping them
		/// still compiles, and the native side would read each value as the other.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail FetchSingleHeader([In] int numBodyLines, [In] int messageNumber);

		[DispId(683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchSingleHeaderAsync([In] int numBodyLines, [In] int messageNumber);

		/// <summary>
		/// Keeps numBodyLines as the first argument, matching FetchSingleHeader, with the uidl
		/// string second.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail FetchSingleHeaderByUidl([In] int numBodyLines, [In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(684)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchSingleHeaderByUidlAsync([In] int numBodyLines, [In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle GetAllHeaders([In] int numBodyLines);

		[DispId(685)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetAllHeadersAsync([In] int numBodyLines);

		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail GetFullEmail([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		[DispId(686)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetFullEmailAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		/// <summary>
		/// All three arguments are ints in the order numBodyLines, fromIndex, toIndex. The compiler
		/// cannot catch a misordered call, so positions must match this declaration exactly.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle GetHeaders([In] int numBodyLines, [In] int fromIndex, [In] int toIndex);

		[DispId(687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetHeadersAsync([In] int numBodyLines, [In] int fromIndex, [In] int toIndex);

		/// <summary>
		/// The count is a signed 32-bit int, as is GetMailboxSize at 190. Neither can carry a value
		/// above int.MaxValue.
		/// </summary>
		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMailboxCount();

		[DispId(688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetMailboxCountAsync();

		[DispId(189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMailboxInfoXml();

		[DispId(689)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetMailboxInfoXmlAsync();

		[DispId(190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMailboxSize();

		[DispId(690)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetMailboxSizeAsync();

		/// <summary>
		/// Returns a ChilkatCert interface pointer and has no Async partner, as
		/// GetSmtpSslServerCert at 194 also has none.
		/// </summary>
		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatCert GetPop3SslServerCert();

		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray GetSentToEmailAddrs();

		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSizeByUidl([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(693)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetSizeByUidlAsync([In] [MarshalAs(UnmanagedType.BStr)] string uidl);

		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatCert GetSmtpSslServerCert();

		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray GetUidls();

		[DispId(695)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask GetUidlsAsync();

		[DispId(196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsSmtpDsnCapable();

		[DispId(696)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask IsSmtpDsnCapableAsync();

		/// <summary>
		/// Has no Async partner. It returns an int like the other status-style members.
		/// </summary>
		[DispId(197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsUnlocked();

		/// <summary>
		/// The loaders from DispId 198 to 204 take a single BSTR, either a file name or text, and
		/// return a ChilkatEmail or ChilkatEmailBundle. None of them has an Async partner.
		/// </summary>
		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail LoadEml([In] [MarshalAs(UnmanagedType.BStr)] string emlFilename);

		[DispId(199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle LoadMbx([In] [MarshalAs(UnmanagedType.BStr)] string mbxFileName);

		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail LoadMime([In] [MarshalAs(UnmanagedType.BStr)] string mimeText);

		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail LoadXmlEmail([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail LoadXmlEmailString([In] [MarshalAs(UnmanagedType.BStr)] string xmlString);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle LoadXmlFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle LoadXmlString([In] [MarshalAs(UnmanagedType.BStr)] string xmlString);

		/// <summary>
		/// MxLookup returns one BSTR. MxLookupAll, at 206, returns a CkStringArray for the same
		/// input.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MxLookup([In] [MarshalAs(UnmanagedType.BStr)] string emailAddress);

		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray MxLookupAll([In] [MarshalAs(UnmanagedType.BStr)] string emailAddress);

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OpenSmtpConnection();

		[DispId(707)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask OpenSmtpConnectionAsync();

		/// <summary>
		/// The Pop3 session calls occupy consecutive DispIds 208 to 213, with Async partners at 708
		/// to 713.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3BeginSession();

		[DispId(708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3BeginSessionAsync();

		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3EndSession();

		[DispId(709)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3EndSessionAsync();

		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3EndSessionNoQuit();

		[DispId(710)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3EndSessionNoQuitAsync();

		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3Noop();

		[DispId(711)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3NoopAsync();

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3Reset();

		[DispId(712)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3ResetAsync();

		/// <summary>
		/// Both command and charset go over as BSTRs, and the reply comes back as a BSTR that the
		/// marshaler frees after copying.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Pop3SendRawCommand([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

		[DispId(713)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3SendRawCommandAsync([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

		/// <summary>
		/// All five parameters are strings in the order fromAddr, toAddr, subject, Body,
		/// smtpServer. A misordered call compiles without warning.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int QuickSend([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string toAddr, [In] [MarshalAs(UnmanagedType.BStr)] string subject, [In] [MarshalAs(UnmanagedType.BStr)] string Body, [In] [MarshalAs(UnmanagedType.BStr)] string smtpServer);

		[DispId(714)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask QuickSendAsync([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string toAddr, [In] [MarshalAs(UnmanagedType.BStr)] string subject, [In] [MarshalAs(UnmanagedType.BStr)] string Body, [In] [MarshalAs(UnmanagedType.BStr)] string smtpServer);

		/// <summary>
		/// The rendering members differ only in where the output goes: a BSTR here, a VARIANT from
		/// RenderToMimeBytes, and a caller-supplied builder or binary object for RenderToMimeSb and
		/// RenderToMimeBd, which return an int instead.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RenderToMime([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RenderToMimeBytes([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		/// <summary>
		/// Like SendEmail at 218, this has an Async partner 500 higher, at 717.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendBundle([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmailBundle bundle);

		[DispId(717)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendBundleAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmailBundle bundle);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendEmail([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		[DispId(718)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendEmailAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		/// <summary>
		/// The mimeSource variants differ by payload type: BSTR here, VARIANT in SendMimeBytes, and
		/// a ChilkatBinData pointer in SendMimeBd at 283.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMime([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.BStr)] string mimeSource);

		[DispId(719)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendMimeAsync([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.BStr)] string mimeSource);

		/// <summary>
		/// mimeSource is a VARIANT, so the argument's runtime type decides how it is packed before
		/// the call.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMimeBytes([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.Struct)] object mimeSource);

		[DispId(720)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendMimeBytesAsync([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.Struct)] object mimeSource);

		/// <summary>
		/// The Q-suffixed senders at 221 and 222 have no Async partners.
		/// </summary>
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMimeBytesQ([In] [MarshalAs(UnmanagedType.BStr)] string From, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.Struct)] object mimeData);

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMimeQ([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.BStr)] string mimeSource);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMimeToList([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string distListFilename, [In] [MarshalAs(UnmanagedType.BStr)] string mimeSource);

		[DispId(723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendMimeToListAsync([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string distListFilename, [In] [MarshalAs(UnmanagedType.BStr)] string mimeSource);

		/// <summary>
		/// SendQ and SendQ2 at 224 and 225 have no Async forms. SendQ2 adds a queueDir string after
		/// the email.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendQ([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendQ2([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email, [In] [MarshalAs(UnmanagedType.BStr)] string queueDir);

		/// <summary>
		/// recipientList is a CkStringArray interface pointer, shared with the native side rather
		/// than copied.
		/// </summary>
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendToDistributionList([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail emailObj, [In] [MarshalAs(UnmanagedType.Interface)] CkStringArray recipientList);

		[DispId(726)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendToDistributionListAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail emailObj, [In] [MarshalAs(UnmanagedType.Interface)] CkStringArray recipientList);

		/// <summary>
		/// The configuration setters from DispId 227 to 231 return an int and have no Async
		/// partners.
		/// </summary>
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetCSP([In] [MarshalAs(UnmanagedType.Interface)] ChilkatCsp csp);

		/// <summary>
		/// Takes two interface pointers, a ChilkatCert and a privateKey object, in that order.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetDecryptCert2([In] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In] [MarshalAs(UnmanagedType.Interface)] privateKey privateKey);

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetSslClientCert([In] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);

		/// <summary>
		/// Both arguments are BSTRs. The first one takes either PEM data or a file name in the same
		/// parameter.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetSslClientCertPem([In] [MarshalAs(UnmanagedType.BStr)] string pemDataOrFilename, [In] [MarshalAs(UnmanagedType.BStr)] string pemPassword);

		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetSslClientCertPfx([In] [MarshalAs(UnmanagedType.BStr)] string pfxFilename, [In] [MarshalAs(UnmanagedType.BStr)] string pfxPassword);

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SmtpNoop();

		[DispId(732)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SmtpNoopAsync();

		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SmtpReset();

		[DispId(733)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SmtpResetAsync();

		/// <summary>
		/// bEncodeBase64 is declared as int, not bool, so callers pass a number rather than true or
		/// false.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SmtpSendRawCommand([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int bEncodeBase64);

		[DispId(734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SmtpSendRawCommandAsync([In] [MarshalAs(UnmanagedType.BStr)] string command, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int bEncodeBase64);

		/// <summary>
		/// The second parameter has the type ChilkatSshKey despite its name, so a key object, not a
		/// string, goes there.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SshAuthenticatePk([In] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey sshUsername);

		[DispId(735)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SshAuthenticatePkAsync([In] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey sshUsername);

		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SshAuthenticatePw([In] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In] [MarshalAs(UnmanagedType.BStr)] string sshPassword);

		[DispId(736)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SshAuthenticatePwAsync([In] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In] [MarshalAs(UnmanagedType.BStr)] string sshPassword);

		/// <summary>
		/// SshCloseTunnel at 237 has an Async partner at 737, but SshTunnel at 238 has none.
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SshCloseTunnel();

		[DispId(737)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SshCloseTunnelAsync();

		/// <summary>
		/// bSmtp is an int flag, and sshPort is an int placed after the host name string.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SshTunnel([In] int bSmtp, [In] [MarshalAs(UnmanagedType.BStr)] string sshServerHostname, [In] int sshPort);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmailBundle TransferMail();

		[DispId(739)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask TransferMailAsync();

		/// <summary>
		/// Returns a CkStringArray, while TransferMail at 239 returns a ChilkatEmailBundle.
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray TransferMultipleMime([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		[DispId(740)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask TransferMultipleMimeAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray uidlArray);

		/// <summary>
		/// Takes a single BSTR and returns an int. It has no Async partner.
		/// </summary>
		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UnlockComponent([In] [MarshalAs(UnmanagedType.BStr)] string code);

		/// <summary>
		/// The verify members from DispId 242 to 245 each return an int and have Async partners at
		/// 742 to 745.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VerifyPopConnection();

		[DispId(742)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask VerifyPopConnectionAsync();

		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VerifyPopLogin();

		[DispId(743)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask VerifyPopLoginAsync();

		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VerifySmtpConnection();

		[DispId(744)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask VerifySmtpConnectionAsync();

		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VerifySmtpLogin();

		[DispId(745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask VerifySmtpLoginAsync();

		/// <summary>
		/// Returns nothing, so anything it produces can reach the caller only through the
		/// CkStringArray passed in, which the caller must create first.
		/// </summary>
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBadEmailAddresses([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray strArray);

		/// <summary>
		/// Hands a ChilkatXmlCertVault interface pointer to the native object and returns an int.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UseCertVault([In] [MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault vault);

		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetDecryptCert([In] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);

		/// <summary>
		/// SmtpConnect and SmtpAuthenticate at 259 and 260 have Async partners at 759 and 760.
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SmtpConnect();

		[DispId(759)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SmtpConnectAsync();

		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SmtpAuthenticate();

		[DispId(760)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SmtpAuthenticateAsync();

		/// <summary>
		/// Takes a path string and returns a ChilkatEmail. It has no Async partner.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatEmail LoadQueuedEmail([In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// SshOpenTunnel takes a host string and an int port, and its Async partner at 769 takes
		/// the same arguments.
		/// </summary>
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SshOpenTunnel([In] [MarshalAs(UnmanagedType.BStr)] string sshHostname, [In] int sshPort);

		[DispId(769)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SshOpenTunnelAsync([In] [MarshalAs(UnmanagedType.BStr)] string sshHostname, [In] int sshPort);

		/// <summary>
		/// UseSshTunnel takes a ChilkatSocket, while UseSsh at 272 takes a ChilkatSsh. Each is
		/// passed as the caller's own object pointer.
		/// </summary>
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UseSshTunnel([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSocket tunnel);

		/// <summary>
		/// Returns an int and also takes a caller-supplied CkStringArray named badAddrs alongside
		/// the email.
		/// </summary>
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VerifyRecips([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email, [In] [MarshalAs(UnmanagedType.Interface)] CkStringArray badAddrs);

		[DispId(771)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask VerifyRecipsAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email, [In] [MarshalAs(UnmanagedType.Interface)] CkStringArray badAddrs);

		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UseSsh([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh);

		/// <summary>
		/// Pop3Connect and Pop3Authenticate at 275 and 276 have Async partners at 775 and 776.
		/// </summary>
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3Connect();

		[DispId(775)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3ConnectAsync();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Pop3Authenticate();

		[DispId(776)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask Pop3AuthenticateAsync();

		/// <summary>
		/// Writes into the caller's ChilkatStringBuilder rather than returning text, so the builder
		/// must exist before the call.
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RenderToMimeSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder renderedMime);

		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RenderToMimeBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData renderedMime);

		/// <summary>
		/// Takes no arguments and returns a ChilkatJsonObject interface pointer, which may arrive
		/// as null.
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatJsonObject LastJsonData();

		/// <summary>
		/// The password arrives as a ChilkatSecureString interface, not a BSTR, next to a protocol
		/// string.
		/// </summary>
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string protocol, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMimeBd([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData mimeData);

		[DispId(783)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask SendMimeBdAsync([In] [MarshalAs(UnmanagedType.BStr)] string fromAddr, [In] [MarshalAs(UnmanagedType.BStr)] string recipients, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData mimeData);

		/// <summary>
		/// Fills the caller's ChilkatBinData and returns an int. FetchMime at 178 instead returns
		/// the content as a VARIANT.
		/// </summary>
		[DispId(284)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FetchMimeBd([In] [MarshalAs(UnmanagedType.BStr)] string uidl, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData mimeData);

		[DispId(784)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask FetchMimeBdAsync([In] [MarshalAs(UnmanagedType.BStr)] string uidl, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData mimeData);

		/// <summary>
		/// Takes a ChilkatTask, the same interface every Async member returns.
		/// </summary>
		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
	}

	/// <summary>
	/// Reuses the GUID above, and the CoClass attribute lets C# compile new ChilkatMailMan() into
	/// creating ChilkatMailManClass and casting it to this interface. Inheriting both
	/// IChilkatMailMan and the event interface gives one reference for calls and event
	/// subscription, and it declares no members of its own.
	/// </summary>
	[ComImport]
	[Guid("7998B064-06E7-4960-ACEF-AAFF0A262487")]
	[CoClass(typeof(ChilkatMailManClass))]
	public interface ChilkatMailMan : IChilkatMailMan, _IChilkatMailManEvents_Event {
	}
}
