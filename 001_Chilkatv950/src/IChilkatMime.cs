/*
 * Declares a managed view of a native COM object so C# code can call it without writing any
 * implementation. Every member is marked InternalCall, so the runtime forwards each call through
 * the wrapped object's interface pointer. Text crosses the boundary as BSTRs and untyped payloads
 * as VARIANTs, other library objects travel as COM interface pointers, and most results come back
 * as 32-bit integers. ChilkatMime adds no members but ties the shared GUID to ChilkatMimeClass, so
 * `new ChilkatMime()` creates the native object and every call then runs through the IChilkatMime
 * members.
 */
namespace Chilkat_v9_5_0 {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this GUID means the runtime asks the native object for exactly this interface
    /// identifier and maps the declared methods onto it in declaration order. No InterfaceType
    /// attribute is given, so the interface is treated as dual. Reordering, inserting or removing
    /// members therefore shifts vtable slots, and early-bound calls would land on the wrong native
    /// method. ChilkatMime carries the same GUID, so a cast between the two interfaces resolves to
    /// one native interface. The TypeLibType flags are passed as a raw short and should be kept as
    /// given.
    /// </summary>
    [GuidAttribute("45484EC9-E196-492F-8C1F-6D311F89036E")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [ComImport()]
    public interface IChilkatMime {
        
        /// <summary>
        /// DispId values identify members for late-bound IDispatch calls and must match the native
        /// type library. They are not contiguous: this one is 99 and the next is 120. The returned
        /// BSTR is copied into a managed string and the native buffer is freed by the marshaler, so
        /// the caller holds only the managed copy.
        /// </summary>
        [DispIdAttribute(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetImplAddrStr();
        
        /// <summary>
        /// A void signature does not mean the call cannot fail. No member uses PreserveSig, so any
        /// failing HRESULT from the native side is raised as an exception, typically COMException,
        /// instead of being returned.
        /// </summary>
        [DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddContentLength();
        
        /// <summary>
        /// The certificate is passed as a COM interface pointer, so a null reference reaches the
        /// native side as a null pointer and the wrapper does nothing about it. The outcome arrives
        /// as a plain Int32 that this declaration gives no meaning. Callers must compare the
        /// integer themselves, because C# will not treat an int as a bool.
        /// </summary>
        [DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddDetachedSignature([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        /// <summary>
        /// transferHeaderFields is declared I4 rather than bool, so C# callers must pass an int; a
        /// bool does not convert implicitly. This is the only signature difference from
        /// AddDetachedSignature, and the two sit on neighbouring DispIds 121 and 122.
        /// </summary>
        [DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddDetachedSignature2([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In()] [MarshalAs(UnmanagedType.I4)] int transferHeaderFields);
        
        /// <summary>
        /// The Pk form adds a second interface pointer after the certificate. The parameter and its
        /// type share the name privateKey, so the same word appears twice in a row. Both arguments
        /// must still be live COM wrappers when the call is made; a wrapper already released with
        /// Marshal.ReleaseComObject throws instead of being forwarded.
        /// </summary>
        [DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddDetachedSignaturePk([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privateKey);
        
        /// <summary>
        /// Combines the extra privateKey pointer of AddDetachedSignaturePk with the I4
        /// transferHeaderFields flag of AddDetachedSignature2, in that argument order: cert,
        /// privateKey, transferHeaderFields.
        /// </summary>
        [DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddDetachedSignaturePk2([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privateKey, [In()] [MarshalAs(UnmanagedType.I4)] int transferHeaderFields);
        
        [DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddEncryptCert([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        /// <summary>
        /// Both name and value go over as BSTRs with no validation or encoding in the wrapper. The
        /// text reaches the native object as given, and a null string becomes a null BSTR.
        /// </summary>
        [DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddHeaderField([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// MarshalAs(Struct) on an object parameter marshals it as a VARIANT. A managed byte[] is
        /// wrapped as a SAFEARRAY of bytes inside that VARIANT, and other managed types follow the
        /// default VARIANT conversion rules. Because the parameter is typed object, passing the
        /// wrong kind of value is not caught at compile time, only when the native side inspects
        /// the VARIANT.
        /// </summary>
        [DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddPfxSourceData([In()] [MarshalAs(UnmanagedType.Struct)] object pfxFileData, [In()] [MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        
        /// <summary>
        /// Unlike AddPfxSourceData, the source here is a path sent as BSTR text, followed by the
        /// password, also a BSTR. Both are strings, so swapping them still compiles and goes
        /// unnoticed until run time.
        /// </summary>
        [DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddPfxSourceFile([In()] [MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Takes the coclass interface ChilkatMime, so the argument can be another instance created
        /// with `new ChilkatMime()`. It is passed as an interface pointer to that instance, not as
        /// text.
        /// </summary>
        [DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AppendPart([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatMime mime);
        
        /// <summary>
        /// Same DispId neighbourhood as AppendPart, but the input is a file path string rather than
        /// an object reference.
        /// </summary>
        [DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AppendPartFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Returns a BSTR that the marshaler copies into a managed string; no parameters are
        /// passed, so the result depends only on the object's current state.
        /// </summary>
        [DispIdAttribute(131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string AsnBodyToXml();
        
        [DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearEncryptCerts();
        
        /// <summary>
        /// Queries with yes-or-no names such as ContainsEncryptedParts still return I4. Test the
        /// integer explicitly rather than assigning it to a bool, which does not compile.
        /// </summary>
        [DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ContainsEncryptedParts();
        
        [DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ContainsSignedParts();
        
        [DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convert8Bit();
        
        /// <summary>
        /// ConvertToMultipartAlt and ConvertToMultipartMixed take no arguments and act on the
        /// object they are called on; the outcome comes back as an I4.
        /// </summary>
        [DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ConvertToMultipartAlt();
        
        [DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ConvertToMultipartMixed();
        
        /// <summary>
        /// ConvertToSigned takes only a certificate pointer, while ConvertToSignedPk below adds a
        /// privateKey pointer as its second argument.
        /// </summary>
        [DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ConvertToSigned([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        [DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ConvertToSignedPk([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privateKey);
        
        /// <summary>
        /// Decrypt takes no arguments. Decrypt2, DecryptUsingPfxData, DecryptUsingPfxFile and
        /// DecryptUsingCert differ only in what they pass: interface pointers, a VARIANT plus a
        /// BSTR password, two BSTRs, or a single certificate pointer.
        /// </summary>
        [DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Decrypt();
        
        [DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Decrypt2([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privateKey);
        
        /// <summary>
        /// pfxData is a VARIANT, so a byte[] must be passed as-is rather than as a Base64 string; a
        /// string would arrive as a BSTR VARIANT instead of a byte SAFEARRAY.
        /// </summary>
        [DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DecryptUsingPfxData([In()] [MarshalAs(UnmanagedType.Struct)] object pfxData, [In()] [MarshalAs(UnmanagedType.BStr)] string password);
        
        [DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DecryptUsingPfxFile([In()] [MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        
        /// <summary>
        /// Encrypt takes one certificate pointer, while EncryptN takes none, so any recipients it
        /// uses must already be set on the object through other calls such as AddEncryptCert.
        /// </summary>
        [DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Encrypt([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        [DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int EncryptN();
        
        /// <summary>
        /// The result is a runtime callable wrapper of type CkStringArray. A null pointer from the
        /// native side becomes a null reference, so check it before use. The wrapper keeps the
        /// native object alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispIdAttribute(146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CkStringArray ExtractPartsToFiles([In()] [MarshalAs(UnmanagedType.BStr)] string dirPath);
        
        /// <summary>
        /// Both the argument and the result are ChilkatCert interface pointers. A null result
        /// arrives as a null reference rather than as an exception.
        /// </summary>
        [DispIdAttribute(147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ChilkatCert FindIssuer([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        /// <summary>
        /// The VARIANT result is unmarshalled to a managed object. A byte SAFEARRAY arrives as
        /// byte[], but the static type is object, so callers must cast and should expect null if
        /// the VARIANT is empty.
        /// </summary>
        [DispIdAttribute(148)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodyBinary();
        
        /// <summary>
        /// GetBodyDecoded and GetBodyEncoded both return BSTRs copied into managed strings; only
        /// the native side decides their contents.
        /// </summary>
        [DispIdAttribute(149)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBodyDecoded();
        
        [DispIdAttribute(150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBodyEncoded();
        
        /// <summary>
        /// index is an I4 and is not range-checked by this wrapper. How an out-of-range value,
        /// negative or too large, is handled depends entirely on the native object, which may
        /// report it as a failing HRESULT or a null pointer.
        /// </summary>
        [DispIdAttribute(151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ChilkatCert GetEncryptCert([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        [DispIdAttribute(152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetEntireBody();
        
        [DispIdAttribute(153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetEntireHead();
        
        [DispIdAttribute(154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetHeaderField([In()] [MarshalAs(UnmanagedType.BStr)] string fieldName);
        
        [DispIdAttribute(155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetHeaderFieldAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.BStr)] string attrName);
        
        /// <summary>
        /// GetHeaderFieldName and GetHeaderFieldValue take an int index, while GetHeaderField and
        /// GetHeaderFieldAttribute above look fields up by BSTR name.
        /// </summary>
        [DispIdAttribute(156)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetHeaderFieldName([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        [DispIdAttribute(157)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetHeaderFieldValue([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        [DispIdAttribute(158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMime();
        
        /// <summary>
        /// Returns a VARIANT like GetBodyBinary, so the managed result needs a cast, for example to
        /// byte[], before use.
        /// </summary>
        [DispIdAttribute(159)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMimeBytes();
        
        /// <summary>
        /// Returns a ChilkatMime wrapper for the indexed part. Each call may hand back a new
        /// managed wrapper around the native pointer, so comparing results with reference equality
        /// is not meaningful.
        /// </summary>
        [DispIdAttribute(160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ChilkatMime GetPart([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// DateTime has no MarshalAs here, so COM interop marshals the result as an OLE Automation
        /// DATE, a double counting days. Conversion back rounds to whole milliseconds, and the
        /// resulting DateTime has Kind Unspecified, so time-zone handling is left to the caller.
        /// </summary>
        [DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetSignatureSigningTime([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// Returns a BSTR for the given index instead of a DATE. This avoids DATE conversion but
        /// leaves parsing the text to the caller.
        /// </summary>
        [DispIdAttribute(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSignatureSigningTimeStr([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// Signer lookups here, the signing-time members and GetSignerCertChain all take an I4
        /// index; none checks its range on the managed side.
        /// </summary>
        [DispIdAttribute(163)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ChilkatCert GetSignerCert([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        [DispIdAttribute(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXml();
        
        /// <summary>
        /// Returns I4 for an index, so it can be called before GetSignatureSigningTime to avoid
        /// relying on whatever DATE the native side returns when no time is present.
        /// </summary>
        [DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int HasSignatureSigningTime([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        [DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsApplicationData();
        
        [DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsAttachment();
        
        [DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsAudio();
        
        [DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsEncrypted();
        
        [DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int isHtml();
        
        [DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsImage();
        
        [DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsMultipart();
        
        [DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsMultipartAlternative();
        
        [DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsMultipartMixed();
        
        [DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsMultipartRelated();
        
        [DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsPlainText();
        
        [DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsSigned();
        
        [DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsText();
        
        [DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsUnlocked();
        
        [DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsVideo();
        
        [DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsXml();
        
        /// <summary>
        /// LoadMime, LoadMimeBytes, LoadMimeFile, LoadMimeSb and LoadMimeBd differ only in how the
        /// input crosses the boundary: BSTR text, a VARIANT, a path string, or an interface pointer
        /// to another library object.
        /// </summary>
        [DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadMime([In()] [MarshalAs(UnmanagedType.BStr)] string mimeMsg);
        
        /// <summary>
        /// binData is a VARIANT, so a byte[] is sent as a byte SAFEARRAY.
        /// </summary>
        [DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadMimeBytes([In()] [MarshalAs(UnmanagedType.Struct)] object binData);
        
        [DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadMimeFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// LoadXml takes the XML as a BSTR string, and LoadXmlFile below takes a path string; both
        /// return I4.
        /// </summary>
        [DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadXml([In()] [MarshalAs(UnmanagedType.BStr)] string xml);
        
        [DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadXmlFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Takes a ChilkatMime interface pointer, so the argument is an existing instance, not MIME
        /// text.
        /// </summary>
        [DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int NewMessageRfc822([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatMime mimeObject);
        
        [DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int NewMultipartAlternative();
        
        [DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int NewMultipartMixed();
        
        [DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int NewMultipartRelated();
        
        /// <summary>
        /// bAllOccurrences is an I4, not a bool, so callers pass an int. With a void return,
        /// failure appears only as an exception.
        /// </summary>
        [DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveHeaderField([In()] [MarshalAs(UnmanagedType.BStr)] string fieldName, [In()] [MarshalAs(UnmanagedType.I4)] int bAllOccurrences);
        
        /// <summary>
        /// Returns I4 for an int index; the wrapper performs no range check.
        /// </summary>
        [DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RemovePart([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// SaveBody, SaveMime and SaveXml each take one path as a BSTR and return I4.
        /// </summary>
        [DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SaveBody([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SaveMime([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SaveXml([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// SetBody is void, while the SetBodyFrom members return I4. Code switching between them
        /// must change how it checks the outcome.
        /// </summary>
        [DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBody([In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// binData is a VARIANT, as in LoadMimeBytes.
        /// </summary>
        [DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBodyFromBinary([In()] [MarshalAs(UnmanagedType.Struct)] object binData);
        
        /// <summary>
        /// Both arguments are strings, in the order encoding, then str. Swapping them compiles and
        /// is noticed only at run time.
        /// </summary>
        [DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBodyFromEncoded([In()] [MarshalAs(UnmanagedType.BStr)] string encoding, [In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBodyFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        [DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBodyFromHtml([In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBodyFromPlainText([In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBodyFromXml([In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Passes a ChilkatCsp interface pointer and returns I4.
        /// </summary>
        [DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetCSP([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCsp csp);
        
        /// <summary>
        /// Same BSTR name-and-value pair as AddHeaderField, but on its own DispId, 204.
        /// </summary>
        [DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetHeaderField([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        [DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetVerifyCert([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        /// <summary>
        /// The code is passed as a plain BSTR and the result is an I4.
        /// </summary>
        [DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UnlockComponent([In()] [MarshalAs(UnmanagedType.BStr)] string unlockCode);
        
        [DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UnwrapSecurity();
        
        /// <summary>
        /// Void with a single BSTR charset argument, so the only failure signal is an exception.
        /// </summary>
        [DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UrlEncodeBody([In()] [MarshalAs(UnmanagedType.BStr)] string charset);
        
        /// <summary>
        /// Takes no arguments. SetVerifyCert and UseCertVault are the members here that pass
        /// certificate material in beforehand.
        /// </summary>
        [DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Verify();
        
        /// <summary>
        /// Returns a ChilkatCertChain wrapper for an I4 index; a null pointer becomes a null
        /// reference.
        /// </summary>
        [DispIdAttribute(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ChilkatCertChain GetSignerCertChain([In()] [MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// Passes a ChilkatXmlCertVault interface pointer; the wrapper does not check it for null.
        /// </summary>
        [DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UseCertVault([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault vault);
        
        [DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DecryptUsingCert([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        [DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddDecryptCert([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        
        [DispIdAttribute(214)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStructure([In()] [MarshalAs(UnmanagedType.BStr)] string fmt);
        
        /// <summary>
        /// GetMimeSb and GetMimeBd pass an existing object's interface pointer with [In]. [In]
        /// controls only how the pointer itself is marshaled, not what the native side may do
        /// through it, so the native object can still call methods on the passed-in object.
        /// </summary>
        [DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetMimeSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        
        [DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetMimeBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        
        /// <summary>
        /// LoadMimeSb and LoadMimeBd mirror GetMimeSb and GetMimeBd in signature: one interface
        /// pointer in, an I4 out.
        /// </summary>
        [DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadMimeSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        
        [DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadMimeBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        
        /// <summary>
        /// Same shape as GetMimeBd: a ChilkatBinData pointer in, an I4 out.
        /// </summary>
        [DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetBodyBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        
        /// <summary>
        /// DispIds jump from 219 to 223 here. Late-bound callers address members by these numbers,
        /// so the values must be copied from the type library rather than renumbered in sequence.
        /// </summary>
        [DispIdAttribute(223)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ChilkatJsonObject LastJsonData();
    }

    /// <summary>
    /// Sharing IChilkatMime's GUID and adding CoClassAttribute lets C# accept `new ChilkatMime()`:
    /// the compiler creates a ChilkatMimeClass instance and casts it to this interface. The
    /// interface declares no members of its own, so everything callable comes from IChilkatMime. A
    /// ChilkatMime reference is what parameters such as those of AppendPart and NewMessageRfc822
    /// expect.
    /// </summary>
    [GuidAttribute("45484EC9-E196-492F-8C1F-6D311F89036E")]
    [CoClassAttribute(typeof(ChilkatMimeClass))]
    [ComImport()]
    public interface ChilkatMime : IChilkatMime {
    }
}
