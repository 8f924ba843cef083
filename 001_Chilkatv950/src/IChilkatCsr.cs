/*
 * Declares a COM interface for building and reading certificate signing requests. Subject fields
 * are set and read by OID. A request is produced from a privateKey, either as PEM text or into a
 * ChilkatBinData, and a loaded request yields its public key. As with the other interfaces, calls
 * are forwarded to the COM object through the vtable or IDispatch.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1129D7E0-450F-40E6-875F-5CA923E84CA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IChilkatCsr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// The key goes in as an interface pointer, and the BSTR result is converted to a managed
        /// string by the marshaller.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenCsrPem([MarshalAs(UnmanagedType.Interface), In] privateKey privKey);
        /// <summary>
        /// Unlike GenCsrPem, this returns only an int. Its output is carried by the ChilkatBinData
        /// object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        int GenCsrBd([MarshalAs(UnmanagedType.Interface), In] privateKey privKey, [In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData csrData);
        /// <summary>
        /// The three strings are passed through as BSTRs unchanged. Nothing in this declaration
        /// checks the OID or asnType.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSubjectField([MarshalAs(UnmanagedType.BStr), In] string oid, [MarshalAs(UnmanagedType.BStr), In] string value, [MarshalAs(UnmanagedType.BStr), In] string asnType);
        /// <summary>
        /// 110 is 0x6e, the ID between 0x6d and 0x6f.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        int LoadCsrPem([In, MarshalAs(UnmanagedType.BStr)] string csrPemStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSubjectField([MarshalAs(UnmanagedType.BStr), In] string oid);
        /// <summary>
        /// Fills the publicKey object it is handed; the int is the only direct result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        int GetPublicKey([In, MarshalAs(UnmanagedType.Interface)] publicKey pubkey);
    }

    [ComImport, Guid("1129D7E0-450F-40E6-875F-5CA923E84CA2"), CoClass(typeof(ChilkatCsrClass))]
    public interface ChilkatCsr : IChilkatCsr
    {
    }
}
