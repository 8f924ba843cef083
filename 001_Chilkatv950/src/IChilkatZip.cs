/*
 * Declares the call surface of a native zip archive object. Archives open from a path, an
 * executable's resource, a VARIANT buffer or ChilkatBinData. Members append files, directories,
 * strings and encoded or raw data, with most single-item appends handing back a ChilkatZipEntry.
 * Others find, insert and delete entries, extract, and write the result to disk, memory, an
 * executable or ChilkatBinData. Seventeen members have an Async twin returning a ChilkatTask,
 * which LoadTaskCaller also accepts. ChilkatZip joins this interface with
 * _IChilkatZipEvents_Event; lacking ComImport and CoClass, it cannot be created with new, so a
 * ChilkatZip reference must come from other code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
    // No file of the project gives the IID of IChilkatZip, so it is declared without [ComImport]/[Guid].
    [TypeLibType(((short)(4288)))]
    public interface IChilkatZip {
        /// <summary>
        /// DispId 99 stands apart from the 138 to 206 block the other synchronous members use, and
        /// matches GetImplAddrStr on IChilkatXmlDSig and IChilkatXmp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// AddEmbedded, OpenEmbedded, RemoveEmbedded and ReplaceEmbedded name an executable and a
        /// resource in it by two strings, exeFilename then resourceName, while OpenMyEmbedded takes
        /// the resource name alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        int AddEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName, [In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        /// <summary>
        /// AddNoCompressExtension, IsNoCompressExtension and RemoveNoCompressExtension all key on
        /// the same fileExtension string; the add and remove members return nothing, so only
        /// IsNoCompressExtension reports a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        void AddNoCompressExtension([In] [MarshalAs(UnmanagedType.BStr)] string fileExtension);

        /// <summary>
        /// AppendBase64 and AppendHex carry the data as text in a BSTR, so no VARIANT or byte array
        /// crosses the boundary. The two have the same signature, so only the member called decides
        /// how the native side decodes that text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendBase64([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendCompressed([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.Struct)] object inData);

        /// <summary>
        /// inData is a VARIANT (UnmanagedType.Struct on object), so a byte[] crosses as a SAFEARRAY
        /// of bytes. AppendCompressed has the identical signature, so calling one in place of the
        /// other compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendData([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.Struct)] object inData);

        /// <summary>
        /// Recurse, like every other flag in this interface, is a 32-bit int rather than bool, so
        /// no bool conversion happens and the native object interprets the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        int AppendFiles([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse);

        /// <summary>
        /// Each Async member has the DispId of its synchronous twin plus 500, for example 143 and
        /// 643 here or 202 and 702 for WriteBd. It takes the same parameters but returns a
        /// ChilkatTask instead of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(643)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendFilesAsync([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse);

        /// <summary>
        /// The four ints after Recurse come in a fixed order: saveExtraPath, archiveOnly,
        /// includeHidden, includeSystem. Being the same type, swapped values still compile, so
        /// named arguments are the way to keep them straight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        int AppendFilesEx([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse, [In] int saveExtraPath, [In] int archiveOnly, [In] int includeHidden, [In] int includeSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(644)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendFilesExAsync([In] [MarshalAs(UnmanagedType.BStr)] string filePattern, [In] int Recurse, [In] int saveExtraPath, [In] int archiveOnly, [In] int includeHidden, [In] int includeSystem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendHex([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);

        /// <summary>
        /// fileSpecs crosses as a pointer to a CkStringArray, the same type SetExclusions takes and
        /// GetExclusions returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        int AppendMultiple([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray fileSpecs, [In] int Recurse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(646)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendMultipleAsync([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray fileSpecs, [In] int Recurse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendNew([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendNewDir([In] [MarshalAs(UnmanagedType.BStr)] string dirName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        int AppendOneFileOrDir([In] [MarshalAs(UnmanagedType.BStr)] string fileOrDirPath, [In] int saveExtraPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(649)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AppendOneFileOrDirAsync([In] [MarshalAs(UnmanagedType.BStr)] string fileOrDirPath, [In] int saveExtraPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendString([In] [MarshalAs(UnmanagedType.BStr)] string internalZipFilepath, [In] [MarshalAs(UnmanagedType.BStr)] string TextData);

        /// <summary>
        /// AppendString2 adds a charset name after the text; AppendString has no such parameter, so
        /// the encoding of TextData there is chosen natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendString2([In] [MarshalAs(UnmanagedType.BStr)] string internalZipFilepath, [In] [MarshalAs(UnmanagedType.BStr)] string TextData, [In] [MarshalAs(UnmanagedType.BStr)] string charset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        int AppendZip([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        void CloseZip();

        /// <summary>
        /// Takes the entry object itself, of the type the Append, InsertNew, Get and First members
        /// return, rather than an index or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        int DeleteEntry([In] [MarshalAs(UnmanagedType.Interface)] ChilkatZipEntry entry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        void ExcludeDir([In] [MarshalAs(UnmanagedType.BStr)] string dirName);

        /// <summary>
        /// Extract, Unzip, UnzipInto and UnzipNewer share a signature of one directory path, and
        /// UnzipMatching and UnzipMatchingInto add a pattern string and an int verbose flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        int Extract([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(656)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ExtractAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        /// <summary>
        /// FirstEntry, FirstMatchingEntry and the GetEntryBy members return a ChilkatZipEntry
        /// reference; a null pointer from the native side arrives as null, so callers check before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry FirstEntry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry FirstMatchingEntry([In] [MarshalAs(UnmanagedType.BStr)] string pattern);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDirectoryAsXML();

        /// <summary>
        /// EntryID here and index in GetEntryByIndex are both plain ints, so passing an ID where a
        /// position is meant compiles unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry GetEntryByID([In] int EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry GetEntryByIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry GetEntryByName([In] [MarshalAs(UnmanagedType.BStr)] string entryName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkStringArray GetExclusions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExeConfigParam([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// beforeIndex is a raw int position with no range check on this side; the native object
        /// decides what a value past the end does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry InsertNew([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int beforeIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(166)]
        int IsNoCompressExtension([In] [MarshalAs(UnmanagedType.BStr)] string fileExtension);

        /// <summary>
        /// IsPasswordProtected takes a path argument, whereas VerifyPassword takes none and so
        /// works only on state the object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(167)]
        int IsPasswordProtected([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(168)]
        int IsUnlocked();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        int NewZip([In] [MarshalAs(UnmanagedType.BStr)] string zipFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        int OpenEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName);

        /// <summary>
        /// OpenFromByteData and OpenFromMemory both take their bytes as a VARIANT, while OpenBd
        /// further down takes a ChilkatBinData instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        int OpenFromByteData([In] [MarshalAs(UnmanagedType.Struct)] object byteData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        int OpenFromMemory([In] [MarshalAs(UnmanagedType.Struct)] object inData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        int OpenMyEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string resourceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        int OpenZip([In] [MarshalAs(UnmanagedType.BStr)] string zipPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(675)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask OpenZipAsync([In] [MarshalAs(UnmanagedType.BStr)] string zipPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        int QuickAppend([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(676)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask QuickAppendAsync([In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        int RemoveEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        void RemoveNoCompressExtension([In] [MarshalAs(UnmanagedType.BStr)] string fileExtension);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(179)]
        int ReplaceEmbedded([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename, [In] [MarshalAs(UnmanagedType.BStr)] string resourceName, [In] [MarshalAs(UnmanagedType.BStr)] string zipFilename);

        /// <summary>
        /// Level crosses as a plain int with no range check here; the native object decides what
        /// each value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        void SetCompressionLevel([In] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(181)]
        void SetExclusions([In] [MarshalAs(UnmanagedType.Interface)] CkStringArray excludePatterns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        void SetExeConfigParam([In] [MarshalAs(UnmanagedType.BStr)] string paramName, [In] [MarshalAs(UnmanagedType.BStr)] string paramValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        int UnlockComponent([In] [MarshalAs(UnmanagedType.BStr)] string regCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(185)]
        int Unzip([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(685)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(186)]
        int UnzipInto([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(686)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipIntoAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(187)]
        int UnzipMatching([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(687)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipMatchingAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(188)]
        int UnzipMatchingInto([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(688)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipMatchingIntoAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath, [In] [MarshalAs(UnmanagedType.BStr)] string pattern, [In] int verbose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(189)]
        int UnzipNewer([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(689)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask UnzipNewerAsync([In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        int VerifyPassword();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        int WriteExe([In] [MarshalAs(UnmanagedType.BStr)] string exeFilename);

        /// <summary>
        /// bAesEncrypt and KeyLength are separate ints and password a BSTR; nothing here ties
        /// KeyLength to bAesEncrypt, so any combination reaches the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(192)]
        int WriteExe2([In] [MarshalAs(UnmanagedType.BStr)] string exePath, [In] [MarshalAs(UnmanagedType.BStr)] string destExePath, [In] int bAesEncrypt, [In] int KeyLength, [In] [MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// WriteExeToMemory and WriteToMemory return a VARIANT as object, and bytes held in a
        /// SAFEARRAY unwrap to byte[], so callers cast the result. WriteToMemoryAsync is the one
        /// Async twin whose synchronous form returns something other than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WriteExeToMemory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WriteToMemory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(694)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask WriteToMemoryAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(195)]
        int WriteZip();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(695)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask WriteZipAsync();

        /// <summary>
        /// Like WriteZip it takes no arguments, so it works only on the archive state the object
        /// already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(196)]
        int WriteZipAndClose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(696)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask WriteZipAndCloseAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197)]
        int ExtractExe([In] [MarshalAs(UnmanagedType.BStr)] string exePath, [In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(697)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ExtractExeAsync([In] [MarshalAs(UnmanagedType.BStr)] string exePath, [In] [MarshalAs(UnmanagedType.BStr)] string dirPath);

        /// <summary>
        /// The arguments run filename, encoding, data, all BSTRs, so the encoding name and the
        /// encoded data are easy to swap unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendDataEncoded([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [MarshalAs(UnmanagedType.BStr)] string encoding, [In] [MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// WriteBd, OpenBd and AppendBd pass a ChilkatBinData interface pointer, so bytes move
        /// through that object instead of through a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int WriteBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(702)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask WriteBdAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        int OpenBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatZipEntry AppendBd([In] [MarshalAs(UnmanagedType.BStr)] string pathInZip, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData byteData);

        /// <summary>
        /// Takes a ChilkatTask, the type every Async member in this interface returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    // IChilkatZip has no known IID, so this coclass interface of ChilkatZipClass goes without [ComImport]/[Guid]/[CoClass] too.
    public interface ChilkatZip : IChilkatZip, _IChilkatZipEvents_Event {
    }
}
