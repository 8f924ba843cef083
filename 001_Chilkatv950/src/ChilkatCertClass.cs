/*
 * Declares a managed wrapper class for a native COM object, and the class has no logic of its own.
 * No method has a managed body: each one is an extern InternalCall, so the runtime's COM interop
 * forwards every call to the native object and returns its result unchanged. Strings cross the
 * boundary as BSTRs, object parameters and results as VARIANTs, and the other parameters and
 * results typed with this namespace's types as COM interface pointers. Int results come straight
 * back from native code, and the wrapper adds no checks, conversions or error handling around
 * them.
 */
namespace Chilkat_v9_5_0
{

    /// <summary>
    /// Because of ComImport with this Guid, `new ChilkatCertClass()` asks COM to create the coclass
    /// registered under that CLSID, so construction fails at runtime if that class is not
    /// registered on the machine. ClassInterfaceType.None means no class interface is generated,
    /// and callers reach members only through IChilkatCert and ChilkatCert. The DispIds, MarshalAs
    /// settings and parameter order must therefore match those interfaces and the native type
    /// library exactly. A mismatch still compiles, but it fails or corrupts arguments when the call
    /// is made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("B4EC2631-0DC1-4791-B691-BE333E574CC2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ChilkatCertClass : IChilkatCert, ChilkatCert
	{
        // method 'GetImplAddrStr'

        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImplAddrStr();

        // method 'CheckRevoked'

        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckRevoked();

        // method 'ExportCertDer'

        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ExportCertDer();

        // method 'ExportCertDerFile'

        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportCertDerFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        // method 'ExportCertPem'

        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ExportCertPem();

        // method 'ExportCertPemFile'

        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportCertPemFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        // method 'ExportCertXml'

        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ExportCertXml();

        // method 'ExportPrivateKey'

        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Chilkat_v9_5_0.privateKey ExportPrivateKey();

        // method 'ExportPublicKey'

        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Chilkat_v9_5_0.publicKey ExportPublicKey();

        // method 'ExportToPfxFile'

        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportToPfxFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPassword, [System.Runtime.InteropServices.InAttribute()] int bIncludeCertChain);

        // method 'FindIssuer'

        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Chilkat_v9_5_0.ChilkatCert FindIssuer();

        // method 'GetEncoded'

        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetEncoded();

        // method 'GetPrivateKeyPem'

        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetPrivateKeyPem();

        // method 'GetValidFromDt'

        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CkDateTime GetValidFromDt();

        // method 'GetValidToDt'

        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CkDateTime GetValidToDt();

        // method 'HasPrivateKey'

        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HasPrivateKey();

        // method 'LinkPrivateKey'

        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LinkPrivateKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyContainerName, [System.Runtime.InteropServices.InAttribute()] int bMachineKeyset, [System.Runtime.InteropServices.InAttribute()] int bForSigning);

        // method 'LoadByCommonName'

        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadByCommonName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cn);

        // method 'LoadByEmailAddress'

        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadByEmailAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string emailAddress);

        // method 'LoadByIssuerAndSerialNumber'

        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadByIssuerAndSerialNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IssuerCN, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber);

        // method 'LoadFromBase64'

        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromBase64([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedCert);

        // method 'LoadFromBinary'

        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromBinary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object data);

        // method 'LoadFromFile'

        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        // method 'LoadPfxData'

        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadPfxData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pfxData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        // method 'LoadPfxFile'

        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadPfxFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        // method 'PemFileToDerFile'

        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PemFileToDerFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string toPath);

        // method 'SaveToFile'

        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        // method 'SetFromEncoded'

        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetFromEncoded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedCert);

        // method 'SetPrivateKey'

        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPrivateKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.privateKey privKey);

        // method 'SetPrivateKeyPem'

        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPrivateKeyPem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string privKeyPem);

        // method 'ExportToPfxData'

        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ExportToPfxData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] int includeCertChain);

        // method 'UseCertVault'

        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UseCertVault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatXmlCertVault vault);

        // method 'GetCertChain'

        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Chilkat_v9_5_0.ChilkatCertChain GetCertChain();

        // method 'VerifySignature'

        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int VerifySignature();

        // method 'GetExtensionAsXml'

        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExtensionAsXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oid);

        // method 'LoadPem'

        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadPem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPem);

        // method 'LoadTaskResult'

        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadTaskResult([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatTask task);

        // method 'GetSpkiFingerprint'

        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSpkiFingerprint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string hashAlg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

        // method 'ExportToPfxBd'

        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportToPfxBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] int includeCertChain, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatBinData pfxData);

        // method 'ExportCertDerBd'

        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportCertDerBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatBinData cerData);

        // method 'LoadPfxBd'

        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadPfxBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatBinData pfxData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        // method 'LoadFromBd'

        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatBinData certBytes);

        // method 'HashOf'

        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string HashOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string part, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string hashAlg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

        // method 'CheckSmartCardPin'

        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckSmartCardPin();

        // method 'X509PKIPathv1'

        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string X509PKIPathv1();

        // method 'LoadFromSmartcard'

        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromSmartcard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string csp);
    }
}
