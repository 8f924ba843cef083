/*
 * Declares COM interop views of two native objects, a certificate and a certificate chain, and
 * every method is an InternalCall that the runtime routes to the COM object. IChilkatCert loads a
 * certificate from paths, base64, PEM, PFX data, VARIANTs or ChilkatBinData, exports it in several
 * forms and attaches private keys. Its GetCertChain returns a ChilkatCertChain, and that chain's
 * GetCert returns ChilkatCert again, so the two interfaces refer to each other. Each interface is
 * paired with an empty interface of the same GUID that carries CoClass, which lets C# code write
 * new ChilkatCert() or new ChilkatCertChain(). Both are dual interfaces, so early-bound calls
 * depend on declaration order as vtable order and late-bound calls depend on the DispIds. Neither
 * may change unless the native component changes with it.
 */
namespace Chilkat_v9_5_0 {

    /// <summary>
    /// This IID is what QueryInterface is asked for when a COM object is cast to IChilkatCert. The
    /// coclass interface ChilkatCert repeats it, so both names resolve to the same native
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2CABA7DB-F1DD-4E6D-943B-330CF27F6A5D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IChilkatCert {
		/// <summary>
		/// The BSTR result is converted to a managed string and the native BSTR is freed by the
		/// marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispId(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		[System.Runtime.InteropServices.DispId(144)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int CheckRevoked();

		/// <summary>
		/// UnmanagedType.Struct marshals the return as a VARIANT, so the managed type is object and
		/// the caller has to cast it to whatever type the component stores in it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(145)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object ExportCertDer();

		/// <summary>
		/// The path goes in as a BSTR, and the int result is handed back as the native call returns
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(146)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ExportCertDerFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string path);
		[System.Runtime.InteropServices.DispId(147)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ExportCertPem();

		[System.Runtime.InteropServices.DispId(148)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ExportCertPemFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string path);
		[System.Runtime.InteropServices.DispId(149)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ExportCertXml();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
		/// from the component arrives as null, so callers must check the result before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(150)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		privateKey ExportPrivateKey();

		[System.Runtime.InteropServices.DispId(151)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		publicKey ExportPublicKey();

		/// <summary>
		/// bIncludeCertChain is a plain int rather than a bool, so a C# bool has to be converted by
		/// the caller, for example flag ? 1 : 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(152)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ExportToPfxFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string pfxFilename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string pfxPassword, [System.Runtime.InteropServices.In()] int bIncludeCertChain);

		/// <summary>
		/// The result is typed as the coclass interface ChilkatCert, so it can be used like an
		/// object made with new ChilkatCert(). A null pointer from the component comes back as
		/// null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(153)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ChilkatCert FindIssuer();

		[System.Runtime.InteropServices.DispId(154)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetEncoded();

		[System.Runtime.InteropServices.DispId(155)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetPrivateKeyPem();

		/// <summary>
		/// CkDateTime comes back as an interface pointer, so the same null check applies as for the
		/// other interface-typed results here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(156)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CkDateTime GetValidFromDt();

		[System.Runtime.InteropServices.DispId(157)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		CkDateTime GetValidToDt();

		[System.Runtime.InteropServices.DispId(158)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int HasPrivateKey();

		/// <summary>
		/// The two trailing flags are ints and are passed by value, so any bool flag must be
		/// converted before the call, as with ExportToPfxFile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(159)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LinkPrivateKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string KeyContainerName, [System.Runtime.InteropServices.In()] int bMachineKeyset, [System.Runtime.InteropServices.In()] int bForSigning);

		[System.Runtime.InteropServices.DispId(160)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadByCommonName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string cn);

		[System.Runtime.InteropServices.DispId(161)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadByEmailAddress([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string emailAddress);

		[System.Runtime.InteropServices.DispId(162)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadByIssuerAndSerialNumber([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string IssuerCN, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string SerialNumber);

		[System.Runtime.InteropServices.DispId(163)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadFromBase64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string encodedCert);

		/// <summary>
		/// The object argument is converted to a VARIANT on the way in. Because of In, nothing the
		/// native side does to that VARIANT is copied back into the managed value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(164)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadFromBinary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object data);

		[System.Runtime.InteropServices.DispId(165)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string path);

		/// <summary>
		/// pfxData is marshaled as an in-only VARIANT, like LoadFromBinary, and the password as a
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(166)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadPfxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object pfxData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string password);

		[System.Runtime.InteropServices.DispId(167)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadPfxFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string pfxPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string password);

		[System.Runtime.InteropServices.DispId(168)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PemFileToDerFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string fromPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string toPath);

		[System.Runtime.InteropServices.DispId(169)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string path);

		[System.Runtime.InteropServices.DispId(170)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetFromEncoded([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string encodedCert);
		/// <summary>
		/// The parameter has the same privateKey interface type that ExportPrivateKey returns, so
		/// one method's result can be passed to the other without conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispId(171)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetPrivateKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] privateKey privKey);

		[System.Runtime.InteropServices.DispId(172)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetPrivateKeyPem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string privKeyPem);

		/// <summary>
		/// This takes the same password and include-chain int as ExportToPfxFile but returns a
		/// VARIANT instead of writing a path, so the result needs the same cast as ExportCertDer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(174)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object ExportToPfxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string password, [System.Runtime.InteropServices.In()] int includeCertChain);
		/// <summary>
		/// The vault is passed as an interface pointer, so the native object receives a reference
		/// to the caller's vault rather than a copy of its contents.
		/// </summary>
		[System.Runtime.InteropServices.DispId(177)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UseCertVault([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatXmlCertVault vault);

		/// <summary>
		/// This is the link from a certificate to the second interface in the file. The returned
		/// ChilkatCertChain can be indexed with GetCert to get ChilkatCert objects back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(178)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ChilkatCertChain GetCertChain();

		[System.Runtime.InteropServices.DispId(179)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int VerifySignature();

		[System.Runtime.InteropServices.DispId(180)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetExtensionAsXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string oid);
		[System.Runtime.InteropServices.DispId(181)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadPem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string strPem);

		/// <summary>
		/// The task is passed as an interface pointer typed ChilkatTask, and the int result comes
		/// back as the native call returns it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(182)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadTaskResult([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatTask task);

		[System.Runtime.InteropServices.DispId(183)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetSpkiFingerprint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string hashAlg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string encoding);
		/// <summary>
		/// In here governs only the interface reference. The ChilkatBinData object behind it is
		/// shared with the native side, so the instance the caller passes is the one the native
		/// call works on.
		/// </summary>
		[System.Runtime.InteropServices.DispId(184)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ExportToPfxBd([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string password, [System.Runtime.InteropServices.In()] int includeCertChain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatBinData pfxData);

		/// <summary>
		/// Like ExportToPfxBd, this hands the caller's ChilkatBinData instance to the native side
		/// by reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(185)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ExportCertDerBd([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatBinData cerData);
		[System.Runtime.InteropServices.DispId(186)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadPfxBd([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatBinData pfxData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string password);
		[System.Runtime.InteropServices.DispId(187)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadFromBd([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatBinData certBytes);
		/// <summary>
		/// All three arguments are in-only BSTRs and the result is a BSTR. The accepted values of
		/// each string are decided by the native component, not checked in managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispId(189)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string HashOf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string hashAlg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string encoding);
		[System.Runtime.InteropServices.DispId(191)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int CheckSmartCardPin();

		[System.Runtime.InteropServices.DispId(193)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string X509PKIPathv1();

		/// <summary>
		/// The single string argument is marshaled as an in-only BSTR and the int result is passed
		/// back unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(194)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadFromSmartcard([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string csp);
	}

    /// <summary>
    /// This carries the same GUID as IChilkatCert, and CoClass names ChilkatCertClass. As a result,
    /// new ChilkatCert() in C# creates that class and returns it through this IID.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2CABA7DB-F1DD-4E6D-943B-330CF27F6A5D")]
	[System.Runtime.InteropServices.CoClass(typeof(ChilkatCertClass))]
	[System.Runtime.InteropServices.ComImport()]
	public interface ChilkatCert : IChilkatCert {
	}

    [System.Runtime.InteropServices.Guid("E05C10E0-F9E3-4E4E-8784-E4DA4285A085")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IChilkatCertChain {
		/// <summary>
		/// This uses the same DispId 99 and signature as GetImplAddrStr on IChilkatCert and
		/// IChilkatAuthAzureSAS.
		/// </summary>
		[System.Runtime.InteropServices.DispId(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		/// <summary>
		/// The index is passed by value as an int with no managed range check, so out-of-range
		/// values are handled, or not, by the native object. The certificate comes back as
		/// ChilkatCert or null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ChilkatCert GetCert([System.Runtime.InteropServices.In()] int index);
		[System.Runtime.InteropServices.DispId(103)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int VerifyCertSignatures();

		/// <summary>
		/// The trusted roots are passed as an interface pointer, so the check runs against the
		/// caller's live ChilkatTrustedRoots object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int IsRootTrusted([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatTrustedRoots trustedRoots);
		/// <summary>
		/// The JSON object is passed by interface reference, so the chain reads from the caller's
		/// ChilkatJsonObject instance rather than from a serialized copy.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadX5C([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ChilkatJsonObject jwk);
	}

    /// <summary>
    /// This mirrors ChilkatCert. The IID matches IChilkatCertChain, and CoClass makes new
    /// ChilkatCertChain() create a ChilkatCertChainClass.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E05C10E0-F9E3-4E4E-8784-E4DA4285A085")]
	[System.Runtime.InteropServices.CoClass(typeof(ChilkatCertChainClass))]
	[System.Runtime.InteropServices.ComImport()]
	public interface ChilkatCertChain : IChilkatCertChain {
	}
}
