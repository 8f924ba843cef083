/*
 * Declares a managed class that stands in for a COM coclass, so no method has a managed body.
 * Constructing it makes the runtime create the COM object, and each extern call is forwarded to
 * that object through the interfaces listed.
 */
namespace Chilkat_v9_5_0 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this as an imported COM class identified by the Guid
    /// below, so changing the Guid changes which object gets created.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B2429147-23BE-4A55-8EAE-2AFF2635815B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ChilkatGlobalClass : IChilkatGlobal, ChilkatGlobal {
        
        /// <summary>
        /// InternalCall on an extern method lets the runtime route the call to COM. The DispId is
        /// the identifier late-bound callers use for this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int DnsClearCache();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern int UnlockBundle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bundleUnlockCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern int FinalizeThreadPool();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern int ThreadPoolLogLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
    }
}
