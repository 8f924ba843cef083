/*
 * Declares the calls of the ChilkatGlobal COM object, created by new ChilkatGlobal() through the
 * CoClass ChilkatGlobalClass. Its TypeLibType flags add up to the same 4288 the neighbouring
 * interfaces pass as a raw short. Each int result is the COM method's return value, and failing
 * HRESULTs surface as COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
    
    
    /// <summary>
    /// Interop type library for Chilkat_v9_5_0
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("4995C839-42F3-4D4F-8A08-1BA24B5F5E8F")]
    public interface IChilkatGlobal {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        int DnsClearCache();
        
        /// <summary>
        /// bundleUnlockCode is passed in as a temporary BSTR copy. The int result is handed back as
        /// is, with no conversion to bool here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        int UnlockBundle([In()] [MarshalAs(UnmanagedType.BStr)] string bundleUnlockCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        int FinalizeThreadPool();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        int ThreadPoolLogLine([In()] [MarshalAs(UnmanagedType.BStr)] string str);
    }

    [ComImport]
    [CoClass(typeof(ChilkatGlobalClass))]
    [Guid("4995C839-42F3-4D4F-8A08-1BA24B5F5E8F")]
    public interface ChilkatGlobal : IChilkatGlobal {
    }
}
