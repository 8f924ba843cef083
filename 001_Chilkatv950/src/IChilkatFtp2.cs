/*
 * Declares the managed view of a native FTP object that lives behind COM. None of the members has
 * a managed body: each call goes through a runtime callable wrapper to the native implementation.
 * Strings cross as BSTRs, binary payloads as VARIANTs, and plain dates as OLE Automation DATE
 * values. Helper objects such as tasks, certificates, buffers, string builders and streams cross
 * as COM interface pointers. Most operations come in pairs, a blocking method and an Async twin
 * whose DispId is exactly 500 higher and which returns a ChilkatTask instead of the result.
 * Connection state, settings and any listing data stay inside the native instance, so
 * parameterless and index-based members depend on earlier calls made on the same object.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    #pragma warning disable 1591

    /// <summary>
    /// ComImport and the Guid bind this declaration to an existing native interface rather than
    /// defining a new one. No InterfaceType attribute is given, so the default dual layout applies
    /// and declaration order fixes the vtable slots. Inserting, removing or reordering members
    /// still compiles but sends early-bound calls to the wrong native method. The DispIds serve
    /// late-bound callers and must keep matching the native type description. Renaming a member
    /// changes neither its slot nor its DispId.
    /// </summary>
    [ComImport, Guid("3A2BC588-F8E2-4BE3-A154-A3A99CF51E9F"), TypeLibType((short) 0x10c0)]
    public interface IChilkatFtp2
    {
        /// <summary>
        /// The BSTR the native side returns is turned into a managed string and freed by the
        /// marshaler. No member sets PreserveSig, so a failing HRESULT never shows up as a return
        /// value; it surfaces as a COMException-style exception thrown at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// The int is the native retval that sits behind the HRESULT, not the HRESULT itself, and
        /// its meaning is set by the native object. Both paths are BSTRs, with local first and
        /// remote second. A null managed string arrives on the native side as a null BSTR, not as
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        int AppendFile([In, MarshalAs(UnmanagedType.BStr)] string localFilePath, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        /// <summary>
        /// Async twin of AppendFile with the same two arguments; DispId 680 is 180 + 500. The
        /// returned ChilkatTask is a COM object held by a runtime callable wrapper, which keeps the
        /// native task alive until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(680)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendFileAsync([In, MarshalAs(UnmanagedType.BStr)] string localFilePath, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        /// <summary>
        /// content is declared UnmanagedType.Struct, so it is marshaled as a VARIANT. A managed
        /// byte array travels as a VARIANT holding a SAFEARRAY of bytes. A managed type with no
        /// VARIANT mapping makes the marshaler throw before the native method is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(181)]
        int AppendFileFromBinaryData([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.Struct)] object content);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(681)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendFileFromBinaryDataAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.Struct)] object content);
        /// <summary>
        /// TextData always crosses as a UTF-16 BSTR, whatever charset names. Any conversion to the
        /// named charset can only happen on the native side, because this declaration performs
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(182)]
        int AppendFileFromTextData([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string TextData, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(682)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendFileFromTextDataAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string TextData, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// Takes no arguments and returns void, so it can only act on operation state held inside
        /// this native instance. Any failure reaches the caller as an exception, never as a status
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(183)]
        void AsyncAbort();
        /// <summary>
        /// Unlike the Task-returning Async members, the AsyncXxxStart methods return an int and
        /// hand back no task object. Whatever they start can therefore only be followed through
        /// later calls on this same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(184)]
        int AsyncAppendFileStart([In, MarshalAs(UnmanagedType.BStr)] string localFilename, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        /// <summary>
        /// The argument order here is remote then local, the reverse of AsyncAppendFileStart and
        /// AsyncPutFileStart. Both arguments are strings, so swapping them compiles without any
        /// warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(185)]
        int AsyncGetFileStart([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string localFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(186)]
        int AsyncPutFileStart([In, MarshalAs(UnmanagedType.BStr)] string localFilename, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        /// <summary>
        /// The path is the only input. Because GetCurrentRemoteDir takes no argument yet returns a
        /// directory string, the current directory is state kept by the native object and shared by
        /// every later call on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(187)]
        int ChangeRemoteDir([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(687)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ChangeRemoteDirAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
        /// <summary>
        /// Parameterless with an int retval. Its Async twin at 688 follows the +500 DispId rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(188)]
        int ClearControlChannel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(688)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ClearControlChannelAsync();
        /// <summary>
        /// ClearDirCache and ClearSessionLog both return void and take nothing, so they only reset
        /// state inside the native instance and report no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(189)]
        void ClearDirCache();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        void ClearSessionLog();
        /// <summary>
        /// Connect takes no arguments, so every input it needs must already be set on the native
        /// object through members outside this interface. The int it returns is a retval; transport
        /// failures that the native side reports as HRESULTs become exceptions instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(191)]
        int Connect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(691)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConnectAsync();
        /// <summary>
        /// ConnectOnly and LoginAfterConnectOnly are both parameterless. Anything carried from the
        /// first call to the second therefore lives in the native instance, and both calls must be
        /// made on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(192)]
        int ConnectOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(692)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConnectOnlyAsync();
        /// <summary>
        /// Parameterless and returns an int retval; it works only on the channel state already held
        /// by the native instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(193)]
        int ConvertToTls();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(693)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConvertToTlsAsync();
        /// <summary>
        /// CreatePlan returns a BSTR, and PutPlan takes a BSTR plan as its first argument. The plan
        /// string stays opaque to managed code and is never parsed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(194)] [return: MarshalAs(UnmanagedType.BStr)]
        string CreatePlan([In, MarshalAs(UnmanagedType.BStr)] string localDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(694)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask CreatePlanAsync([In, MarshalAs(UnmanagedType.BStr)] string localDir);
        /// <summary>
        /// CreateRemoteDir and RemoveRemoteDir share one shape: a single path in, an int retval
        /// out. Each has an Async twin 500 DispIds higher.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(195)]
        int CreateRemoteDir([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(695)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask CreateRemoteDirAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
        /// <summary>
        /// remotePattern is passed through untouched as a BSTR. Any matching rules are applied
        /// natively, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(196)]
        int DeleteMatching([In, MarshalAs(UnmanagedType.BStr)] string remotePattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(696)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DeleteMatchingAsync([In, MarshalAs(UnmanagedType.BStr)] string remotePattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(197)]
        int DeleteRemoteFile([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(697)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DeleteRemoteFileAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        /// <summary>
        /// DeleteTree receives no path, so what it removes is decided entirely by state already
        /// held in the native instance. Check that state before calling, because nothing in the
        /// call itself narrows its reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(198)]
        int DeleteTree();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(698)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DeleteTreeAsync();
        /// <summary>
        /// DetermineProxyMethod returns an int, while DetermineSettings at DispId 200 returns a
        /// string. Both are parameterless, so both draw their inputs from the native instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(199)]
        int DetermineProxyMethod();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(699)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DetermineProxyMethodAsync();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.BStr)]
        string DetermineSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(700)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DetermineSettingsAsync();
        /// <summary>
        /// Parameterless, returning a BSTR as a string; the XML is not parsed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.BStr)]
        string DirTreeXml();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(701)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DirTreeXmlAsync();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        int Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(702)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DisconnectAsync();
        /// <summary>
        /// localRoot is the only argument, so the remote starting point comes from state in the
        /// native instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        int DownloadTree([In, MarshalAs(UnmanagedType.BStr)] string localRoot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(703)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask DownloadTreeAsync([In, MarshalAs(UnmanagedType.BStr)] string localRoot);
        /// <summary>
        /// Parameterless and returns the native result as a string; its Async twin at 704 keeps the
        /// +500 rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.BStr)]
        string Feat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(704)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask FeatAsync();
        /// <summary>
        /// The Dt getters return a CkDateTime COM object, not a DateTime. A value built this way
        /// does not pass through the OLE DATE conversion that the DateTime getters use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetCreateDt([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(705)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetCreateDtAsync([In] int index);
        /// <summary>
        /// The ByName variants key on a filename string instead of an int index; otherwise they
        /// mirror the index forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetCreateDtByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(706)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetCreateDtByNameAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// DateTime return values marshal as an OLE Automation DATE, a floating-point day count
        /// with no time-zone field. The managed DateTime therefore arrives with
        /// DateTimeKind.Unspecified. These DateTime getters have no Async twin, while the Dt and
        /// Str forms do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        DateTime GetCreateTime([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        DateTime GetCreateTimeByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The Str forms return the date as text in a native-chosen format. The managed side never
        /// parses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetCreateTimeByNameStr([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(709)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetCreateTimeByNameStrAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The index is a plain 32-bit int. Nothing on the managed side checks its range, so any
        /// bounds handling belongs to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetCreateTimeStr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(710)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetCreateTimeStrAsync([In] int index);
        /// <summary>
        /// Returns the directory held by the native instance, as changed by ChangeRemoteDir.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentRemoteDir();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(711)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetCurrentRemoteDirAsync();
        /// <summary>
        /// The argument order is remote path first and local path second, the opposite of PutFile
        /// and AppendFile. Both are strings, so a swap compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        int GetFile([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.BStr)] string localFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(712)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetFileAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.BStr)] string localFilePath);
        /// <summary>
        /// The index-based getters from here on read entries held by the native object. The same
        /// int index used across GetFilename, GetSize, GetIsDirectory and the rest refers to the
        /// same native data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilename([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(713)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetFilenameAsync([In] int index);
        /// <summary>
        /// Returns an int, not a bool. The declaration has no bool marshaling, so callers compare
        /// the numeric value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        int GetIsDirectory([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(714)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetIsDirectoryAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        int GetIsSymbolicLink([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(715)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetIsSymbolicLinkAsync([In] int index);
        /// <summary>
        /// The last-access family repeats the creation-time pattern: Dt, ByName, DateTime and Str
        /// forms. Only the DateTime forms lack an Async twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)] [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetLastAccessDt([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(716)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastAccessDtAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)] [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetLastAccessDtByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(717)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastAccessDtByNameAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// As with GetCreateTime, the OLE DATE conversion drops the DateTimeKind, and the value
        /// comes back Unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        DateTime GetLastAccessTime([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        DateTime GetLastAccessTimeByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastAccessTimeByNameStr([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(720)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastAccessTimeByNameStrAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastAccessTimeStr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(721)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastAccessTimeStrAsync([In] int index);
        /// <summary>
        /// The last-modified family follows the same structure and DispId spacing as the creation
        /// and last-access families.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)] [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetLastModDt([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(722)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastModDtAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(223)] [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetLastModDtByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(723)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastModDtByNameAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// This is the DateTime form, with no Async twin; its DispIds 224 and 225 have no 724 or
        /// 725 counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        DateTime GetLastModifiedTime([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
        DateTime GetLastModifiedTimeByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(226)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastModifiedTimeByNameStr([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(726)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastModifiedTimeByNameStrAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(227)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastModifiedTimeStr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(727)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetLastModifiedTimeStrAsync([In] int index);
        /// <summary>
        /// The VARIANT result is converted to a managed object. Callers must cast it to its actual
        /// runtime type, since the declaration promises only object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(228)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetRemoteFileBinaryData([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(728)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetRemoteFileBinaryDataAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        /// <summary>
        /// GetRemoteFileTextC takes an explicit charset argument, while GetRemoteFileTextData at
        /// 195 takes only the name. Both return UTF-16 managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(229)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetRemoteFileTextC([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(729)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetRemoteFileTextCAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetRemoteFileTextData([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(730)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetRemoteFileTextDataAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        /// <summary>
        /// Returns a 32-bit int, so the largest value it can carry is 2,147,483,647. A size of
        /// 3,000,000,000 cannot be represented in this return type. GetSizeStr and GetSizeStrByName
        /// return strings, which have no such limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
        int GetSize([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(731)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetSizeAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
        int GetSizeByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(732)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetSizeByNameAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The string form avoids the int range limit. Callers parse it, for example with
        /// long.Parse, when they need a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(233)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetSizeStr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(733)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetSizeStrAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(234)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetSizeStrByName([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(734)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetSizeStrByNameAsync([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Returns a ChilkatCert interface wrapped in a runtime callable wrapper. It is one of the
        /// few getters with no Async twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(235)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCert GetSslServerCert();
        /// <summary>
        /// Both listing methods pass the pattern through as a BSTR. One returns plain text and the
        /// other XML, and neither is parsed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(236)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirListing([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(736)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetTextDirListingAsync([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(237)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirListing([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(737)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetXmlDirListingAsync([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        /// <summary>
        /// IsUnlocked returns an int retval and UnlockComponent takes a BSTR. Neither has an Async
        /// twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(238)]
        int IsUnlocked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(239)]
        int LoginAfterConnectOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(739)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask LoginAfterConnectOnlyAsync();
        /// <summary>
        /// MGetFiles takes a remote pattern and a local directory. MPutFiles takes a single pattern
        /// and no destination, so its target comes from native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        int MGetFiles([In, MarshalAs(UnmanagedType.BStr)] string remotePattern, [In, MarshalAs(UnmanagedType.BStr)] string localDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(740)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask MGetFilesAsync([In, MarshalAs(UnmanagedType.BStr)] string remotePattern, [In, MarshalAs(UnmanagedType.BStr)] string localDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(241)]
        int MPutFiles([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(741)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask MPutFilesAsync([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        /// <summary>
        /// remoteDirPattern crosses unchanged, and the XML result comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(242)] [return: MarshalAs(UnmanagedType.BStr)]
        string NlstXml([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(742)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask NlstXmlAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPattern);
        /// <summary>
        /// Parameterless with an int retval; the Async form sits at 743.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(243)]
        int Noop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(743)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask NoopAsync();
        /// <summary>
        /// The argument order is local then remote, matching AppendFile and the reverse of GetFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(244)]
        int PutFile([In, MarshalAs(UnmanagedType.BStr)] string localFilePath, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(744)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutFileAsync([In, MarshalAs(UnmanagedType.BStr)] string localFilePath, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        /// <summary>
        /// content is marshaled as a VARIANT, exactly as for AppendFileFromBinaryData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(245)]
        int PutFileFromBinaryData([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.Struct)] object content);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(745)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutFileFromBinaryDataAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.Struct)] object content);
        /// <summary>
        /// The text crosses as UTF-16, and charset is a separate BSTR interpreted only by the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(246)]
        int PutFileFromTextData([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string TextData, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(746)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutFileFromTextDataAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFileName, [In, MarshalAs(UnmanagedType.BStr)] string TextData, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// alreadyDoneFilename is a second path string that travels alongside the opaque plan
        /// string produced by CreatePlan.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(247)]
        int PutPlan([In, MarshalAs(UnmanagedType.BStr)] string plan, [In, MarshalAs(UnmanagedType.BStr)] string alreadyDoneFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(747)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutPlanAsync([In, MarshalAs(UnmanagedType.BStr)] string plan, [In, MarshalAs(UnmanagedType.BStr)] string alreadyDoneFilename);
        /// <summary>
        /// localDir is the only argument; the remote destination comes from the native instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(248)]
        int PutTree([In, MarshalAs(UnmanagedType.BStr)] string localDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(748)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutTreeAsync([In, MarshalAs(UnmanagedType.BStr)] string localDir);
        /// <summary>
        /// Quote returns an int, while SendCommand at 279 returns the native reply as a string.
        /// Both forward cmd unchanged as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(249)]
        int Quote([In, MarshalAs(UnmanagedType.BStr)] string cmd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(749)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask QuoteAsync([In, MarshalAs(UnmanagedType.BStr)] string cmd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        int RemoveRemoteDir([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(750)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask RemoveRemoteDirAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteDirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
        int RenameRemoteFile([In, MarshalAs(UnmanagedType.BStr)] string existingRemoteFilePath, [In, MarshalAs(UnmanagedType.BStr)] string newRemoteFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(751)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask RenameRemoteFileAsync([In, MarshalAs(UnmanagedType.BStr)] string existingRemoteFilePath, [In, MarshalAs(UnmanagedType.BStr)] string newRemoteFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(252)] [return: MarshalAs(UnmanagedType.BStr)]
        string SendCommand([In, MarshalAs(UnmanagedType.BStr)] string cmd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(752)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SendCommandAsync([In, MarshalAs(UnmanagedType.BStr)] string cmd);
        /// <summary>
        /// Parameterless with an int retval; it changes native state that later transfers on this
        /// instance run under.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(253)]
        int SetModeZ();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(753)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SetModeZAsync();
        /// <summary>
        /// SetOldestDate and SetOldestDateStr return void and store a value in the native instance.
        /// A DateTime passed here is converted to an OLE DATE, so its Kind is dropped, and only a
        /// thrown exception can signal rejection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(254)]
        void SetOldestDate([In] DateTime oldestDateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
        void SetOldestDateStr([In, MarshalAs(UnmanagedType.BStr)] string oldestDateTimeStr);
        /// <summary>
        /// The date argument comes first and the remote name second. Only the Str and CkDateTime
        /// forms have Async twins; the DateTime form at 256 has none at 756.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(256)]
        int SetRemoteFileDateTime([In] DateTime dt, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        int SetRemoteFileDateTimeStr([In, MarshalAs(UnmanagedType.BStr)] string dateTimeStr, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(757)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SetRemoteFileDateTimeStrAsync([In, MarshalAs(UnmanagedType.BStr)] string dateTimeStr, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        /// <summary>
        /// dt is an interface pointer, so the native side receives the caller's CkDateTime object
        /// itself, not a converted value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        int SetRemoteFileDt([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dt, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(758)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SetRemoteFileDtAsync([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dt, [In, MarshalAs(UnmanagedType.BStr)] string remoteFileName);
        /// <summary>
        /// Returns void; reqName and reqValue are stored as given for the native side to apply
        /// later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        void SetSslCertRequirement([In, MarshalAs(UnmanagedType.BStr)] string reqName, [In, MarshalAs(UnmanagedType.BStr)] string reqValue);
        /// <summary>
        /// The certificate can come from a ChilkatCert object, from PEM data or a PEM file named in
        /// one string, or from a PFX file with a password. Each returns an int retval and none has
        /// an Async twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        int SetSslClientCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
        int SetSslClientCertPem([In, MarshalAs(UnmanagedType.BStr)] string pemDataOrFilename, [In, MarshalAs(UnmanagedType.BStr)] string pemPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
        int SetSslClientCertPfx([In, MarshalAs(UnmanagedType.BStr)] string pfxFilename, [In, MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        /// <summary>
        /// SetTypeAscii and SetTypeBinary are parameterless and change native state that applies to
        /// later transfers on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
        int SetTypeAscii();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(763)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SetTypeAsciiAsync();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
        int SetTypeBinary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(764)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SetTypeBinaryAsync();
        /// <summary>
        /// siteCommand is forwarded unchanged as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(265)]
        int Site([In, MarshalAs(UnmanagedType.BStr)] string siteCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(765)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SiteAsync([In, MarshalAs(UnmanagedType.BStr)] string siteCommand);
        /// <summary>
        /// millisec is an int, so the longest wait it can express is 2,147,483,647 ms, about 24.8
        /// days. Negative values are not rejected on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
        void SleepMs([In] int millisec);
        /// <summary>
        /// Stat and Syst (at 347) are parameterless and return native reply text as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(267)] [return: MarshalAs(UnmanagedType.BStr)]
        string Stat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(767)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask StatAsync();
        /// <summary>
        /// localRoot is the only input; the remote side of the comparison comes from native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(268)]
        int SyncDeleteRemote([In, MarshalAs(UnmanagedType.BStr)] string localRoot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(768)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SyncDeleteRemoteAsync([In, MarshalAs(UnmanagedType.BStr)] string localRoot);
        /// <summary>
        /// mode is a raw int with no enum behind it on the managed side. Its accepted values are
        /// defined only by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(269)]
        int SyncLocalDir([In, MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(769)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SyncLocalDirAsync([In, MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        int SyncLocalTree([In, MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(770)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SyncLocalTreeAsync([In, MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
        /// <summary>
        /// SyncRemoteTree2 extends SyncRemoteTree with bDescend and bPreviewOnly. Both are declared
        /// int rather than bool, so callers pass integer flag values directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(271)]
        int SyncRemoteTree([In, MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(771)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SyncRemoteTreeAsync([In, MarshalAs(UnmanagedType.BStr)] string localRoot, [In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(272)]
        int SyncRemoteTree2([In, MarshalAs(UnmanagedType.BStr)] string localDirPath, [In] int mode, [In] int bDescend, [In] int bPreviewOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(772)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SyncRemoteTree2Async([In, MarshalAs(UnmanagedType.BStr)] string localDirPath, [In] int mode, [In] int bDescend, [In] int bPreviewOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(273)] [return: MarshalAs(UnmanagedType.BStr)]
        string Syst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(773)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask SystAsync();
        /// <summary>
        /// Takes a BSTR and returns an int retval; there is no Async twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(274)]
        int UnlockComponent([In, MarshalAs(UnmanagedType.BStr)] string unlockCode);
        /// <summary>
        /// DispIds jump from 274 to 280 here. The numbers need not be contiguous, but each must
        /// match the native description for late-bound calls to resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        int CheckConnection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(780)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask CheckConnectionAsync();
        /// <summary>
        /// Parameterless with an int result computed by the native object from its own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(281)]
        int GetDirCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(781)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetDirCountAsync();
        /// <summary>
        /// GetPermType, GetPermissions, GetOwner and GetGroup all take the same int index as the
        /// other index-based getters and return strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(289)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetPermType([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(789)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetPermTypeAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetPermissions([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(790)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetPermissionsAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(291)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetOwner([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(791)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetOwnerAsync([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(292)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroup([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(792)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetGroupAsync([In] int index);
        /// <summary>
        /// Takes a single option string with no separate value argument and has no Async twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(297)]
        int SetOption([In, MarshalAs(UnmanagedType.BStr)] string option);
        /// <summary>
        /// chunkSize is a 32-bit int, so a single chunk cannot exceed 2,147,483,647 bytes. The file
        /// size itself is never passed through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(298)]
        int LargeFileUpload([In, MarshalAs(UnmanagedType.BStr)] string localPath, [In, MarshalAs(UnmanagedType.BStr)] string remotePath, [In] int chunkSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(798)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask LargeFileUploadAsync([In, MarshalAs(UnmanagedType.BStr)] string localPath, [In, MarshalAs(UnmanagedType.BStr)] string remotePath, [In] int chunkSize);
        /// <summary>
        /// binData is marked [In], but that governs only the interface pointer. The native side
        /// works on the caller's own object, so any content it writes is visible to the caller
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(299)]
        int GetFileBd([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        /// <summary>
        /// The task and the caller hold the same binData instance, so reading it while the task is
        /// still running observes whatever state the native object has reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(799)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetFileBdAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        /// <summary>
        /// charset travels as a BSTR between the path and the ChilkatStringBuilder, which is passed
        /// by reference like binData in GetFileBd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        int GetFileSb([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.BStr)] string charset, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetFileSbAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.BStr)] string charset, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        /// <summary>
        /// The argument order is the data object first and the remote path last, unlike GetFileBd,
        /// where the path comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        int PutFileBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutFileBdAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        /// <summary>
        /// includeBom is an int rather than a bool. The four arguments must stay in this order,
        /// because sb and remoteFilePath differ in type but charset and remoteFilePath are both
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        int PutFileSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In, MarshalAs(UnmanagedType.BStr)] string charset, [In] int includeBom, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(802)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask PutFileSbAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In, MarshalAs(UnmanagedType.BStr)] string charset, [In] int includeBom, [In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath);
        /// <summary>
        /// toStream is an interface pointer to the caller's stream object, so the native side
        /// writes into the same instance the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        int GetFileToStream([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(804)] [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask GetFileToStreamAsync([In, MarshalAs(UnmanagedType.BStr)] string remoteFilePath, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStream toStream);
        /// <summary>
        /// Both password setters take a ChilkatSecureString interface, not a string, so the
        /// password never appears as a managed string in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int SetPassword([In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
        int SetSecurePassword([In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
        /// <summary>
        /// Takes a ChilkatTask interface and returns an int. At DispId 314 it breaks the +500
        /// pairing used by the Async members and has no twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(314)]
        int LoadTaskCaller([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    [ComImport, Guid("3A2BC588-F8E2-4BE3-A154-A3A99CF51E9F"), CoClass(typeof(ChilkatFtp2Class))]
    public interface ChilkatFtp2 : IChilkatFtp2, _IChilkatFtp2Events_Event
    {
    }

    #pragma warning restore 1591
}
