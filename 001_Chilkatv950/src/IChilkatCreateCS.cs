/*
 * Declares the managed view of a COM object whose listed methods, apart from GetImplAddrStr, each
 * return a ChilkatCertStore. Some create a store from a path, from memory, or from a registry root
 * and path; others open a store at a fixed location, a file or a registry key. Writing new
 * ChilkatCreateCS() works because the CoClass attribute turns it into an instance of
 * ChilkatCreateCSClass. Each call then runs through the IChilkatCreateCS vtable. No state is kept
 * on the managed side, and every store object comes from the native object.
 */
namespace Chilkat_v9_5_0 {
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for exactly this IID when
    /// casting. The short 4288 is 0x10C0, which is FDispatchable 0x1000 plus FNonExtensible 0x80
    /// plus FDual 0x40, the same flags IChilkatGlobal spells out by name. With no InterfaceType
    /// attribute the interface is treated as dual. Early-bound calls therefore use vtable slots
    /// after the IDispatch methods, in declaration order, so reordering or inserting members here
    /// shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("08114E7A-8556-40E9-8CE1-0BE2E7A041A8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IChilkatCreateCS {
        
        /// <summary>
        /// InternalCall leaves no managed body, so the call goes straight to the COM method. The
        /// BSTR result is copied into a managed string and then freed by the marshaler, so the
        /// caller has nothing to release. DispId 99 matters only to late-bound IDispatch callers,
        /// and every interface in this namespace gives GetImplAddrStr that same id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        string GetImplAddrStr();
        
        /// <summary>
        /// The returned interface pointer is wrapped as a ChilkatCertStore, and a null pointer
        /// arrives as null, so check the result before use. With the default signature handling, a
        /// failing HRESULT is raised as a COMException rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        ChilkatCertStore CreateFileStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        ChilkatCertStore CreateMemoryStore();
        
        /// <summary>
        /// Both strings go in as temporary BSTR copies that are freed after the call. Their order,
        /// regRoot then regPath, must match the native signature, and OpenRegistryStore takes them
        /// in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        ChilkatCertStore CreateRegistryStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string regRoot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string regPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        ChilkatCertStore OpenChilkatStore();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        ChilkatCertStore OpenCurrentUserStore();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        ChilkatCertStore OpenFileStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        ChilkatCertStore OpenLocalSystemStore();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        ChilkatCertStore OpenOutlookStore();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        ChilkatCertStore OpenRegistryStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string regRoot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]string regPath);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("08114E7A-8556-40E9-8CE1-0BE2E7A041A8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatCreateCSClass))]
    public interface ChilkatCreateCS : IChilkatCreateCS {
    }
}
