/*
 * Declares a managed proxy that lets .NET code create and drive a native COM MIME object. Because
 * the class is marked ComImport with a Guid, `new ChilkatMimeClass()` makes the runtime create the
 * COM class registered under that CLSID and wrap it in a runtime callable wrapper. Every member is
 * extern with a body supplied by the runtime, so each call is forwarded to the COM object through
 * the interfaces the class implements. Strings cross as BSTRs, object parameters as VARIANTs, and
 * the other library types as COM interface pointers. The DispId on each member identifies it for
 * late-bound IDispatch callers, so those values must keep matching the COM type library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport means the type has no managed implementation, and the Guid is the CLSID used at
	/// construction, so creation throws a COMException when that class is not registered on the
	/// machine. ClassInterfaceType.None stops the runtime from generating a class interface, so the
	/// members are reachable only through IChilkatMime and ChilkatMime. The TypeLibType flags mark
	/// the class as creatable and as a control in type-library terms.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[Guid("13D60A54-46AE-4B1A-86F3-652A79EA88C6")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]	
    public class ChilkatMimeClass : IChilkatMime, ChilkatMime
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime gives the method no IL body. The runtime routes
		/// the call to the wrapped COM object, and this pattern repeats for every member below.
		/// DispId 99 sits apart from the 120-and-up block that follows. The returned BSTR is copied
		/// into a managed string and then freed by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(99)]
		public extern virtual string GetImplAddrStr();
		/// <summary>
		/// A void return means nothing is marshalled back, so the managed caller gets no value from
		/// this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(120)]
		public extern virtual void AddContentLength();
		/// <summary>
		/// The certificate travels as a COM interface pointer. A null reference reaches the native
		/// side as a null pointer, not as an exception raised here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(121)]
		public extern virtual int AddDetachedSignature([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		/// <summary>
		/// transferHeaderFields is declared as int, not bool, so the caller's 32-bit value is
		/// passed through unchanged, whether 0, 1 or any other number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(122)]
		public extern virtual int AddDetachedSignature2([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In] int transferHeaderFields);
		/// <summary>
		/// Arguments are positional in the COM call, so the certificate must come first and the
		/// private key second. The parameter name matches the lowercase type name privateKey, which
		/// is legal in C# and is kept as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(123)]
		public extern virtual int AddDetachedSignaturePk([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In, MarshalAs(UnmanagedType.Interface)] privateKey privateKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(124)]
		public extern virtual int AddDetachedSignaturePk2([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In, MarshalAs(UnmanagedType.Interface)] privateKey privateKey, [In] int transferHeaderFields);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(125)]
		public extern virtual int AddEncryptCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(126)]
		public extern virtual int AddHeaderField([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. For example, a
		/// managed byte[] arrives as a VARIANT holding a SAFEARRAY of bytes, and a string arrives
		/// as a VARIANT holding a BSTR. The password is marshalled separately as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(127)]
		public extern virtual int AddPfxSourceData([In, MarshalAs(UnmanagedType.Struct)] object pfxFileData, [In, MarshalAs(UnmanagedType.BStr)] string pfxPassword);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(128)]
		public extern virtual int AddPfxSourceFile([In, MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In, MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// This class itself implements ChilkatMime, so another ChilkatMimeClass instance can be
		/// passed. The runtime hands the COM object its underlying interface pointer, not a copy of
		/// the managed wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(129)]
		public extern virtual int AppendPart([In, MarshalAs(UnmanagedType.Interface)] ChilkatMime mime);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(130)]
		public extern virtual int AppendPartFromFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// The result comes back as a BSTR and is converted to a managed string. A null BSTR
		/// becomes a null reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(131)]
		public extern virtual string AsnBodyToXml();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(132)]
		public extern virtual void ClearEncryptCerts();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(133)]
		public extern virtual int ContainsEncryptedParts();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(134)]
		public extern virtual int ContainsSignedParts();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(135)]
		public extern virtual void Convert8Bit();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(136)]
		public extern virtual int ConvertToMultipartAlt();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(137)]
		public extern virtual int ConvertToMultipartMixed();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(138)]
		public extern virtual int ConvertToSigned([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(139)]
		public extern virtual int ConvertToSignedPk([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In, MarshalAs(UnmanagedType.Interface)] privateKey privateKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(140)]
		public extern virtual int Decrypt();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(141)]
		public extern virtual int Decrypt2([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert, [In, MarshalAs(UnmanagedType.Interface)] privateKey privateKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(142)]
		public extern virtual int DecryptUsingPfxData([In, MarshalAs(UnmanagedType.Struct)] object pfxData, [In, MarshalAs(UnmanagedType.BStr)] string password);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(143)]
		public extern virtual int DecryptUsingPfxFile([In, MarshalAs(UnmanagedType.BStr)] string pfxFilePath, [In, MarshalAs(UnmanagedType.BStr)] string pfxPassword);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(144)]
		public extern virtual int Encrypt([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(145)]
		public extern virtual int EncryptN();
		/// <summary>
		/// The returned interface pointer is wrapped in a new runtime callable wrapper. A null
		/// pointer yields null. Calling Marshal.ReleaseComObject on the result releases the native
		/// object without waiting for garbage collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CkStringArray ExtractPartsToFiles([In, MarshalAs(UnmanagedType.BStr)] string dirPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(147)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatCert FindIssuer([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		/// <summary>
		/// The returned VARIANT is converted by its type tag. A SAFEARRAY of bytes becomes a
		/// byte[], VT_EMPTY becomes null, and other tags map to their usual managed types, so
		/// callers should cast with a type check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(148)]
		public extern virtual object GetBodyBinary();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(149)]
		public extern virtual string GetBodyDecoded();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(150)]
		public extern virtual string GetBodyEncoded();
		/// <summary>
		/// The index is a plain 32-bit value passed by value. This declaration performs no bounds
		/// check before the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(151)]
		public extern virtual ChilkatCert GetEncryptCert([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(152)]
		public extern virtual string GetEntireBody();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(153)]
		public extern virtual string GetEntireHead();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(154)]
		public extern virtual string GetHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(155)]
		public extern virtual string GetHeaderFieldAttribute([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string attrName);
		/// <summary>
		/// GetHeaderFieldName and GetHeaderFieldValue both take the same style of int index. The
		/// name/value pair for one header is read by passing the same number to each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(156)]
		public extern virtual string GetHeaderFieldName([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(157)]
		public extern virtual string GetHeaderFieldValue([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(158)]
		public extern virtual string GetMime();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(159)]
		public extern virtual object GetMimeBytes();
		/// <summary>
		/// The part comes back typed as the ChilkatMime interface. It is a separate wrapper around
		/// whatever object the native side returns, not this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(160)]
		public extern virtual ChilkatMime GetPart([In] int index);
		/// <summary>
		/// A DateTime return with no MarshalAs is marshalled as an OLE Automation DATE, a double,
		/// and converted as DateTime.FromOADate would. The result therefore carries no time-zone
		/// information and has DateTimeKind.Unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(161)]
		public extern virtual DateTime GetSignatureSigningTime([In] int index);
		/// <summary>
		/// This overload returns the same index-addressed item as text through a BSTR. That avoids
		/// the DATE conversion used by GetSignatureSigningTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(162)]
		public extern virtual string GetSignatureSigningTimeStr([In] int index);
		/// <summary>
		/// Each returned certificate is a fresh interface wrapper. Releasing one does not affect
		/// wrappers obtained from other calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(163)]
		public extern virtual ChilkatCert GetSignerCert([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(164)]
		public extern virtual string GetXml();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(165)]
		public extern virtual int HasSignatureSigningTime([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(166)]
		public extern virtual int IsApplicationData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(167)]
		public extern virtual int IsAttachment();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(168)]
		public extern virtual int IsAudio();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(169)]
		public extern virtual int IsEncrypted();
		/// <summary>
		/// The lowercase name is kept as declared. This method implicitly implements the matching
		/// interface member, so renaming it only here would stop the class from compiling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(170)]
		public extern virtual int isHtml();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(171)]
		public extern virtual int IsImage();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(172)]
		public extern virtual int IsMultipart();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(173)]
		public extern virtual int IsMultipartAlternative();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(174)]
		public extern virtual int IsMultipartMixed();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(175)]
		public extern virtual int IsMultipartRelated();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(176)]
		public extern virtual int IsPlainText();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(177)]
		public extern virtual int IsSigned();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(178)]
		public extern virtual int IsText();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(179)]
		public extern virtual int IsUnlocked();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(180)]
		public extern virtual int IsVideo();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(181)]
		public extern virtual int IsXml();
		/// <summary>
		/// The whole message crosses as one BSTR. A large message is therefore copied once into
		/// native memory before the COM method runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(182)]
		public extern virtual int LoadMime([In, MarshalAs(UnmanagedType.BStr)] string mimeMsg);
		/// <summary>
		/// binData is marshalled as a VARIANT in the same way as the other object parameters, so
		/// byte content should be passed as a byte[].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(183)]
		public extern virtual int LoadMimeBytes([In, MarshalAs(UnmanagedType.Struct)] object binData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(184)]
		public extern virtual int LoadMimeFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(185)]
		public extern virtual int LoadXml([In, MarshalAs(UnmanagedType.BStr)] string xml);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(186)]
		public extern virtual int LoadXmlFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// mimeObject is passed as a ChilkatMime interface pointer. As with AppendPart, another
		/// instance of this class is an acceptable argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(187)]
		public extern virtual int NewMessageRfc822([In, MarshalAs(UnmanagedType.Interface)] ChilkatMime mimeObject);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(188)]
		public extern virtual int NewMultipartAlternative();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(189)]
		public extern virtual int NewMultipartMixed();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(190)]
		public extern virtual int NewMultipartRelated();
		/// <summary>
		/// bAllOccurrences is an int, so the caller's value reaches the native method unchanged.
		/// The method returns nothing to the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(191)]
		public extern virtual void RemoveHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In] int bAllOccurrences);
		/// <summary>
		/// The index is passed by value like the other index parameters. Any parts after it keep
		/// whatever numbering the native object gives them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(192)]
		public extern virtual int RemovePart([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(193)]
		public extern virtual int SaveBody([In, MarshalAs(UnmanagedType.BStr)] string filename);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(194)]
		public extern virtual int SaveMime([In, MarshalAs(UnmanagedType.BStr)] string filename);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(195)]
		public extern virtual int SaveXml([In, MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// Unlike the SetBodyFrom methods below, which return an int, this setter is void, so no
		/// result value is marshalled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(196)]
		public extern virtual void SetBody([In, MarshalAs(UnmanagedType.BStr)] string str);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(197)]
		public extern virtual int SetBodyFromBinary([In, MarshalAs(UnmanagedType.Struct)] object binData);
		/// <summary>
		/// Both the encoding name and the encoded text are marshalled as separate BSTRs, in that
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(198)]
		public extern virtual int SetBodyFromEncoded([In, MarshalAs(UnmanagedType.BStr)] string encoding, [In, MarshalAs(UnmanagedType.BStr)] string str);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(199)]
		public extern virtual int SetBodyFromFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(200)]
		public extern virtual int SetBodyFromHtml([In, MarshalAs(UnmanagedType.BStr)] string str);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(201)]
		public extern virtual int SetBodyFromPlainText([In, MarshalAs(UnmanagedType.BStr)] string str);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(202)]
		public extern virtual int SetBodyFromXml([In, MarshalAs(UnmanagedType.BStr)] string str);
		/// <summary>
		/// The ChilkatCsp argument crosses as a COM interface pointer, and a null reference becomes
		/// a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(203)]
		public extern virtual int SetCSP([In, MarshalAs(UnmanagedType.Interface)] ChilkatCsp csp);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(204)]
		public extern virtual int SetHeaderField([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(205)]
		public extern virtual int SetVerifyCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		/// <summary>
		/// The code string is marshalled as a BSTR like any other string argument. The int result
		/// is handed back to the caller unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(206)]
		public extern virtual int UnlockComponent([In, MarshalAs(UnmanagedType.BStr)] string unlockCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(207)]
		public extern virtual int UnwrapSecurity();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(208)]
		public extern virtual void UrlEncodeBody([In, MarshalAs(UnmanagedType.BStr)] string charset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(209)]
		public extern virtual int Verify();
		/// <summary>
		/// Only the index crosses into native code. The returned chain is a new runtime callable
		/// wrapper, or null when the native side returns a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(210)]
		public extern virtual ChilkatCertChain GetSignerCertChain([In] int index);
		/// <summary>
		/// The vault object crosses as an interface pointer, so the native object refers to the
		/// same vault the caller holds, not a snapshot of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(211)]
		public extern virtual int UseCertVault([In, MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault vault);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(212)]
		public extern virtual int DecryptUsingCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(213)]
		public extern virtual int AddDecryptCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
		/// <summary>
		/// fmt is sent as a BSTR, and the returned BSTR is copied into a managed string before the
		/// native copy is freed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(214)]
		public extern virtual string GetStructure([In, MarshalAs(UnmanagedType.BStr)] string fmt);
		/// <summary>
		/// [In] governs only how the interface pointer itself is marshalled. The native method can
		/// still change the state of the string builder through that pointer, so the caller's
		/// object may hold new content afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(215)]
		public extern virtual int GetMimeSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(216)]
		public extern virtual int GetMimeBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(217)]
		public extern virtual int LoadMimeSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		/// <summary>
		/// The binary-data object crosses as an interface pointer, so the native side reads the
		/// caller's object directly instead of receiving a copied array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(218)]
		public extern virtual int LoadMimeBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(219)]
		public extern virtual int GetBodyBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bindat);
		/// <summary>
		/// DispId 223 follows 219 here. Dispatch identifiers need only be unique and agree with the
		/// type library, so existing values must not be renumbered to close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(223)]
		public extern virtual ChilkatJsonObject LastJsonData();
	}
}
