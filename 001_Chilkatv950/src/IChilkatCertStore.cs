/*
 * Declares the managed view of a COM certificate store object so C# code can call it through the
 * runtime's COM interop. IChilkatCertStore lists the methods with their dispatch IDs and
 * marshaling rules. ChilkatCertStore adds only a CoClass link, which lets callers write new
 * ChilkatCertStore() and use that COM object through the interface. Certificates cross the
 * boundary as ChilkatCert interface pointers and strings as BSTRs. Most results come back as a
 * plain int whose meaning is set by the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface. Early-bound calls use
    /// vtable slots in declaration order after the IDispatch methods, while late-bound calls use
    /// the DispId values. Reordering, inserting or removing members breaks early-bound calls even
    /// if every DispId is kept. The GUID must match the interface ID the COM server registers, or
    /// QueryInterface for it fails.
    /// </summary>
    [Guid("8CBE1840-52FA-4404-824C-139577309528")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IChilkatCertStore
    {
        /// <summary>
        /// InternalCall means the member has no managed body and the runtime forwards the call to
        /// the COM object. No member sets PreserveSig, so a failure HRESULT is thrown as an
        /// exception, and the declared return value is the COM method's retval out-parameter. The
        /// returned BSTR is copied into a managed string and the native one is freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        string GetImplAddrStr();
    
        /// <summary>
        /// The certificate crosses as a COM interface pointer, and the int result is passed back
        /// unchanged from the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(104)]
        int AddCertificate([In] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(105)]
        int CreateFileStore([In] [MarshalAs(UnmanagedType.BStr)] string filename);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        int CreateMemoryStore();
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        int CreateRegistryStore([In] [MarshalAs(UnmanagedType.BStr)] string regRoot, [In] [MarshalAs(UnmanagedType.BStr)] string regPath);
    
        /// <summary>
        /// A null interface pointer from the COM side comes back as null, so callers of these
        /// lookups need to check the result. A non-null result is a runtime callable wrapper around
        /// the COM certificate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(108)]
        ChilkatCert FindCertByRfc822Name([In] [MarshalAs(UnmanagedType.BStr)] string name);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(109)]
        ChilkatCert FindCertBySerial([In] [MarshalAs(UnmanagedType.BStr)] string str);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(110)]
        ChilkatCert FindCertBySha1Thumbprint([In] [MarshalAs(UnmanagedType.BStr)] string str);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(111)]
        ChilkatCert FindCertBySubject([In] [MarshalAs(UnmanagedType.BStr)] string str);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(112)]
        ChilkatCert FindCertBySubjectCN([In] [MarshalAs(UnmanagedType.BStr)] string str);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(113)]
        ChilkatCert FindCertBySubjectE([In] [MarshalAs(UnmanagedType.BStr)] string str);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(114)]
        ChilkatCert FindCertBySubjectO([In] [MarshalAs(UnmanagedType.BStr)] string str);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(115)]
        ChilkatCert FindCertForEmail([In] [MarshalAs(UnmanagedType.BStr)] string emailAddress);
    
        /// <summary>
        /// The index crosses unchanged as a 32-bit integer, and any range checking happens on the
        /// COM side, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(116)]
        ChilkatCert GetCertificate([In] int index);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(117)]
        ChilkatCert GetEmailCert([In] int index);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        int LoadPemFile([In] [MarshalAs(UnmanagedType.BStr)] string pemPath);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(119)]
        int LoadPemStr([In] [MarshalAs(UnmanagedType.BStr)] string pemString);
    
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A managed byte
        /// array passed here becomes a SAFEARRAY of bytes inside that VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(120)]
        int LoadPfxData([In] [MarshalAs(UnmanagedType.Struct)] object pfxData, [In] [MarshalAs(UnmanagedType.BStr)] string password);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(121)]
        int LoadPfxFile([In] [MarshalAs(UnmanagedType.BStr)] string pfxFilename, [In] [MarshalAs(UnmanagedType.BStr)] string password);
    
        /// <summary>
        /// Like the other Open methods, ReadOnly is declared as a 32-bit int, so a C# bool must be
        /// converted before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(122)]
        int OpenCurrentUserStore([In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(123)]
        int OpenFileStore([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(124)]
        int OpenLocalSystemStore([In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(125)]
        int OpenRegistryStore([In] [MarshalAs(UnmanagedType.BStr)] string regRoot, [In] [MarshalAs(UnmanagedType.BStr)] string regPath, [In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(126)]
        int RemoveCertificate([In] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(127)]
        int OpenChilkatStore([In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(128)]
        int OpenOutlookStore([In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(129)]
        int OpenWindowsStore([In] [MarshalAs(UnmanagedType.BStr)] string storeLocation, [In] [MarshalAs(UnmanagedType.BStr)] string storeName, [In] int ReadOnly);
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(130)]
        ChilkatCert FindCertByKeyContainer([In] [MarshalAs(UnmanagedType.BStr)] string name);
    
        /// <summary>
        /// This is the last member, so its vtable slot comes after all the others. Appending new
        /// members after it is the only change that keeps every existing slot index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(131)]
        int OpenSmartcard([In] [MarshalAs(UnmanagedType.BStr)] string csp);
    }

    /// <summary>
    /// Shares the GUID of IChilkatCertStore, so a cast to either type resolves the same COM
    /// interface. The CoClass attribute lets the C# compiler turn new ChilkatCertStore() into
    /// creation of ChilkatCertStoreClass, returned as this interface.
    /// </summary>
    [Guid("8CBE1840-52FA-4404-824C-139577309528")]
    [ComImport]
    [CoClass(typeof(ChilkatCertStoreClass))]
    public interface ChilkatCertStore : IChilkatCertStore
    {
    }
}
