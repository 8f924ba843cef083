/*
 * Declares a managed proxy for a COM zip-archive component. The runtime creates the underlying
 * object through COM, and every method and event here is an extern stub with no managed body. Each
 * call goes through the interop marshaler, which turns string arguments into BSTRs and object
 * arguments into VARIANTs, and wraps returned interface pointers as ChilkatZipEntry, CkStringArray
 * or ChilkatTask objects. Each method ending in Async takes the same arguments as its synchronous
 * partner and returns a ChilkatTask instead of the direct result. Event subscriptions go through
 * the COM connection point of the events interface the class names as its source.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
    /// <summary>
    /// With ComImport, the Guid is the class identifier, so constructing this class asks COM to
    /// create the object registered under it; if nothing is registered, construction throws a
    /// COMException. ClassInterfaceType.None means no class interface is generated, so clients
    /// reach members through IChilkatZip, ChilkatZip and the event interface. The
    /// ComSourceInterfaces string is a null-separated list of event interface names that ends in a
    /// double null.
    /// </summary>
    [Guid("C95EAE19-C7B8-4297-A6C6-B4B973A8B867")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Chilkat_v9_5_0._IChilkatZipEvents\0\0")]
    [ComImport()]
    public class ChilkatZipClass : IChilkatZip, ChilkatZip, _IChilkatZipEvents_Event {

        /// <summary>
        /// InternalCall together with extern means the runtime supplies the body by forwarding the
        /// call to the COM object. DispId is the IDispatch member identifier and must match the
        /// server's, or late-bound calls reach the wrong member. The returned BSTR arrives as a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();

        /// <summary>
        /// All three paths go out as BSTRs marked [In], so nothing is marshaled back into them. The
        /// int result is whatever value the COM server returns, with no managed interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern int AddEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName, [In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern void AddNoCompressExtension([In] [MarshalAs(UnmanagedType.BStr)] string fileExtension);

        /// <summary>
        /// The interface pointer the server returns is wrapped as a ChilkatZipEntry. A null pointer
        /// arrives as null, so check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendBase64([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);

        /// <summary>
        /// inData is typed object and marshaled as a VARIANT, so its runtime type picks the VARIANT
        /// type. For example, a byte[] becomes a SAFEARRAY of unsigned bytes and a string becomes a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendCompressed([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.Struct)] object inData);

        /// <summary>
        /// inData gets the same VARIANT conversion as in AppendCompressed. On the managed side the
        /// two methods differ only in DispId (142 against 141), so any difference in behavior lies
        /// in the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendData([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.Struct)] object inData);

        /// <summary>
        /// Recurse is an int rather than a bool, so the server receives the 32-bit value exactly as
        /// passed. C# has no implicit bool-to-int conversion, so a bool argument must be converted
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern int AppendFiles([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse);

        /// <summary>
        /// Each Async member in this class has a DispId exactly 500 above its synchronous partner:
        /// 143 becomes 643, 195 becomes 695. Both numbers must match the server's, so don't
        /// renumber either one of a pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(643)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AppendFilesAsync([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse);

        /// <summary>
        /// The six arguments are passed by value: one BSTR pattern and five ints. Their order is
        /// positional, so swapping archiveOnly and includeHidden still compiles but sends each
        /// value to the wrong server parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern int AppendFilesEx([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse, [In] int saveExtraPath, [In] int archiveOnly, [In] int includeHidden, [In] int includeSystem);

        /// <summary>
        /// Takes the same six arguments in the same order as AppendFilesEx and returns a
        /// ChilkatTask wrapper instead of the int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(644)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AppendFilesExAsync([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse, [In] int saveExtraPath, [In] int archiveOnly, [In] int includeHidden, [In] int includeSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendHex([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);

        /// <summary>
        /// fileSpecs crosses as an interface pointer, so the caller must pass a CkStringArray COM
        /// object; a managed string array will not do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern int AppendMultiple([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray fileSpecs, [In] int Recurse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(646)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AppendMultipleAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray fileSpecs, [In] int Recurse);

        /// <summary>
        /// Only the name crosses the boundary. The entry the server creates comes back as a
        /// ChilkatZipEntry wrapper, or as null if the server returns no pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendNew([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendNewDir([In] [MarshalAs(UnmanagedType.BStr)] string dirName);

        /// <summary>
        /// saveExtraPath is a plain int forwarded unchanged; the managed side does no validation on
        /// either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern int AppendOneFileOrDir([In] [MarshalAs(UnmanagedType.BStr)] string fileOrDirPath, [In] int saveExtraPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(649)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AppendOneFileOrDirAsync([In] [MarshalAs(UnmanagedType.BStr)] string fileOrDirPath, [In] int saveExtraPath);

        /// <summary>
        /// Both arguments are BSTRs, so TextData always crosses as UTF-16 text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendString([In] [MarshalAs(UnmanagedType.BStr)] string internalZipFilepath, [In] [MarshalAs(UnmanagedType.BStr)] string TextData);

        /// <summary>
        /// Differs from AppendString only by the extra charset BSTR. Whatever encoding it names is
        /// interpreted by the server, not by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendString2([In] [MarshalAs(UnmanagedType.BStr)] string internalZipFilepath, [In] [MarshalAs(UnmanagedType.BStr)] string TextData, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern int AppendZip([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        /// <summary>
        /// Void methods give nothing to check. A failing HRESULT from the server surfaces as a
        /// COMException instead, and the same holds for every other member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void CloseZip();

        /// <summary>
        /// entry must be a ChilkatZipEntry COM object, which goes across as its interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern int DeleteEntry([In] [MarshalAs(UnmanagedType.Interface)] ChilkatZipEntry entry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern void ExcludeDir([In] [MarshalAs(UnmanagedType.BStr)] string dirName);

        /// <summary>
        /// dirPath is the only input and the int result is passed back raw. ExtractAsync takes the
        /// same argument and returns a task wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern int Extract([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(656)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ExtractAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        /// <summary>
        /// Returns a wrapped interface pointer, or null when the server hands back none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry FirstEntry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry FirstMatchingEntry([In] [MarshalAs(UnmanagedType.BStr)] string pattern);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDirectoryAsXML();

        /// <summary>
        /// EntryID and the index in GetEntryByIndex are both plain ints. The managed side does no
        /// range check, so an out-of-range value is handled entirely by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry GetEntryByID([In] int EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry GetEntryByIndex([In] int index);

        /// <summary>
        /// entryName crosses as a BSTR; any name matching happens in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry GetEntryByName([In] [MarshalAs(UnmanagedType.BStr)] string entryName);

        /// <summary>
        /// Returns a CkStringArray wrapper. SetExclusions takes the same interface type, so a list
        /// read here can be changed and passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CkStringArray GetExclusions();

        /// <summary>
        /// The name and the returned value are both BSTRs, matching the pair of strings taken by
        /// SetExeConfigParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExeConfigParam([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry InsertNew([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int beforeIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern int IsNoCompressExtension([In] [MarshalAs(UnmanagedType.BStr)] string fileExtension);

        /// <summary>
        /// Takes a file name rather than using any archive already opened on this object; the int
        /// result is returned raw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern int IsPasswordProtected([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern int IsUnlocked();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern int NewZip([In] [MarshalAs(UnmanagedType.BStr)] string zipFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern int OpenEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName);

        /// <summary>
        /// byteData and inData in OpenFromMemory are both object values marshaled as VARIANTs. The
        /// runtime type of the boxed value decides what the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern int OpenFromByteData([In] [MarshalAs(UnmanagedType.Struct)] object byteData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern int OpenFromMemory([In] [MarshalAs(UnmanagedType.Struct)] object inData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int OpenMyEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string resourceName);

        /// <summary>
        /// Synchronous form of OpenZipAsync; both take the same single BSTR path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern int OpenZip([In] [MarshalAs(UnmanagedType.BStr)] string zipPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(675)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask OpenZipAsync([In] [MarshalAs(UnmanagedType.BStr)] string zipPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern int QuickAppend([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(676)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask QuickAppendAsync([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern int RemoveEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern void RemoveNoCompressExtension([In] [MarshalAs(UnmanagedType.BStr)] string fileExtension);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern int ReplaceEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName, [In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        /// <summary>
        /// Level is a plain int with no managed range check; any value is forwarded to the server
        /// as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern void SetCompressionLevel([In] int Level);

        /// <summary>
        /// excludePatterns must be a CkStringArray COM object; it crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern void SetExclusions([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray excludePatterns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern void SetExeConfigParam([In] [MarshalAs(UnmanagedType.BStr)] string paramName, [In] [MarshalAs(UnmanagedType.BStr)] string paramValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// regCode crosses as a BSTR and the int result is returned raw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern int UnlockComponent([In] [MarshalAs(UnmanagedType.BStr)] string regCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(185)]
        public virtual extern int Unzip([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(685)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(186)]
        public virtual extern int UnzipInto([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipIntoAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        /// <summary>
        /// verbose is an int, not a bool. The three arguments go across in the order declared,
        /// matching the Async form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern int UnzipMatching([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(687)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipMatchingAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern int UnzipMatchingInto([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(688)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipMatchingIntoAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern int UnzipNewer([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(689)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask UnzipNewerAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern int VerifyPassword();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern int WriteExe([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename);

        /// <summary>
        /// bAesEncrypt and KeyLength are plain ints with no managed validation. The password
        /// crosses as a BSTR alongside the two paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern int WriteExe2([In] [MarshalAs(UnmanagedType.BStr)] string exePath, [In] [MarshalAs(UnmanagedType.BStr)] string destExePath, [In] int bAesEncrypt, [In] int KeyLength, [In] [MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// The VARIANT result is turned back into a managed object according to its VARIANT type,
        /// so callers must cast it; a byte SAFEARRAY, for example, comes back as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WriteExeToMemory();

        /// <summary>
        /// Same VARIANT-to-object return conversion as WriteExeToMemory. WriteToMemoryAsync returns
        /// a task wrapper instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WriteToMemory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(694)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask WriteToMemoryAsync();

        /// <summary>
        /// Takes no arguments, so it acts only on state already held by the COM object from earlier
        /// calls on this same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern int WriteZip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(695)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask WriteZipAsync();

        /// <summary>
        /// Same empty argument list as WriteZip, with its own DispId and Async partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern int WriteZipAndClose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(696)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask WriteZipAndCloseAsync();

        /// <summary>
        /// Both paths cross as BSTRs; the Async partner takes them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern int ExtractExe([In] [MarshalAs(UnmanagedType.BStr)] string exePath, [In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(697)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ExtractExeAsync([In] [MarshalAs(UnmanagedType.BStr)] string exePath, [In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        /// <summary>
        /// All three inputs are BSTRs, so any decoding of data by the named encoding happens in the
        /// server, not in the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendDataEncoded([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.BStr)] string encoding, [In] [MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// binData crosses as an interface pointer to a ChilkatBinData COM object, so the server
        /// gets a reference to the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int WriteBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(702)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask WriteBdAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        /// <summary>
        /// Takes the same ChilkatBinData interface type as WriteBd and AppendBd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int OpenBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatZipEntry AppendBd([In] [MarshalAs(UnmanagedType.BStr)] string pathInZip, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData byteData);

        /// <summary>
        /// task must be a ChilkatTask COM object, the same type every Async method here returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// Each event is extern. Adding or removing a handler goes through the implemented
        /// _IChilkatZipEvents_Event interface, which the interop layer backs with a sink on the
        /// connection point of the source interface named on the class.
        /// </summary>
        public virtual extern event _IChilkatZipEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatZipEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatZipEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatZipEvents_FileUnzippedEventHandler FileUnzipped;
        public virtual extern event _IChilkatZipEvents_ToBeAddedEventHandler ToBeAdded;
        public virtual extern event _IChilkatZipEvents_FileAddedEventHandler FileAdded;
        public virtual extern event _IChilkatZipEvents_UnzipBeginEventHandler UnzipBegin;
        public virtual extern event _IChilkatZipEvents_UnzipEndEventHandler UnzipEnd;
        public virtual extern event _IChilkatZipEvents_WriteZipBeginEventHandler WriteZipBegin;
        public virtual extern event _IChilkatZipEvents_WriteZipEndEventHandler WriteZipEnd;
        public virtual extern event _IChilkatZipEvents_ToBeZippedEventHandler ToBeZipped;
        public virtual extern event _IChilkatZipEvents_FileZippedEventHandler FileZipped;
        public virtual extern event _IChilkatZipEvents_ToBeUnzippedEventHandler ToBeUnzipped;
        public virtual extern event _IChilkatZipEvents_AddFilesBeginEventHandler AddFilesBegin;
        public virtual extern event _IChilkatZipEvents_SkippedForUnzipEventHandler SkippedForUnzip;
        public virtual extern event _IChilkatZipEvents_AddFilesEndEventHandler AddFilesEnd;
        public virtual extern event _IChilkatZipEvents_DirToBeAddedEventHandler DirToBeAdded;
        /// <summary>
        /// The handler delegate types are declared elsewhere and must match the signatures of the
        /// COM event interface.
        /// </summary>
        public virtual extern event _IChilkatZipEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatZipEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatZipEvents_BinaryDataEventHandler BinaryData;
    }
}
