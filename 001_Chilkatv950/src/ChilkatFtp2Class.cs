/*
 * Exposes a COM FTP client object to .NET as a runtime-callable wrapper class whose members have
 * no managed bodies. Each extern InternalCall stub is dispatched by the interop runtime to the
 * matching member of the COM object: strings cross as BSTR, loose content as VARIANT, and returned
 * objects as interface pointers that get their own wrappers. The class declares no fields, so
 * every setting, listing and connection lives in the single COM instance behind it and carries
 * over from one call to the next. Most operations come in pairs: a blocking form that returns its
 * result directly, and a form with a DispId 500 higher that returns a ChilkatTask instead. Nothing
 * on the managed side orders or checks calls, so any required sequence is left to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport together with the Guid makes `new ChilkatFtp2Class()` create the registered COM
	/// class with that CLSID instead of a managed object. If no class is registered under that
	/// GUID, construction throws a COMException, so the GUID must stay identical to the registered
	/// coclass.
	/// </summary>
	[ComImport]
	[Guid("32BD32D3-66EA-4EE6-A684-20CE86F757C1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("Chilkat_v9_5_0._IChilkatFtp2Events\0\0")]
	public class ChilkatFtp2Class : IChilkatFtp2, ChilkatFtp2, _IChilkatFtp2Events_Event
	{
		/// <summary>
		/// The BSTR result is copied into a managed string. DispId 99 lies outside the 180–314 and
		/// 680–804 ranges used by the other members, and this member has no Async partner.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		/// <summary>
		/// The local path comes first and the remote path second. Both are strings, so swapping
		/// them still compiles and only misbehaves at run time. The int comes straight from the COM
		/// method, and nothing in this class interprets it.
		/// </summary>
		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AppendFile([In][MarshalAs(UnmanagedType.BStr)] string localFilePath, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		/// <summary>
		/// DispId 680 is AppendFile's 180 plus 500, and every *Async member below follows the same
		/// offset. The int that AppendFile would return is not returned here: the caller gets a
		/// ChilkatTask interface in a fresh wrapper instead, with the same argument order as
		/// AppendFile.
		/// </summary>
		[DispId(680)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AppendFileAsync([In][MarshalAs(UnmanagedType.BStr)] string localFilePath, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		/// <summary>
		/// content is marshaled as a VARIANT, so a managed byte[] reaches the COM side as a
		/// SAFEARRAY of bytes. The remote name comes before the data here, which is the reverse of
		/// PutFileBd, where the data object comes first.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AppendFileFromBinaryData([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.Struct)] object content);
		/// <summary>
		/// The same VARIANT marshaling applies as in the blocking form. The task object is returned
		/// once the call is handed over, and the int result is not part of this return value.
		/// </summary>
		[DispId(681)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AppendFileFromBinaryDataAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.Struct)] object content);
		/// <summary>
		/// The text is passed as a UTF-16 BSTR, and charset travels as a separate BSTR. The wrapper
		/// does no encoding of its own, so any conversion out of UTF-16 happens inside the COM
		/// object.
		/// </summary>
		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AppendFileFromTextData([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string TextData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[DispId(682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask AppendFileFromTextDataAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string TextData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		/// <summary>
		/// Returns void with no Async partner, so the caller gets no status from this call.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AsyncAbort();
		/// <summary>
		/// The Async…Start members return an int rather than a ChilkatTask, and none has a +500
		/// partner, so they do not belong to the task-based scheme. The argument order matches
		/// AppendFile: local name, then remote name.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AsyncAppendFileStart([In][MarshalAs(UnmanagedType.BStr)] string localFilename, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		/// <summary>
		/// The remote name comes first and the local name second, the opposite of AsyncPutFileStart
		/// just below. Both arguments are strings, so the compiler cannot catch a swap.
		/// </summary>
		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AsyncGetFileStart([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string localFilename);
		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AsyncPutFileStart([In][MarshalAs(UnmanagedType.BStr)] string localFilename, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		/// <summary>
		/// A null string marshals as a null BSTR rather than an empty one. Which of the two the COM
		/// side accepts is not settled by this declaration.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ChangeRemoteDir([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
		[DispId(687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ChangeRemoteDirAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ClearControlChannel();
		[DispId(688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ClearControlChannelAsync();
		/// <summary>
		/// ClearDirCache and ClearSessionLog are void and have no Async partner, so there is no
		/// result to check and no task to wait on.
		/// </summary>
		[DispId(189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearDirCache();
		[DispId(190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSessionLog();
		/// <summary>
		/// Connect (191/691), ConnectOnly (192/692) and LoginAfterConnectOnly (239/739) are
		/// separate entry points, each with its own task form. Any ordering between them is left to
		/// the COM object.
		/// </summary>
		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Connect();
		[DispId(691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ConnectAsync();
		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ConnectOnly();
		[DispId(692)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ConnectOnlyAsync();
		/// <summary>
		/// Takes no arguments and returns an int, with a task form at 693. Any state change it
		/// causes is held by the COM instance and is seen by every later call through this wrapper.
		/// </summary>
		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ConvertToTls();
		[DispId(693)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask ConvertToTlsAsync();
		/// <summary>
		/// The string result has the type that PutPlan's plan argument expects, so it can be handed
		/// on unchanged. A null BSTR coming back becomes a null managed string.
		/// </summary>
		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CreatePlan([In][MarshalAs(UnmanagedType.BStr)] string localDir);
		[DispId(694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask CreatePlanAsync([In][MarshalAs(UnmanagedType.BStr)] string localDir);
		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateRemoteDir([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
		[DispId(695)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask CreateRemoteDirAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
		/// <summary>
		/// remotePattern is a single BSTR passed through unchanged. Pattern syntax and matching
		/// happen entirely in the COM object.
		/// </summary>
		[DispId(196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DeleteMatching([In][MarshalAs(UnmanagedType.BStr)] string remotePattern);
		[DispId(696)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DeleteMatchingAsync([In][MarshalAs(UnmanagedType.BStr)] string remotePattern);
		[DispId(197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DeleteRemoteFile([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		[DispId(697)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DeleteRemoteFileAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		/// <summary>
		/// Takes no path, unlike DownloadTree, so whatever it acts on must come from state already
		/// set on the COM instance.
		/// </summary>
		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DeleteTree();
		[DispId(698)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DeleteTreeAsync();
		[DispId(199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DetermineProxyMethod();
		[DispId(699)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DetermineProxyMethodAsync();
		/// <summary>
		/// Returns a string with a task form at 700. DetermineProxyMethod (199), just above,
		/// returns an int for a similarly named operation.
		/// </summary>
		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DetermineSettings();
		[DispId(700)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DetermineSettingsAsync();
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DirTreeXml();
		[DispId(701)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DirTreeXmlAsync();
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Disconnect();
		[DispId(702)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DisconnectAsync();
		/// <summary>
		/// localRoot is the only argument; the remote side comes from state already held by the COM
		/// instance. The task form is DispId 703.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DownloadTree([In][MarshalAs(UnmanagedType.BStr)] string localRoot);
		[DispId(703)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask DownloadTreeAsync([In][MarshalAs(UnmanagedType.BStr)] string localRoot);
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Feat();
		[DispId(704)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask FeatAsync();
		/// <summary>
		/// Each timestamp comes in three shapes: CkDateTime objects (…Dt), DateTime values (…Time)
		/// and strings (…Str), and each can be looked up by int index or by name. Only the
		/// CkDateTime and string shapes have Async partners.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetCreateDt([In] int index);
		/// <summary>
		/// A task form for an index lookup. The index is copied into the task call when it is made,
		/// so changing a local variable afterwards does not affect it.
		/// </summary>
		[DispId(705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetCreateDtAsync([In] int index);
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetCreateDtByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetCreateDtByNameAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// A DateTime crosses COM as an OLE Automation DATE, a double counting days and fractions
		/// of a day. It carries no DateTimeKind, so the value comes back as Unspecified. There is
		/// no task form for this member.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetCreateTime([In] int index);
		/// <summary>
		/// This is the by-name twin of GetCreateTime. It also has no task form, so callers who need
		/// background execution use GetCreateDtByNameAsync or GetCreateTimeByNameStrAsync.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetCreateTimeByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// The string shape avoids DATE conversion entirely: whatever text the COM object produces
		/// is handed back as-is for the caller to parse.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCreateTimeByNameStr([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(709)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetCreateTimeByNameStrAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// This is the index form of the string shape. Its DispId 210 pairs with 710, continuing
		/// the +500 offset after the two DateTime members that have none.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCreateTimeStr([In] int index);
		[DispId(710)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetCreateTimeStrAsync([In] int index);
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentRemoteDir();
		[DispId(711)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetCurrentRemoteDirAsync();
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetFile([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.BStr)] string localFilePath);
		[DispId(712)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetFileAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.BStr)] string localFilePath);
		/// <summary>
		/// The entry is chosen by a plain int index. The wrapper does no bounds check, so any
		/// out-of-range handling happens in the COM object.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFilename([In] int index);
		[DispId(713)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetFilenameAsync([In] int index);
		/// <summary>
		/// The flag comes back as an int, not a bool, exactly as in the COM signature, so callers
		/// compare it themselves. GetIsSymbolicLink (215) has the same shape.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetIsDirectory([In] int index);
		[DispId(714)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetIsDirectoryAsync([In] int index);
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetIsSymbolicLink([In] int index);
		[DispId(715)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetIsSymbolicLinkAsync([In] int index);
		/// <summary>
		/// Last-access times repeat the create-time layout: index and name lookups, each in Dt,
		/// Time and Str shapes, with task forms only for Dt and Str.
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetLastAccessDt([In] int index);
		[DispId(716)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastAccessDtAsync([In] int index);
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetLastAccessDtByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(717)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastAccessDtByNameAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// This is the DateTime shape for an index. The value arrives through DATE marshaling with
		/// an Unspecified kind, and there is no Async partner.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetLastAccessTime([In] int index);
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetLastAccessTimeByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastAccessTimeByNameStr([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(720)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastAccessTimeByNameStrAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastAccessTimeStr([In] int index);
		[DispId(721)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastAccessTimeStrAsync([In] int index);
		/// <summary>
		/// Modification times follow the same six-member layout. GetLastModDt and
		/// GetLastModDtByName return CkDateTime interfaces, each of which gets its own
		/// runtime-callable wrapper.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetLastModDt([In] int index);
		[DispId(722)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastModDtAsync([In] int index);
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetLastModDtByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastModDtByNameAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// This is the DateTime shape of the modification time. Apart from their names,
		/// GetLastModifiedTime and GetLastModifiedTimeByName differ only in the argument type, int
		/// versus string.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetLastModifiedTime([In] int index);
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetLastModifiedTimeByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastModifiedTimeByNameStr([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(726)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastModifiedTimeByNameStrAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastModifiedTimeStr([In] int index);
		[DispId(727)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetLastModifiedTimeStrAsync([In] int index);
		/// <summary>
		/// The VARIANT result is unmarshaled into an object. A SAFEARRAY of bytes arrives as
		/// byte[], so callers cast the result and should check for null.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetRemoteFileBinaryData([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		[DispId(728)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetRemoteFileBinaryDataAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		/// <summary>
		/// This takes a charset argument, while GetRemoteFileTextData (230) takes only the name.
		/// Either way the result comes back as a UTF-16 managed string.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetRemoteFileTextC([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[DispId(729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetRemoteFileTextCAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetRemoteFileTextData([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		[DispId(730)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetRemoteFileTextDataAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		/// <summary>
		/// A 32-bit int cannot hold a value above 2,147,483,647. GetSizeStr takes the same index
		/// but returns a string, whose type has no such limit.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSize([In] int index);
		[DispId(731)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetSizeAsync([In] int index);
		/// <summary>
		/// This is the by-name int form, with the same 32-bit range limit as GetSize.
		/// GetSizeStrByName (234) is the string alternative.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSizeByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(732)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetSizeByNameAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSizeStr([In] int index);
		[DispId(733)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetSizeStrAsync([In] int index);
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSizeStrByName([In][MarshalAs(UnmanagedType.BStr)] string filename);
		[DispId(734)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetSizeStrByNameAsync([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// Returns a ChilkatCert interface in a new wrapper and has no Async partner. The object
		/// stays a COM object, and its lifetime follows the wrapper's reference count.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatCert GetSslServerCert();
		/// <summary>
		/// Text and XML listings take the same pattern argument and both return a single BSTR. The
		/// listing's format is produced by the COM object.
		/// </summary>
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextDirListing([In][MarshalAs(UnmanagedType.BStr)] string pattern);
		[DispId(736)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetTextDirListingAsync([In][MarshalAs(UnmanagedType.BStr)] string pattern);
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXmlDirListing([In][MarshalAs(UnmanagedType.BStr)] string pattern);
		[DispId(737)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetXmlDirListingAsync([In][MarshalAs(UnmanagedType.BStr)] string pattern);
		/// <summary>
		/// Returns an int flag and has no task form, so it always runs on the calling thread.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IsUnlocked();
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LoginAfterConnectOnly();
		[DispId(739)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask LoginAfterConnectOnlyAsync();
		/// <summary>
		/// MGetFiles takes a remote pattern plus a local directory, while MPutFiles below takes
		/// only one pattern. The two are not symmetrical in their arguments.
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MGetFiles([In][MarshalAs(UnmanagedType.BStr)] string remotePattern, [In][MarshalAs(UnmanagedType.BStr)] string localDir);
		[DispId(740)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask MGetFilesAsync([In][MarshalAs(UnmanagedType.BStr)] string remotePattern, [In][MarshalAs(UnmanagedType.BStr)] string localDir);
		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MPutFiles([In][MarshalAs(UnmanagedType.BStr)] string pattern);
		[DispId(741)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask MPutFilesAsync([In][MarshalAs(UnmanagedType.BStr)] string pattern);
		/// <summary>
		/// remoteDirPattern is passed through unchanged, and the result is a single XML string
		/// rather than a typed object.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string NlstXml([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPattern);
		[DispId(742)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask NlstXmlAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPattern);
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Noop();
		[DispId(743)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask NoopAsync();
		/// <summary>
		/// The local path comes first and the remote path second, mirroring GetFile, which takes
		/// remote then local. Keeping the two orders apart matters because every argument here is a
		/// string.
		/// </summary>
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutFile([In][MarshalAs(UnmanagedType.BStr)] string localFilePath, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		[DispId(744)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutFileAsync([In][MarshalAs(UnmanagedType.BStr)] string localFilePath, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		/// <summary>
		/// content is marshaled as a VARIANT, the same as in AppendFileFromBinaryData. Passing a
		/// type that cannot be turned into a VARIANT fails during marshaling, before the COM method
		/// is reached.
		/// </summary>
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutFileFromBinaryData([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.Struct)] object content);
		[DispId(745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutFileFromBinaryDataAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.Struct)] object content);
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutFileFromTextData([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string TextData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		[DispId(746)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutFileFromTextDataAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In][MarshalAs(UnmanagedType.BStr)] string TextData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
		/// <summary>
		/// plan is the string shape that CreatePlan returns, and alreadyDoneFilename is a second
		/// BSTR. Neither is validated by the wrapper.
		/// </summary>
		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutPlan([In][MarshalAs(UnmanagedType.BStr)] string plan, [In][MarshalAs(UnmanagedType.BStr)] string alreadyDoneFilename);
		[DispId(747)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutPlanAsync([In][MarshalAs(UnmanagedType.BStr)] string plan, [In][MarshalAs(UnmanagedType.BStr)] string alreadyDoneFilename);
		/// <summary>
		/// Takes a single local directory argument and has a task form at 748.
		/// </summary>
		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutTree([In][MarshalAs(UnmanagedType.BStr)] string localDir);
		[DispId(748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutTreeAsync([In][MarshalAs(UnmanagedType.BStr)] string localDir);
		/// <summary>
		/// Quote and SendCommand both take a cmd string. Quote returns an int, while SendCommand
		/// (252) returns a string, so only SendCommand hands text back.
		/// </summary>
		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Quote([In][MarshalAs(UnmanagedType.BStr)] string cmd);
		[DispId(749)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask QuoteAsync([In][MarshalAs(UnmanagedType.BStr)] string cmd);
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RemoveRemoteDir([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
		[DispId(750)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask RemoveRemoteDirAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RenameRemoteFile([In][MarshalAs(UnmanagedType.BStr)] string existingRemoteFilePath, [In][MarshalAs(UnmanagedType.BStr)] string newRemoteFilePath);
		[DispId(751)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask RenameRemoteFileAsync([In][MarshalAs(UnmanagedType.BStr)] string existingRemoteFilePath, [In][MarshalAs(UnmanagedType.BStr)] string newRemoteFilePath);
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SendCommand([In][MarshalAs(UnmanagedType.BStr)] string cmd);
		[DispId(752)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SendCommandAsync([In][MarshalAs(UnmanagedType.BStr)] string cmd);
		/// <summary>
		/// Takes no arguments and returns an int, with a task form at 753.
		/// </summary>
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetModeZ();
		[DispId(753)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SetModeZAsync();
		/// <summary>
		/// This is a void setter with no Async partner. The DateTime goes through DATE conversion,
		/// which drops DateTimeKind, so local and UTC values with the same clock reading look alike
		/// to the COM side.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOldestDate([In] DateTime oldestDateTime);
		/// <summary>
		/// This is the string alternative to SetOldestDate. Parsing the text is left to the COM
		/// object, and the void return gives no sign of whether parsing succeeded.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOldestDateStr([In][MarshalAs(UnmanagedType.BStr)] string oldestDateTimeStr);
		/// <summary>
		/// The date comes before the remote name here. This DateTime form has no task partner,
		/// while the string (757) and CkDateTime (758) forms do.
		/// </summary>
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetRemoteFileDateTime([In] DateTime dt, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetRemoteFileDateTimeStr([In][MarshalAs(UnmanagedType.BStr)] string dateTimeStr, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		[DispId(757)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SetRemoteFileDateTimeStrAsync([In][MarshalAs(UnmanagedType.BStr)] string dateTimeStr, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		/// <summary>
		/// The date is passed as a CkDateTime interface, so the caller must create that object
		/// first. A null reference marshals as a null interface pointer.
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetRemoteFileDt([In][MarshalAs(UnmanagedType.Interface)] CkDateTime dt, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		[DispId(758)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SetRemoteFileDtAsync([In][MarshalAs(UnmanagedType.Interface)] CkDateTime dt, [In][MarshalAs(UnmanagedType.BStr)] string remoteFileName);
		/// <summary>
		/// Returns void and takes two string arguments. The names and values it understands are
		/// defined by the COM object.
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSslCertRequirement([In][MarshalAs(UnmanagedType.BStr)] string reqName, [In][MarshalAs(UnmanagedType.BStr)] string reqValue);
		/// <summary>
		/// The certificate is passed as a COM interface pointer. None of the client-certificate
		/// setters has a task form.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetSslClientCert([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		/// <summary>
		/// pemDataOrFilename and pemPassword are ordinary BSTRs. The password is therefore held in
		/// a managed string, unlike in SetSecurePassword, which takes a ChilkatSecureString.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetSslClientCertPem([In][MarshalAs(UnmanagedType.BStr)] string pemDataOrFilename, [In][MarshalAs(UnmanagedType.BStr)] string pemPassword);
		/// <summary>
		/// This is the PFX counterpart, taking a filename and a password as two BSTRs. It returns
		/// an int, which the wrapper passes through without checking.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetSslClientCertPfx([In][MarshalAs(UnmanagedType.BStr)] string pfxFilename, [In][MarshalAs(UnmanagedType.BStr)] string pfxPassword);
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetTypeAscii();
		[DispId(763)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SetTypeAsciiAsync();
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetTypeBinary();
		[DispId(764)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SetTypeBinaryAsync();
		/// <summary>
		/// siteCommand is a single BSTR, and the int result is passed back as-is. The task form is
		/// DispId 765.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Site([In][MarshalAs(UnmanagedType.BStr)] string siteCommand);
		[DispId(765)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SiteAsync([In][MarshalAs(UnmanagedType.BStr)] string siteCommand);
		/// <summary>
		/// millisec is an int passed through unchecked. Negative or zero values reach the COM
		/// object unchanged, and there is no Async form.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SleepMs([In] int millisec);
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Stat();
		[DispId(767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask StatAsync();
		/// <summary>
		/// Takes a localRoot argument and has a task form at 768.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SyncDeleteRemote([In][MarshalAs(UnmanagedType.BStr)] string localRoot);
		[DispId(768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SyncDeleteRemoteAsync([In][MarshalAs(UnmanagedType.BStr)] string localRoot);
		/// <summary>
		/// mode is a bare int. Its accepted values are defined by the COM object, not by any enum
		/// declared here. SyncLocalTree and SyncRemoteTree share this signature.
		/// </summary>
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SyncLocalDir([In][MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
		[DispId(769)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SyncLocalDirAsync([In][MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SyncLocalTree([In][MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
		[DispId(770)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SyncLocalTreeAsync([In][MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SyncRemoteTree([In][MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
		[DispId(771)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SyncRemoteTreeAsync([In][MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
		/// <summary>
		/// bDescend and bPreviewOnly are ints in the COM signature, so C# callers pass integers
		/// rather than bool. The argument order is path, mode, descend flag, preview flag.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SyncRemoteTree2([In][MarshalAs(UnmanagedType.BStr)] string localDirPath, [In] int mode, [In] int bDescend, [In] int bPreviewOnly);
		/// <summary>
		/// Arguments are in the same order as SyncRemoteTree2. Its DispId 772 keeps the +500 offset
		/// from 272.
		/// </summary>
		[DispId(772)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SyncRemoteTree2Async([In][MarshalAs(UnmanagedType.BStr)] string localDirPath, [In] int mode, [In] int bDescend, [In] int bPreviewOnly);
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Syst();
		[DispId(773)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask SystAsync();
		/// <summary>
		/// unlockCode goes across as a plain BSTR. The result is an int, and there is no task form.
		/// </summary>
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int UnlockComponent([In][MarshalAs(UnmanagedType.BStr)] string unlockCode);
		/// <summary>
		/// CheckConnection (280/780) and GetDirCount (281/781) start a later block of DispIds that
		/// still keeps the +500 offset.
		/// </summary>
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CheckConnection();
		[DispId(780)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask CheckConnectionAsync();
		/// <summary>
		/// The count comes back as an int, the same type as the index that the index-based getters
		/// take.
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetDirCount();
		[DispId(781)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetDirCountAsync();
		/// <summary>
		/// Permission type, permissions, owner and group all take the same int index and return
		/// strings, each with a +500 task form.
		/// </summary>
		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPermType([In] int index);
		[DispId(789)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetPermTypeAsync([In] int index);
		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPermissions([In] int index);
		[DispId(790)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetPermissionsAsync([In] int index);
		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOwner([In] int index);
		[DispId(791)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetOwnerAsync([In] int index);
		[DispId(292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetGroup([In] int index);
		[DispId(792)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetGroupAsync([In] int index);
		/// <summary>
		/// option is a single BSTR. SetOption returns an int and has no task form, so it always
		/// runs synchronously.
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetOption([In][MarshalAs(UnmanagedType.BStr)] string option);
		/// <summary>
		/// chunkSize is an int passed through without checks, so zero or negative values reach the
		/// COM object as given. The path arguments are in local-then-remote order.
		/// </summary>
		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LargeFileUpload([In][MarshalAs(UnmanagedType.BStr)] string localPath, [In][MarshalAs(UnmanagedType.BStr)] string remotePath, [In] int chunkSize);
		[DispId(798)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask LargeFileUploadAsync([In][MarshalAs(UnmanagedType.BStr)] string localPath, [In][MarshalAs(UnmanagedType.BStr)] string remotePath, [In] int chunkSize);
		/// <summary>
		/// The caller creates the ChilkatBinData and passes it in, and the call itself returns only
		/// an int. The remote path comes first.
		/// </summary>
		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetFileBd([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
		[DispId(799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetFileBdAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
		/// <summary>
		/// The argument order is remote path, charset, then the caller-supplied
		/// ChilkatStringBuilder. The int result carries no text.
		/// </summary>
		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetFileSb([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		[DispId(800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetFileSbAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		/// <summary>
		/// The data object comes before the remote path, the reverse of GetFileBd. A swap fails to
		/// compile here, because the two argument types differ.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutFileBd([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		[DispId(801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutFileBdAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		/// <summary>
		/// includeBom is an int flag, not a bool. The argument order is builder, charset, flag,
		/// then remote path, which is the reverse of GetFileSb's path-first order.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PutFileSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In] int includeBom, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		[DispId(802)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask PutFileSbAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In][MarshalAs(UnmanagedType.BStr)] string charset, [In] int includeBom, [In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
		/// <summary>
		/// The destination is a caller-created ChilkatStream passed as an interface pointer, after
		/// the remote path. The task form is 804.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetFileToStream([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
		[DispId(804)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatTask GetFileToStreamAsync([In][MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In][MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
		/// <summary>
		/// SetPassword (307) and SetSecurePassword (308) have identical signatures, both taking a
		/// ChilkatSecureString. Neither has a task form.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetPassword([In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetSecurePassword([In][MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
		/// <summary>
		/// Takes a ChilkatTask interface and returns an int. DispId 314 has no +500 partner, so
		/// this member is synchronous only.
		/// </summary>
		[DispId(314)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LoadTaskCaller([In][MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
		public virtual extern event _IChilkatFtp2Events_AbortCheckEventHandler AbortCheck;
		public virtual extern event _IChilkatFtp2Events_PercentDoneEventHandler PercentDone;
		public virtual extern event _IChilkatFtp2Events_ProgressInfoEventHandler ProgressInfo;
		public virtual extern event _IChilkatFtp2Events_BeginDownloadFileEventHandler BeginDownloadFile;
		public virtual extern event _IChilkatFtp2Events_EndDownloadFileEventHandler EndDownloadFile;
		public virtual extern event _IChilkatFtp2Events_VerifyDownloadDirEventHandler VerifyDownloadDir;
		public virtual extern event _IChilkatFtp2Events_BeginUploadFileEventHandler BeginUploadFile;
		public virtual extern event _IChilkatFtp2Events_EndUploadFileEventHandler EndUploadFile;
		public virtual extern event _IChilkatFtp2Events_VerifyUploadDirEventHandler VerifyUploadDir;
		public virtual extern event _IChilkatFtp2Events_VerifyDeleteDirEventHandler VerifyDeleteDir;
		public virtual extern event _IChilkatFtp2Events_VerifyDeleteFileEventHandler VerifyDeleteFile;
		public virtual extern event _IChilkatFtp2Events_UploadRateEventHandler UploadRate;
		public virtual extern event _IChilkatFtp2Events_DownloadRateEventHandler DownloadRate;
		public virtual extern event _IChilkatFtp2Events_TaskCompletedEventHandler TaskCompleted;
		public virtual extern event _IChilkatFtp2Events_TextDataEventHandler TextData;
		public virtual extern event _IChilkatFtp2Events_BinaryDataEventHandler BinaryData;
	}
}
