/*
 * Declares the managed view of a COM email object, so that calls on these interfaces become calls
 * into the native object. Strings are marshaled as BSTRs, loose data and byte payloads as
 * VARIANTs, and related objects such as certificates, builders and tasks as COM interface
 * pointers. IChilkatEmail lists the members in the order of their vtable slots. ChilkatEmail
 * derives from it only to attach a CoClass, so `new ChilkatEmail()` creates the native object and
 * hands back this interface. Neither interface holds state, so all data lives in the COM object
 * and results come back as BSTRs, ints, VARIANTs or new wrappers.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies the implementation by forwarding to the COM object.
    /// With no InterfaceType attribute the interface is treated as dual, so calls go through vtable
    /// slots assigned in declaration order. Inserting, removing or reordering members shifts every
    /// later slot, and calls then reach the wrong native function. The Guid is the interface id
    /// requested through QueryInterface, so it has to be the id the native object answers to.
    /// </summary>
    [ComImport, TypeLibType(0x1080), Guid("3EC2BC0F-8ECB-4008-AEB7-758972455492")]
    public interface IChilkatEmail
    {
        /// <summary>
        /// This is the first slot after the seven inherited IUnknown and IDispatch slots.
        /// InternalCall with ComImport leaves the method without a managed body, and the runtime
        /// builds the call stub. The returned BSTR is copied into a managed string and then freed
        /// by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// index is passed by value as a 32-bit integer and both strings go in as BSTRs. Because
        /// they are [In], nothing the callee does to the buffers is copied back. Any range check on
        /// index happens only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)]
        void AddAttachmentHeader([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string fieldValue);
        /// <summary>
        /// The declared int is the native out value, not the HRESULT. A failing HRESULT is raised
        /// as a COMException before any int is returned, so callers get either an exception or the
        /// value the callee wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x92)]
        int AddBcc([In, MarshalAs(UnmanagedType.BStr)] string friendlyName, [In, MarshalAs(UnmanagedType.BStr)] string emailAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)]
        int AddCC([In, MarshalAs(UnmanagedType.BStr)] string friendlyName, [In, MarshalAs(UnmanagedType.BStr)] string emailAddress);
        /// <summary>
        /// content travels as a VARIANT. A managed byte[] becomes a SAFEARRAY of bytes inside it, a
        /// string becomes a BSTR, and null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)]
        int AddDataAttachment([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Struct)] object content);
        /// <summary>
        /// COM allows no overloading, so this variant with an extra contentType needs its own name
        /// and dispatch id. 0x95 follows AddDataAttachment's 0x94.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)]
        int AddDataAttachment2([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Struct)] object content, [In, MarshalAs(UnmanagedType.BStr)] string contentType);
        /// <summary>
        /// DispId(150) is written in decimal and equals 0x96, which places it between 0x95 and
        /// 0x97. cert goes across as the interface pointer behind its runtime callable wrapper, and
        /// null passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
        int AddEncryptCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// This member returns a BSTR, while AddFileAttachment2 below returns an int. The marshaler
        /// turns a null BSTR into a null managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddFileAttachment([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)]
        int AddFileAttachment2([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string contentType);
        /// <summary>
        /// AddHeaderField and AddHeaderField2 have identical signatures but distinct slots and ids.
        /// Swapping their declarations would silently swap which native method each name reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)]
        void AddHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string fieldValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)]
        void AddHeaderField2([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string fieldValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
        int AddHtmlAlternativeBody([In, MarshalAs(UnmanagedType.BStr)] string Body);
        /// <summary>
        /// All addresses arrive as one comma-separated BSTR, and no splitting happens on the
        /// managed side. The same shape repeats for CC at 0x9d and To at 0x9e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
        int AddMultipleBcc([In, MarshalAs(UnmanagedType.BStr)] string commaSeparatedAddresses);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)]
        int AddMultipleCC([In, MarshalAs(UnmanagedType.BStr)] string commaSeparatedAddresses);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)]
        int AddMultipleTo([In, MarshalAs(UnmanagedType.BStr)] string commaSeparatedAddresses);
        /// <summary>
        /// pfxBytes is a VARIANT like the other byte payloads. pfxPassword is a plain BSTR that the
        /// marshaler allocates for the call and frees afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9f)]
        int AddPfxSourceData([In, MarshalAs(UnmanagedType.Struct)] object pfxBytes, [In, MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        /// <summary>
        /// DispId(160) equals 0xa0, so it follows 0x9f and comes before 0xa1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        int AddPfxSourceFile([In, MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In, MarshalAs(UnmanagedType.BStr)] string pfxPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)]
        int AddPlainTextAlternativeBody([In, MarshalAs(UnmanagedType.BStr)] string Body);
        /// <summary>
        /// The BSTR result comes back as a managed string. A null BSTR from the native side becomes
        /// null, so callers should check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddRelatedData([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Struct)] object inData);
        /// <summary>
        /// The data comes first and the name second, the reverse of AddRelatedData. Arguments bind
        /// by position in the vtable call, so swapping them at a call site passes the VARIANT where
        /// the callee expects the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)]
        void AddRelatedData2([In, MarshalAs(UnmanagedType.Struct)] object inData, [In, MarshalAs(UnmanagedType.BStr)] string fileNameInHtml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddRelatedFile([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// This variant takes two path strings and returns an int, while AddRelatedFile takes one
        /// path and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)]
        int AddRelatedFile2([In, MarshalAs(UnmanagedType.BStr)] string filenameOnDisk, [In, MarshalAs(UnmanagedType.BStr)] string fileNameInHtml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)]
        void AddRelatedHeader([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string fieldValue);
        /// <summary>
        /// All three parameters are BSTRs, so a charset is passed as text. The BSTR result has the
        /// same null handling as the other string returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddRelatedString([In, MarshalAs(UnmanagedType.BStr)] string nameInHtml, [In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)]
        void AddRelatedString2([In, MarshalAs(UnmanagedType.BStr)] string fileNameInHtml, [In, MarshalAs(UnmanagedType.BStr)] string content, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)]
        int AddStringAttachment([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string content);
        /// <summary>
        /// DispId(170) equals 0xaa, continuing the run after 0xa9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        int AddStringAttachment2([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string content, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)]
        int AddTo([In, MarshalAs(UnmanagedType.BStr)] string friendlyName, [In, MarshalAs(UnmanagedType.BStr)] string emailAddress);
        /// <summary>
        /// The lowercase i in the name stays as declared. Only slot order matters for early-bound
        /// calls, but the name is how managed code refers to the member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)]
        int AddiCalendarAlternativeBody([In, MarshalAs(UnmanagedType.BStr)] string icalContent, [In, MarshalAs(UnmanagedType.BStr)] string methodName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)]
        int AesDecrypt([In, MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xae)]
        int AesEncrypt([In, MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)]
        void AppendToBody([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// cleanFiles is a plain 32-bit int, not a bool, so callers pass an integer. AspUnpack2
        /// below takes the same four arguments but returns a VARIANT instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb0)]
        int AspUnpack([In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string saveDir, [In, MarshalAs(UnmanagedType.BStr)] string urlPath, [In] int cleanFiles);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AspUnpack2([In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string saveDir, [In, MarshalAs(UnmanagedType.BStr)] string urlPath, [In] int cleanFiles);
        /// <summary>
        /// mimeBytes is a VARIANT, so a byte[] goes in as a SAFEARRAY of bytes and a null reference
        /// as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)]
        int AttachMessage([In, MarshalAs(UnmanagedType.Struct)] object mimeBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BEncodeBytes([In, MarshalAs(UnmanagedType.Struct)] object inData, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// DispId(180) equals 0xb4. Like BEncodeBytes above, it returns a BSTR, but it takes its
        /// input as a BSTR rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BEncodeString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// These parameterless void members still return an HRESULT natively, so a native failure
        /// surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb5)]
        void ClearBcc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb6)]
        void ClearCC();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb7)]
        void ClearEncryptCerts();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)]
        void ClearTo();
        /// <summary>
        /// The native interface pointer is wrapped in a new runtime callable wrapper typed as the
        /// derived ChilkatEmail, declared at the end of this file. A null pointer yields null. The
        /// wrapper keeps a reference on the native object until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail Clone();
        /// <summary>
        /// bFold is an int passed by value. ComputeGlobalKey2 at 0x137 has the same signature but
        /// its own slot, so the two cannot be merged without moving later slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComputeGlobalKey([In, MarshalAs(UnmanagedType.BStr)] string encoding, [In] int bFold);
        /// <summary>
        /// CreateDsn and CreateMdn share the same three-argument shape, and bHeaderOnly is an int.
        /// Each call returns a separate wrapper around whatever object the native side hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail CreateDsn([In, MarshalAs(UnmanagedType.BStr)] string humanReadableMessage, [In, MarshalAs(UnmanagedType.BStr)] string xmlStatusFields, [In] int bHeaderOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail CreateForward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail CreateMdn([In, MarshalAs(UnmanagedType.BStr)] string humanReadableMessage, [In, MarshalAs(UnmanagedType.BStr)] string xmlStatusFields, [In] int bHeaderOnly);
        /// <summary>
        /// DispId(190) equals 0xbe and sits between CreateMdn at 0xbd and CreateTempMht at 0xbf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail CreateReply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateTempMht([In, MarshalAs(UnmanagedType.BStr)] string inFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0)]
        void DropAttachments();
        /// <summary>
        /// Nothing on the managed side checks index. Any range rule lives in the native object, and
        /// a rejected call comes back as an HRESULT exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc1)]
        void DropRelatedItem([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc2)]
        void DropRelatedItems();
        /// <summary>
        /// This member returns an int, while DropRelatedItem and DropRelatedItems return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc3)]
        int DropSingleAttachment([In] int index);
        /// <summary>
        /// The argument and the result are both interface pointers. The result is wrapped anew, or
        /// is null when the native side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCert FindIssuer([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateFilename();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAltHeaderField([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlternativeBody([In] int index);
        /// <summary>
        /// DispId(200) equals 0xc8. The content type is passed as a BSTR instead of an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlternativeBodyByContentType([In, MarshalAs(UnmanagedType.BStr)] string contentType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlternativeContentType([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail GetAttachedMessage([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachedMessageFilename([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentContentID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentContentType([In] int index);
        /// <summary>
        /// The VARIANT result is converted to a managed object. A SAFEARRAY of bytes arrives as
        /// byte[] and an empty VARIANT as null, so callers should cast and check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttachmentData([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentFilename([In] int index);
        /// <summary>
        /// The first parameter is named attachIndex where its neighbours use index. Names play no
        /// part in the vtable call; only position and type do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentHeader([In] int attachIndex, [In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int GetAttachmentSize([In] int index);
        /// <summary>
        /// DispId(210) equals 0xd2. GetAttachmentStringCrLf below has the same signature but its
        /// own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentString([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentStringCrLf([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// Each recipient list has three index-based getters, for example GetBcc, GetBccAddr and
        /// GetBccName at 0xd4 through 0xd6. All of them return BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBcc([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBccAddr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBccName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCC([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCcAddr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCcName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDeliveryStatusInfo([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        /// <summary>
        /// CkStringArray is another imported COM type. The pointer the native side returns is
        /// wrapped like every other interface result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkStringArray GetDsnFinalRecipients();
        /// <summary>
        /// DispId(220) equals 0xdc. The returned CkDateTime wrapper is the same type that SetDt at
        /// 0x116 accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkDateTime GetDt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCert GetEncryptCert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCert GetEncryptedByCert();
        /// <summary>
        /// The path is a BSTR and the result is a VARIANT, so the file's content reaches managed
        /// code as whatever object the marshaler builds from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFileContent([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderFieldName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderFieldValue([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHtmlBody();
        /// <summary>
        /// The int here is the native out value. The call raises an exception only when the HRESULT
        /// reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        int GetImapUid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkStringArray GetLinkedDomains();
        /// <summary>
        /// DispId(230) equals 0xe6. The VARIANT result lets the native side return non-string data
        /// for a header, with charset passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMbHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMbHtmlBody([In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMbPlainTextBody([In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMime();
        /// <summary>
        /// Returns a VARIANT, unlike GetMime's BSTR, so callers receive an object and must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMimeBinary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPlainTextBody();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedContentID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedContentLocation([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedContentType([In] int index);
        /// <summary>
        /// DispId(240) equals 0xf0. Like GetAttachmentData, it returns a VARIANT that callers
        /// should cast and check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelatedData([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedFilename([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedString([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedStringCrLf([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReplacePattern([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReplaceString([In] int index);
        /// <summary>
        /// This variant is keyed by a pattern string rather than an index, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReplaceString2([In, MarshalAs(UnmanagedType.BStr)] string pattern);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCert GetSignedByCert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCert GetSigningCert();
        /// <summary>
        /// DispId(250) equals 0xfa. GetToAddr and GetToName follow at 0xfb and 0xfc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTo([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToAddr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXml();
        /// <summary>
        /// caseSensitive is an int rather than a bool. The managed side passes whatever integer the
        /// caller gives, and any reading of it is up to the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        int HasHeaderMatching([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string valuePattern, [In] int caseSensitive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        int HasHtmlBody();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        int HasPlainTextBody();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        int IsMultipartReport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        int LoadEml([In, MarshalAs(UnmanagedType.BStr)] string mimePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        int LoadXml([In, MarshalAs(UnmanagedType.BStr)] string xmlPath);
        /// <summary>
        /// DispId(260) equals 0x104. The argument is XML text as a BSTR, where LoadXml at 0x103
        /// takes a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        int LoadXmlString([In, MarshalAs(UnmanagedType.BStr)] string xmlStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QEncodeBytes([In, MarshalAs(UnmanagedType.Struct)] object inData, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QEncodeString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// The parameter is named idx here, which has no effect on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        void RemoveAttachedMessage([In] int idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        void RemoveAttachedMessages();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        void RemoveAttachmentPaths();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        void RemoveHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        void RemoveHtmlAlternative();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        void RemovePlainTextAlternative();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        int SaveAllAttachments([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        /// <summary>
        /// DispId(270) equals 0x10e. The index and directory are passed by position, int first and
        /// BSTR second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        int SaveAttachedFile([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        int SaveEml([In, MarshalAs(UnmanagedType.BStr)] string emlFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        int SaveRelatedItem([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string dirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        int SaveXml([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        int SetAttachmentCharset([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        int SetAttachmentDisposition([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string disposition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        int SetAttachmentFilename([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// csp is passed as a ChilkatCsp interface pointer, and null passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        int SetCSP([In, MarshalAs(UnmanagedType.Interface)] ChilkatCsp csp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        int SetDt([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        int SetEncryptCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// DispId(280) equals 0x118. SetFromMimeBytes2 adds a charset BSTR and takes its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        int SetFromMimeBytes([In, MarshalAs(UnmanagedType.Struct)] object mimeBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        int SetFromMimeBytes2([In, MarshalAs(UnmanagedType.Struct)] object mimeBytes, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        int SetFromMimeText([In, MarshalAs(UnmanagedType.BStr)] string mimeText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        int SetFromXmlText([In, MarshalAs(UnmanagedType.BStr)] string xmlStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        void SetHtmlBody([In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        int SetMbHtmlBody([In, MarshalAs(UnmanagedType.BStr)] string charset, [In, MarshalAs(UnmanagedType.Struct)] object inData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        int SetMbPlainTextBody([In, MarshalAs(UnmanagedType.BStr)] string charset, [In, MarshalAs(UnmanagedType.Struct)] object inData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        int SetRelatedFilename([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        int SetReplacePattern([In, MarshalAs(UnmanagedType.BStr)] string pattern, [In, MarshalAs(UnmanagedType.BStr)] string replaceString);
        /// <summary>
        /// DispId(290) equals 0x122. SetSigningCert2 below adds a private key argument and needs
        /// its own slot and id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        int SetSigningCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        /// <summary>
        /// key is passed as a COM interface pointer of the type privateKey, whose name stays
        /// lowercase as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        int SetSigningCert2([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In, MarshalAs(UnmanagedType.Interface)] privateKey key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)]
        void SetTextBody([In, MarshalAs(UnmanagedType.BStr)] string bodyText, [In, MarshalAs(UnmanagedType.BStr)] string contentType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        void UnSpamify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        int UnpackHtml([In, MarshalAs(UnmanagedType.BStr)] string unpackDir, [In, MarshalAs(UnmanagedType.BStr)] string htmlFilename, [In, MarshalAs(UnmanagedType.BStr)] string partsSubdir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        int UnzipAttachments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        int ZipAttachments([In, MarshalAs(UnmanagedType.BStr)] string zipFilename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        int LoadBodyFromFile([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] int isHtml, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// All four arguments are BSTRs passed by position, so their order at a call site has to
        /// match exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)]
        void SetEdifactBody([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// DispId(300) equals 0x12c. vault goes across as a ChilkatXmlCertVault interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        int UseCertVault([In, MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault vault);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatCertChain GetSignedByCertChain();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachedMessageAttr([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string attrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRelatedAttr([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string attrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttachmentAttr([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string attrName);
        /// <summary>
        /// inlineOnly and excludeAttachments are plain ints. The three methods that follow repeat
        /// this flag pair after an index or data argument, so positions must line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        int GetNumPartsOfType([In, MarshalAs(UnmanagedType.BStr)] string contentType, [In] int inlineOnly, [In] int excludeAttachments);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNthTextPartOfType([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string contentType, [In] int inlineOnly, [In] int excludeAttachments);
        /// <summary>
        /// byteData is a VARIANT like the other byte inputs, and the other three arguments are
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        int SetBinaryBody([In, MarshalAs(UnmanagedType.Struct)] object byteData, [In, MarshalAs(UnmanagedType.BStr)] string contentType, [In, MarshalAs(UnmanagedType.BStr)] string disposition, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNthBinaryPartOfType([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string contentType, [In] int inlineOnly, [In] int excludeAttachments);
        /// <summary>
        /// DispId(310) equals 0x136. task is passed as a ChilkatTask interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComputeGlobalKey2([In, MarshalAs(UnmanagedType.BStr)] string encoding, [In] int bFold);
        /// <summary>
        /// [In] applies to the pointer, not to the object behind it. Any change the native side
        /// makes to sb's object is visible through the caller's wrapper afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)]
        int GetMimeSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        int GetMimeBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        int SetFromMimeSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        int SetFromMimeBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
        /// <summary>
        /// binData is an interface pointer rather than a VARIANT. That is how this member and the
        /// other Bd members differ from the byte-array variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        int AddAttachmentBd([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In, MarshalAs(UnmanagedType.BStr)] string contentType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddRelatedBd([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        int AddRelatedBd2([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In, MarshalAs(UnmanagedType.BStr)] string fileNameInHtml);
        /// <summary>
        /// Returns a new ChilkatEmail wrapper, or null for a null pointer, for the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail GetDigest([In] int index);
        /// <summary>
        /// As with GetMimeSb, binData's object stays with the caller, and any change the native
        /// side makes to it shows through the caller's wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        int GetAttachmentBd([In] int index, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        int GetAlternativeBodyBd([In] int index, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        int SetDecryptCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        int SetDecryptCert2([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In, MarshalAs(UnmanagedType.Interface)] privateKey key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        int ApplyFixups([In, MarshalAs(UnmanagedType.BStr)] string fixups);
        /// <summary>
        /// Clear takes no arguments and returns nothing, so only a failing HRESULT, raised as an
        /// exception, reports an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        void Clear();
        /// <summary>
        /// This is the last declared member and therefore the last vtable slot. Appending after it
        /// leaves all existing slot positions unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        int ConvertInlineImages();
    }

    /// <summary>
    /// It shares IChilkatEmail's Guid, so both names refer to the same COM interface. The CoClass
    /// attribute lets C# compile `new ChilkatEmail()` into creation of ChilkatEmailClass followed
    /// by a cast to this interface. It adds no members, so its slot layout is exactly
    /// IChilkatEmail's.
    /// </summary>
    [ComImport, CoClass(typeof(ChilkatEmailClass)), Guid("3EC2BC0F-8ECB-4008-AEB7-758972455492")]
    public interface ChilkatEmail : IChilkatEmail
    {
    }
}
