/*
 * Wraps an unmanaged COM class for managed callers. ComImport together with the Guid means that
 * constructing ChilkatTaskChainClass makes the runtime create the COM object registered under that
 * CLSID. Each extern InternalCall member has no managed body, so a call on it is forwarded to that
 * COM object and its return value is marshalled back. The class keeps no managed fields, so all
 * state sits in the COM object. It implements both IChilkatTaskChain and ChilkatTaskChain, so a
 * variable of either type can hold an instance.
 */
using Chilkat_v9_5_0;
namespace Chilkat_v9_5_0
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39FFE2A9-BBF3-48ED-AB97-11F202615954")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute((System.Int16)0)]
    public class ChilkatTaskChainClass : IChilkatTaskChain, ChilkatTaskChain
    {
        /// <summary>
        /// The DispId lets late-bound IDispatch callers reach this member as well as early-bound
        /// ones. The BStr return attribute converts the COM BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute((System.Int32)99)]
        public virtual extern string GetImplAddrStr();

        /// <summary>
        /// The task is passed as a COM interface pointer, so the ChilkatTask returned by
        /// ChilkatTrustedRootsClass's Async methods can be passed here. The int result is the COM
        /// method's return value, passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int Append([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// The int index goes by value, and any range check happens inside the COM object. The
        /// returned interface pointer reaches the caller as a runtime-callable wrapper typed
        /// ChilkatTask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern ChilkatTask GetTask([System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// Run and RunSynchronously take no arguments and differ here only by DispId. Their
        /// behaviour is defined entirely in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int Run();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern int RunSynchronously();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern int Wait([System.Runtime.InteropServices.In] int maxWaitMs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int Cancel();

        /// <summary>
        /// SleepMs is the only member in this class that returns nothing. Every other member
        /// returns an int, a string or an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern void SleepMs([System.Runtime.InteropServices.In] int numMs);
    }
}
