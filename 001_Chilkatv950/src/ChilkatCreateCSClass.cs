/*
 * Exposes a COM class to managed code, with methods that each return a ChilkatCertStore interface
 * object from the native component. Constructing the class activates the COM object registered
 * under the Guid. Each extern method has no managed body, so the runtime forwards the call through
 * the implemented interface, marshaling string arguments as BSTRs and wrapping each returned
 * interface pointer as a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    /// <summary>
    /// ComImport with this Guid makes new ChilkatCreateCSClass() activate the registered COM class.
    /// ClassInterfaceType.None generates no class interface, so callers reach these members through
    /// the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("E98C2D0C-6053-4568-9BCE-D6350C39CD93")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChilkatCreateCSClass : IChilkatCreateCS, ChilkatCreateCS
    {
        /// <summary>
        /// DispId values give each member a fixed dispatch number for late-bound IDispatch callers.
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetImplAddrStr();
        /// <summary>
        /// The path goes in only, as a BSTR, and the returned interface pointer comes back inside a
        /// runtime callable wrapper.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore CreateFileStore([In][MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore CreateMemoryStore();
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore CreateRegistryStore([In][MarshalAs(UnmanagedType.BStr)] string regRoot, [In][MarshalAs(UnmanagedType.BStr)] string regPath);
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore OpenChilkatStore();
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore OpenCurrentUserStore();
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore OpenFileStore([In][MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore OpenLocalSystemStore();
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore OpenOutlookStore();
        /// <summary>
        /// Takes the same two BSTR arguments as CreateRegistryStore, but under its own dispatch
        /// number.
        /// </summary>
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ChilkatCertStore OpenRegistryStore([In][MarshalAs(UnmanagedType.BStr)] string regRoot, [In][MarshalAs(UnmanagedType.BStr)] string regPath);
    }
}
