/*
 * Declares the managed view of a native COM object. Its members load an XML signature from a
 * string, a ChilkatStringBuilder or ChilkatBinData, read and supply reference data by index,
 * canonicalize XML, and verify digests and the signature. Strings cross as BSTRs, and the helper
 * types, publicKey and CkStringArray cross as interface pointers. Every flag and index is a plain
 * 32-bit int. No member has a body, so nothing here checks ranges, nulls or empty input: a null
 * string goes over as a null BSTR and the native object decides the outcome.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;


namespace Chilkat_v9_5_0
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the native one with that IID, and 4288 is
    /// the dual, non-extensible and dispatchable type-library flags added together (64 + 128 +
    /// 4096). Early-bound calls reach members by position, so inserting or reordering one shifts
    /// every later slot, while the DispIds only steer late-bound calls. Without PreserveSig, a
    /// failing HRESULT becomes an exception, and the int or object returned is the native result
    /// value.
    /// </summary>
    [ComImport()]
    [Guid("A488AA74-6A93-440C-B18D-26751B20625C")]
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    public interface IChilkatXmlDSig
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CanonicalizeXml([In()] [MarshalAs(UnmanagedType.BStr)] string xml, [In()] [MarshalAs(UnmanagedType.BStr)] string Version, [In()] int WithComments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        System.Int32 LoadSignature([In()] [MarshalAs(UnmanagedType.BStr)] string xmlSig);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        System.Int32 LoadSignatureSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbXmlSig);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        System.Int32 IsReferenceExternal([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReferenceUri([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        System.Int32 SetRefDataSb([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        System.Int32 SetRefDataBd([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        System.Int32 SetRefDataFile([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        System.Int32 VerifyReferenceDigest([In()] int index);
        
        /// <summary>
        /// Takes the xml, Version and WithComments arguments of CanonicalizeXml, adding fragmentId
        /// after xml and prefixList before WithComments; with four string parameters in a row, a
        /// misplaced argument still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CanonicalizeFragment([In()] [MarshalAs(UnmanagedType.BStr)] string xml, [In()] [MarshalAs(UnmanagedType.BStr)] string fragmentId, [In()] [MarshalAs(UnmanagedType.BStr)] string Version, [In()] [MarshalAs(UnmanagedType.BStr)] string prefixList, [In()] int WithComments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        System.Int32 LoadSignatureBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        System.Int32 VerifySignature([In()] int verifyReferenceDigests);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatXml GetKeyInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        publicKey GetPublicKey();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        System.Int32 UseCertVault([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatXmlCertVault certVault);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        System.Int32 SetHmacKey([In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] [MarshalAs(UnmanagedType.BStr)] string encoding);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        System.Int32 SetPublicKey([In()] [MarshalAs(UnmanagedType.Interface)] publicKey pubkey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        System.Int32 GetCerts([In()] [MarshalAs(UnmanagedType.Interface)] CkStringArray sa);
    }

    /// <summary>
    /// Shares the IID of IChilkatXmlDSig and adds no members; CoClass lets C# write new
    /// ChilkatXmlDSig(), which creates a ChilkatXmlDSigClass and returns it as this interface.
    /// </summary>
    [ComImport()]
    [Guid("A488AA74-6A93-440C-B18D-26751B20625C")]
    [CoClassAttribute(typeof(ChilkatXmlDSigClass))]
    public interface ChilkatXmlDSig : IChilkatXmlDSig
    {
    }
}
