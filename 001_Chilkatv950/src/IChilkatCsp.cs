/*
 * Declares a COM interface for an object that lists and selects cryptographic providers,
 * algorithms and key containers. The runtime forwards each call to the COM object (InternalCall),
 * so no managed code runs here. Strings cross as BSTRs and objects as interface pointers. The
 * empty ChilkatCsp interface below reuses the GUID and adds a CoClass link, so C# can write new
 * ChilkatCsp() to get a ChilkatCspClass instance typed as this interface.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual, so callers may bind through the vtable or through IDispatch by
    /// DispId. Because of that, member order and every DispId must match the type library.
    /// Reordering members shifts vtable slots and sends calls to the wrong method.
    /// </summary>
    [ComImport, Guid("26377592-38BD-42DC-9C8B-CB38900F250B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IChilkatCsp
    {
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkStringArray GetKeyContainerNames();
        /// <summary>
        /// The int result comes straight from the COM method; the declaration does not turn it into
        /// a bool.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        int HasEncryptAlgorithm([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int numBits);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        int HasHashAlgorithm([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int numBits);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        int Initialize();
        /// <summary>
        /// The Nth methods take a plain index. The COM object, not this declaration, decides which
        /// range is valid and what an out-of-range index returns.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NthEncryptionAlgorithm([In] int index);
        /// <summary>
        /// DispId(120) is 0x78, so despite the decimal form it sits in sequence between 0x77 and
        /// 0x79.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        int NthEncryptionNumBits([In] int index);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NthHashAlgorithmName([In] int index);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        int NthHashNumBits([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NthKeyContainerName([In] int index);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NthKeyExchangeAlgorithm([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        int NthKeyExchangeNumBits([In] int index);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NthSignatureAlgorithm([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        int NthSignatureNumBits([In] int index);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)]
        int SetEncryptAlgorithm([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        int SetHashAlgorithm([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// 130 is 0x82, the next ID after 0x81 on SetHashAlgorithm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        int SetProviderMicrosoftBase();
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
        int SetProviderMicrosoftEnhanced();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        int SetProviderMicrosoftRsaAes();
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        int SetProviderMicrosoftStrong();
        /// <summary>
        /// The table is passed as an interface pointer. The callee therefore works on the caller's
        /// object rather than a marshalled copy, and only an int comes back.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)]
        int GetProviders([MarshalAs(UnmanagedType.Interface), In] ChilkatStringTable providerNames);
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)]
        int LoadSmartcardCert([In, MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
    }

    /// <summary>
    /// This shares IChilkatCsp's GUID, so casts and QueryInterface treat the two as one COM
    /// interface. The CoClass attribute is what lets new be applied to this interface type.
    /// </summary>
    [ComImport, Guid("26377592-38BD-42DC-9C8B-CB38900F250B"), CoClass(typeof(ChilkatCspClass))]
    public interface ChilkatCsp : IChilkatCsp
    {
    }
}
