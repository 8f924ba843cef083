/*
 * Declares a managed wrapper for a COM object. The class holds no logic of its own: every member
 * is an extern stub, and the CLR routes each call into the native object it created from the class
 * GUID. Creating an instance with new starts COM activation, and each later call on that instance
 * works on the same native object, so effects of earlier calls carry over. Strings cross as BSTRs,
 * object arguments and results cross as VARIANTs, and certificate, builder and data types cross as
 * COM interface pointers. A failed native HRESULT surfaces as a thrown exception rather than a
 * return value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {

    /// <summary>
    /// The GUID is the class identifier the runtime hands to COM activation when code writes new
    /// ChilkatEmailClass(). If no class with that identifier is registered on the machine,
    /// construction throws a COMException instead of returning an object. ComImport forbids managed
    /// method bodies, which is why every member is extern. ClassInterfaceType.None adds no
    /// generated class interface, so the methods are reached only through the two interfaces the
    /// class declares.
    /// </summary>
    [Guid("78EBC21F-0841-4D47-9DD4-E324F122205F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType((short)34)]
    public class ChilkatEmailClass : IChilkatEmail, ChilkatEmail {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        public virtual extern string GetImplAddrStr();
        /// <summary>
        /// InternalCall together with extern means there is no managed body. The runtime maps this
        /// member to the matching slot of the implemented COM interface and calls through it. index
        /// crosses as a plain 32-bit int. Each string crosses as a newly allocated BSTR that the
        /// marshaler frees once the call returns, because [In] tells it nothing comes back through
        /// those arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern void AddAttachmentHeader([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string fieldValue);
        /// <summary>
        /// The int result is passed through exactly as the native method returns it. The wrapper
        /// neither checks nor translates it, so any meaning as a status or count has to be tested
        /// by the caller. A null managed string arrives on the native side as a null BSTR, not an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern int AddBcc([In][MarshalAs(UnmanagedType.BStr)] string friendlyName, [In][MarshalAs(UnmanagedType.BStr)] string emailAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern int AddCC([In][MarshalAs(UnmanagedType.BStr)] string friendlyName, [In][MarshalAs(UnmanagedType.BStr)] string emailAddress);
        /// <summary>
        /// UnmanagedType.Struct on an object argument marshals it as a VARIANT. A byte[] travels as
        /// a VARIANT holding a SAFEARRAY of bytes, a string as a BSTR VARIANT, and null as an empty
        /// VARIANT. No type conversion happens here, so passing a type the native side does not
        /// accept shows up in the returned int or as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern int AddDataAttachment([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.Struct)] object content);
        /// <summary>
        /// content is handled as a VARIANT, the same as in the two-argument form, and a third BSTR
        /// is appended after it. The separate DispId lets late-bound IDispatch callers reach this
        /// member apart from the shorter overload-like sibling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern int AddDataAttachment2([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.Struct)] object content, [In][MarshalAs(UnmanagedType.BStr)] string contentType);
        /// <summary>
        /// The certificate argument is marshaled as a COM interface pointer. When the caller passes
        /// a runtime callable wrapper, the marshaler hands over the native pointer underneath it
        /// and makes no copy, so the native method sees the same certificate object the caller
        /// holds. A null argument crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern int AddEncryptCert([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// The return attribute turns the BSTR the native method hands back into a managed string
        /// and frees the BSTR. A null BSTR comes back as null, so callers that go straight to
        /// string methods on the result need a null check first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(151)]
        public virtual extern string AddFileAttachment([In][MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern int AddFileAttachment2([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string contentType);
        /// <summary>
        /// AddHeaderField and AddHeaderField2 have identical parameter lists and differ only in
        /// name and DispId. The signatures alone cannot tell their native behaviour apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void AddHeaderField([In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string fieldValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern void AddHeaderField2([In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string fieldValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern int AddHtmlAlternativeBody([In][MarshalAs(UnmanagedType.BStr)] string Body);
        /// <summary>
        /// The whole address list crosses as one BSTR. Any splitting on commas, trimming or
        /// validation happens inside the native implementation, not in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern int AddMultipleBcc([In][MarshalAs(UnmanagedType.BStr)] string commaSeparatedAddresses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(157)]
        public virtual extern int AddMultipleCC([In][MarshalAs(UnmanagedType.BStr)] string commaSeparatedAddresses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern int AddMultipleTo([In][MarshalAs(UnmanagedType.BStr)] string commaSeparatedAddresses);
        /// <summary>
        /// pfxBytes is marshaled as a VARIANT, so a byte[] arrives natively as a SAFEARRAY of
        /// bytes. The password follows as a separate BSTR, and both are input-only, as [In] marks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern int AddPfxSourceData([In][MarshalAs(UnmanagedType.Struct)] object pfxBytes, [In][MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern int AddPfxSourceFile([In][MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In][MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern int AddPlainTextAlternativeBody([In][MarshalAs(UnmanagedType.BStr)] string Body);
        /// <summary>
        /// This method both consumes a VARIANT and yields a BSTR. The marshaler builds the VARIANT
        /// from inData before the call, then converts the returned BSTR to a managed string after
        /// the call, with null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(162)]
        public virtual extern string AddRelatedData([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.Struct)] object inData);
        /// <summary>
        /// Because this member returns void, a successful call gives the caller nothing to inspect.
        /// A failing HRESULT from the native side is turned by the runtime into an exception.
        /// Callers that need to detect failure therefore catch exceptions here rather than test a
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        public virtual extern void AddRelatedData2([In][MarshalAs(UnmanagedType.Struct)] object inData, [In][MarshalAs(UnmanagedType.BStr)] string fileNameInHtml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(164)]
        public virtual extern string AddRelatedFile([In][MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern int AddRelatedFile2([In][MarshalAs(UnmanagedType.BStr)] string filenameOnDisk, [In][MarshalAs(UnmanagedType.BStr)] string fileNameInHtml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern void AddRelatedHeader([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string fieldValue);
        /// <summary>
        /// All three arguments are BSTRs. The charset name is passed as text and is not interpreted
        /// on the managed side, so an unknown charset is reported, if at all, by the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(167)]
        public virtual extern string AddRelatedString([In][MarshalAs(UnmanagedType.BStr)] string nameInHtml, [In][MarshalAs(UnmanagedType.BStr)] string str, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern void AddRelatedString2([In][MarshalAs(UnmanagedType.BStr)] string fileNameInHtml, [In][MarshalAs(UnmanagedType.BStr)] string content, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern int AddStringAttachment([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string content);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern int AddStringAttachment2([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string content, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern int AddTo([In][MarshalAs(UnmanagedType.BStr)] string friendlyName, [In][MarshalAs(UnmanagedType.BStr)] string emailAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern int AddiCalendarAlternativeBody([In][MarshalAs(UnmanagedType.BStr)] string icalContent, [In][MarshalAs(UnmanagedType.BStr)] string methodName);
        /// <summary>
        /// The password is the only input. The content this call acts on is whatever the native
        /// object already holds, so its outcome depends on what earlier calls on this same instance
        /// loaded or built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern int AesDecrypt([In][MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int AesEncrypt([In][MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern void AppendToBody([In][MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// cleanFiles is declared int, not bool, so the caller chooses the exact integer sent. The
        /// marshaler passes it through unchanged as 32 bits, and no bool-to-int mapping is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern int AspUnpack([In][MarshalAs(UnmanagedType.BStr)] string prefix, [In][MarshalAs(UnmanagedType.BStr)] string saveDir, [In][MarshalAs(UnmanagedType.BStr)] string urlPath, [In] int cleanFiles);
        /// <summary>
        /// An object return with UnmanagedType.Struct converts the native VARIANT to a managed
        /// value. A SAFEARRAY of bytes becomes byte[], a BSTR becomes string, and an empty VARIANT
        /// becomes null. Callers must cast the result and test it for null before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(177)]
        public virtual extern object AspUnpack2([In][MarshalAs(UnmanagedType.BStr)] string prefix, [In][MarshalAs(UnmanagedType.BStr)] string saveDir, [In][MarshalAs(UnmanagedType.BStr)] string urlPath, [In] int cleanFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern int AttachMessage([In][MarshalAs(UnmanagedType.Struct)] object mimeBytes);
        /// <summary>
        /// The bytes go out as a VARIANT and the result comes back as a BSTR. An empty byte[] still
        /// crosses as a SAFEARRAY with zero elements rather than as a null VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(179)]
        public virtual extern string BEncodeBytes([In][MarshalAs(UnmanagedType.Struct)] object inData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(180)]
        public virtual extern string BEncodeString([In][MarshalAs(UnmanagedType.BStr)] string str, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern void ClearBcc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern void ClearCC();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern void ClearEncryptCerts();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern void ClearTo();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer becomes null. The wrapper holds its own COM reference, which the caller may
        /// release early with Marshal.ReleaseComObject or leave to the garbage collector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(185)]
        public virtual extern ChilkatEmail Clone();
        /// <summary>
        /// bFold is a plain int flag, passed unchanged. The encoding name crosses as a BSTR and is
        /// checked only by the native method. Identical inputs on the same instance reach the
        /// native side identically, since the wrapper adds no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(186)]
        public virtual extern string ComputeGlobalKey([In][MarshalAs(UnmanagedType.BStr)] string encoding, [In] int bFold);
        /// <summary>
        /// xmlStatusFields crosses as one opaque BSTR, and the wrapper parses none of it.
        /// bHeaderOnly is an int flag like the other flags in this class. The result is a fresh
        /// interface wrapper, or null if the native side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(187)]
        public virtual extern ChilkatEmail CreateDsn([In][MarshalAs(UnmanagedType.BStr)] string humanReadableMessage, [In][MarshalAs(UnmanagedType.BStr)] string xmlStatusFields, [In] int bHeaderOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(188)]
        public virtual extern ChilkatEmail CreateForward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(189)]
        public virtual extern ChilkatEmail CreateMdn([In][MarshalAs(UnmanagedType.BStr)] string humanReadableMessage, [In][MarshalAs(UnmanagedType.BStr)] string xmlStatusFields, [In] int bHeaderOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(190)]
        public virtual extern ChilkatEmail CreateReply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(191)]
        public virtual extern string CreateTempMht([In][MarshalAs(UnmanagedType.BStr)] string inFilename);
        /// <summary>
        /// This call and the other parameterless void members change only native state. Their
        /// effect is seen by later calls on this instance, such as the index-based getters, whose
        /// valid index range can shift after such a call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern void DropAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern void DropRelatedItem([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(194)]
        public virtual extern void DropRelatedItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern int DropSingleAttachment([In] int index);
        /// <summary>
        /// The certificate goes in as an interface pointer and a different certificate interface
        /// comes back. The result is wrapped anew on return, so it is a separate managed wrapper
        /// even when the native side hands back a pointer to an object the caller already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(196)]
        public virtual extern ChilkatCert FindIssuer([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(197)]
        public virtual extern string GenerateFilename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(198)]
        public virtual extern string GetAltHeaderField([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(199)]
        public virtual extern string GetAlternativeBody([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(200)]
        public virtual extern string GetAlternativeBodyByContentType([In][MarshalAs(UnmanagedType.BStr)] string contentType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(201)]
        public virtual extern string GetAlternativeContentType([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(202)]
        public virtual extern ChilkatEmail GetAttachedMessage([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        public virtual extern string GetAttachedMessageFilename([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(204)]
        public virtual extern string GetAttachmentContentID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(205)]
        public virtual extern string GetAttachmentContentType([In] int index);
        /// <summary>
        /// The index crosses as a 32-bit int with no range check in the wrapper. An out-of-range
        /// index is handled by the native method, through its VARIANT result or a thrown
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(206)]
        public virtual extern object GetAttachmentData([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(207)]
        public virtual extern string GetAttachmentFilename([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(208)]
        public virtual extern string GetAttachmentHeader([In] int attachIndex, [In][MarshalAs(UnmanagedType.BStr)] string fieldName);
        /// <summary>
        /// The size comes back as a 32-bit int. Any value larger than int.MaxValue cannot be
        /// represented in this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern int GetAttachmentSize([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(210)]
        public virtual extern string GetAttachmentString([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(211)]
        public virtual extern string GetAttachmentStringCrLf([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(212)]
        public virtual extern string GetBcc([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        public virtual extern string GetBccAddr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(214)]
        public virtual extern string GetBccName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(215)]
        public virtual extern string GetCC([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(216)]
        public virtual extern string GetCcAddr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(217)]
        public virtual extern string GetCcName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(218)]
        public virtual extern string GetDeliveryStatusInfo([In][MarshalAs(UnmanagedType.BStr)] string fieldName);
        /// <summary>
        /// The result is an interface wrapper around a native string-array object, not a managed
        /// array. Reading its items makes further COM calls through that wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(219)]
        public virtual extern CkStringArray GetDsnFinalRecipients();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(220)]
        public virtual extern CkDateTime GetDt();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(221)]
        public virtual extern ChilkatCert GetEncryptCert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(222)]
        public virtual extern ChilkatCert GetEncryptedByCert();
        /// <summary>
        /// A file path goes in as a BSTR and the content comes back as a VARIANT. On success that
        /// is normally a byte[]; an empty VARIANT becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(223)]
        public virtual extern object GetFileContent([In][MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(224)]
        public virtual extern string GetHeaderField([In][MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(225)]
        public virtual extern string GetHeaderFieldName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(226)]
        public virtual extern string GetHeaderFieldValue([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(227)]
        public virtual extern string GetHtmlBody();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int GetImapUid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(229)]
        public virtual extern CkStringArray GetLinkedDomains();
        /// <summary>
        /// Unlike GetHeaderField, this variant returns an object VARIANT and takes a charset BSTR.
        /// The caller gets encoded data it must cast, typically to byte[], instead of a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(230)]
        public virtual extern object GetMbHeaderField([In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(231)]
        public virtual extern object GetMbHtmlBody([In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(232)]
        public virtual extern object GetMbPlainTextBody([In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(233)]
        public virtual extern string GetMime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(234)]
        public virtual extern object GetMimeBinary();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(236)]
        public virtual extern string GetPlainTextBody();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(237)]
        public virtual extern string GetRelatedContentID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(238)]
        public virtual extern string GetRelatedContentLocation([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(239)]
        public virtual extern string GetRelatedContentType([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(240)]
        public virtual extern object GetRelatedData([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(241)]
        public virtual extern string GetRelatedFilename([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(242)]
        public virtual extern string GetRelatedString([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(243)]
        public virtual extern string GetRelatedStringCrLf([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(244)]
        public virtual extern string GetReplacePattern([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(245)]
        public virtual extern string GetReplaceString([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(246)]
        public virtual extern string GetReplaceString2([In][MarshalAs(UnmanagedType.BStr)] string pattern);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(247)]
        public virtual extern string GetReport([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(248)]
        public virtual extern ChilkatCert GetSignedByCert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(249)]
        public virtual extern ChilkatCert GetSigningCert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(250)]
        public virtual extern string GetTo([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(251)]
        public virtual extern string GetToAddr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(252)]
        public virtual extern string GetToName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(253)]
        public virtual extern string GetXml();
        /// <summary>
        /// valuePattern crosses as one BSTR, and caseSensitive as an int the caller chooses. The
        /// int result is passed through without being turned into a bool, so callers compare it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern int HasHeaderMatching([In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string valuePattern, [In] int caseSensitive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern int HasHtmlBody();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern int HasPlainTextBody();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern int IsMultipartReport();
        /// <summary>
        /// The path is handed to native code as a BSTR and opened there. Relative paths are
        /// therefore resolved by the native process's current directory, not by anything on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern int LoadEml([In][MarshalAs(UnmanagedType.BStr)] string mimePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern int LoadXml([In][MarshalAs(UnmanagedType.BStr)] string xmlPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern int LoadXmlString([In][MarshalAs(UnmanagedType.BStr)] string xmlStr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(261)]
        public virtual extern string QEncodeBytes([In][MarshalAs(UnmanagedType.Struct)] object inData, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(262)]
        public virtual extern string QEncodeString([In][MarshalAs(UnmanagedType.BStr)] string str, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// idx is the only argument. Removing by index on the native side can renumber the items
        /// after it, so looping callers that remove several items usually go from the highest index
        /// down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern void RemoveAttachedMessage([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void RemoveAttachedMessages();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void RemoveAttachmentPaths();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern void RemoveHeaderField([In][MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void RemoveHtmlAlternative();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void RemovePlainTextAlternative();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern int SaveAllAttachments([In][MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern int SaveAttachedFile([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern int SaveEml([In][MarshalAs(UnmanagedType.BStr)] string emlFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern int SaveRelatedItem([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern int SaveXml([In][MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern int SetAttachmentCharset([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern int SetAttachmentDisposition([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string disposition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int SetAttachmentFilename([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The CSP object is passed as an interface pointer to the caller's own instance. Later
        /// signing or encryption calls on this object may rely on it, so the order of calls on this
        /// instance matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern int SetCSP([In][MarshalAs(UnmanagedType.Interface)] ChilkatCsp csp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern int SetDt([In][MarshalAs(UnmanagedType.Interface)] CkDateTime dt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern int SetEncryptCert([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// mimeBytes is a VARIANT, so a byte[] becomes a SAFEARRAY before the call. The native
        /// method replaces or builds message state from those bytes, and the int it returns is
        /// passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern int SetFromMimeBytes([In][MarshalAs(UnmanagedType.Struct)] object mimeBytes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern int SetFromMimeBytes2([In][MarshalAs(UnmanagedType.Struct)] object mimeBytes, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern int SetFromMimeText([In][MarshalAs(UnmanagedType.BStr)] string mimeText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern int SetFromXmlText([In][MarshalAs(UnmanagedType.BStr)] string xmlStr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern void SetHtmlBody([In][MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern int SetMbHtmlBody([In][MarshalAs(UnmanagedType.BStr)] string charset, [In][MarshalAs(UnmanagedType.Struct)] object inData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern int SetMbPlainTextBody([In][MarshalAs(UnmanagedType.BStr)] string charset, [In][MarshalAs(UnmanagedType.Struct)] object inData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern int SetRelatedFilename([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern int SetReplacePattern([In][MarshalAs(UnmanagedType.BStr)] string pattern, [In][MarshalAs(UnmanagedType.BStr)] string replaceString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern int SetSigningCert([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// cert and key both cross as interface pointers. privateKey is the interface type as
        /// declared, and a null key crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern int SetSigningCert2([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In][MarshalAs(UnmanagedType.Interface)] privateKey key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern void SetTextBody([In][MarshalAs(UnmanagedType.BStr)] string bodyText, [In][MarshalAs(UnmanagedType.BStr)] string contentType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void UnSpamify();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern int UnpackHtml([In][MarshalAs(UnmanagedType.BStr)] string unpackDir, [In][MarshalAs(UnmanagedType.BStr)] string htmlFilename, [In][MarshalAs(UnmanagedType.BStr)] string partsSubdir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern int UnzipAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern int ZipAttachments([In][MarshalAs(UnmanagedType.BStr)] string zipFilename);
        /// <summary>
        /// isHtml is an int rather than a bool, and charset is a BSTR name. The file is read by
        /// native code at the given path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern int LoadBodyFromFile([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] int isHtml, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern void SetEdifactBody([In][MarshalAs(UnmanagedType.BStr)] string message, [In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// The vault object is passed by interface pointer and not copied, so items the caller adds
        /// to it after this call are visible to the native side through the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern int UseCertVault([In][MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault vault);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(301)]
        public virtual extern ChilkatCertChain GetSignedByCertChain();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(303)]
        public virtual extern string GetAttachedMessageAttr([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string attrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(304)]
        public virtual extern string GetRelatedAttr([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string attrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(305)]
        public virtual extern string GetAttachmentAttr([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string attrName);
        /// <summary>
        /// contentType is a BSTR. inlineOnly and excludeAttachments are int flags passed through
        /// unchanged, and the count comes back as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int GetNumPartsOfType([In][MarshalAs(UnmanagedType.BStr)] string contentType, [In] int inlineOnly, [In] int excludeAttachments);
        /// <summary>
        /// This method shares the contentType, inlineOnly and excludeAttachments parameters with
        /// GetNumPartsOfType and adds a leading index. The result is a BSTR converted to a managed
        /// string, with null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(307)]
        public virtual extern string GetNthTextPartOfType([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string contentType, [In] int inlineOnly, [In] int excludeAttachments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern int SetBinaryBody([In][MarshalAs(UnmanagedType.Struct)] object byteData, [In][MarshalAs(UnmanagedType.BStr)] string contentType, [In][MarshalAs(UnmanagedType.BStr)] string disposition, [In][MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// This mirrors GetNthTextPartOfType but returns a VARIANT rather than a BSTR. Binary
        /// content arrives as byte[] after the runtime converts the SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(309)]
        public virtual extern object GetNthBinaryPartOfType([In] int index, [In][MarshalAs(UnmanagedType.BStr)] string contentType, [In] int inlineOnly, [In] int excludeAttachments);
        /// <summary>
        /// The task object crosses as an interface pointer. This instance's native state is then
        /// loaded from it, so the task must already be finished before the call for its result to
        /// be present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern int LoadTaskResult([In][MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(311)]
        public virtual extern string ComputeGlobalKey2([In][MarshalAs(UnmanagedType.BStr)] string encoding, [In] int bFold);
        /// <summary>
        /// The builder crosses as an interface pointer to the caller's own object. Any change the
        /// native method makes to it is seen directly through the caller's reference, and the int
        /// return is separate from that content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern int GetMimeSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern int GetMimeBd([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern int SetFromMimeSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        /// <summary>
        /// The binary-data object is passed by reference as an interface pointer, not copied into a
        /// VARIANT as with SetFromMimeBytes. This avoids building a SAFEARRAY for large inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern int SetFromMimeBd([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        /// <summary>
        /// filename and contentType are BSTRs on either side of a ChilkatBinData interface pointer.
        /// The data object stays owned by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern int AddAttachmentBd([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In][MarshalAs(UnmanagedType.BStr)] string contentType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(318)]
        public virtual extern string AddRelatedBd([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        public virtual extern int AddRelatedBd2([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In][MarshalAs(UnmanagedType.BStr)] string fileNameInHtml);
        /// <summary>
        /// The returned message is a new managed wrapper over whatever interface pointer the native
        /// side returns, and null if that pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(321)]
        public virtual extern ChilkatEmail GetDigest([In] int index);
        /// <summary>
        /// binData is an input interface pointer whose object can be changed by the native side.
        /// The caller must create it beforehand, since a null argument crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern int GetAttachmentBd([In] int index, [In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern int GetAlternativeBodyBd([In] int index, [In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(327)]
        public virtual extern int SetDecryptCert([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// This takes the same pair of interface arguments as SetSigningCert2 and passes both
        /// through as pointers without checking them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern int SetDecryptCert2([In][MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In][MarshalAs(UnmanagedType.Interface)] privateKey key);
        /// <summary>
        /// The fixups text crosses as a single BSTR, and any parsing is done natively. The int
        /// result is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern int ApplyFixups([In][MarshalAs(UnmanagedType.BStr)] string fixups);
        /// <summary>
        /// Clear takes no arguments and returns void. It acts only on this instance's native state,
        /// and a native failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern void Clear();
        /// <summary>
        /// This takes no arguments and works on the message state already held by this instance.
        /// Its int result is returned to the caller as the native method produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern int ConvertInlineImages();
    }
}
