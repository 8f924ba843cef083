/*
 * Wraps a COM class that handles XML digital signatures so .NET code can call it. The runtime
 * creates the object through the class identifier below and sends each call on to the native
 * component. No member has a managed body. Strings cross as BSTRs, objects cross as COM interface
 * pointers, and indices, flags and results cross as 32-bit ints. The class keeps no managed state
 * and does not check the order of calls, such as loading a signature before asking about its
 * references.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no managed class interface is generated, so
    /// callers reach the members through the two interfaces listed; FCanCreate lets the type be
    /// created with new.
    /// </summary>
    [ComImport]
    [Guid("3A0FA677-D32D-4A7D-A809-9E39F6CB7E88")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChilkatXmlDSigClass : IChilkatXmlDSig, ChilkatXmlDSig
    {
        /// <summary>
        /// Because the methods are extern and marked InternalCall, the runtime supplies every body;
        /// each DispId is the dispatch number late-bound callers rely on, so changing one breaks
        /// IDispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();

        /// <summary>
        /// WithComments is a plain int rather than a bool, so it crosses as a 32-bit integer; the
        /// BSTR result becomes a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CanonicalizeXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string Version, [In] int WithComments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int LoadSignature([In, MarshalAs(UnmanagedType.BStr)] string xmlSig);

        /// <summary>
        /// The three LoadSignature members differ only in how the signature arrives: a string, a
        /// string-builder interface or a binary-data interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int LoadSignatureSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbXmlSig);

        /// <summary>
        /// The index is passed through as it is; this class does no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int IsReferenceExternal([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReferenceUri([In] int index);

        /// <summary>
        /// The three SetRefData members differ only in the source of the data: a string builder
        /// with a charset name, a binary-data object or a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern int SetRefDataSb([In] int index, [In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In, MarshalAs(UnmanagedType.BStr)] string charset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int SetRefDataBd([In] int index, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int SetRefDataFile([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern int VerifyReferenceDigest([In] int index);

        /// <summary>
        /// COM binds these five arguments by position, so their order must match the component's
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CanonicalizeFragment([In, MarshalAs(UnmanagedType.BStr)] string xml, [In, MarshalAs(UnmanagedType.BStr)] string fragmentId, [In, MarshalAs(UnmanagedType.BStr)] string Version, [In, MarshalAs(UnmanagedType.BStr)] string prefixList, [In] int WithComments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int LoadSignatureBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int VerifySignature([In] int verifyReferenceDigests);

        /// <summary>
        /// An interface result comes back wrapped in a runtime-callable wrapper, and a null
        /// interface pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatXml GetKeyInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern publicKey GetPublicKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int UseCertVault([In, MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault certVault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern int SetHmacKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string encoding);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern int SetPublicKey([In, MarshalAs(UnmanagedType.Interface)] publicKey pubkey);

        /// <summary>
        /// Takes a string array supplied by the caller instead of returning a collection; the int
        /// result is handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int GetCerts([In, MarshalAs(UnmanagedType.Interface)] CkStringArray sa);
    }
}
