/*
 * Gives managed code a COM-created object typed ChilkatTask, backed by the CLSID in its Guid
 * attribute. Every member is an extern InternalCall stub, so the runtime dispatches calls to the
 * COM object, which holds all the state. The members fall into groups: starting the task (Run,
 * RunSynchronously), reading its result (GetResultString, GetResultInt, GetResultBool,
 * GetResultBytes, CopyResultBytes), controlling it (Wait, Cancel, SleepMs), and a progress log
 * read and edited by index. The ChilkatTask interface this class implements is also the type that
 * ChilkatTaskChainClass.Append and ChilkatTrustedRootsClass.LoadTaskCaller accept, and that the
 * Async methods return.
 */
using Chilkat_v9_5_0;
namespace Chilkat_v9_5_0
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)34)]
    [System.Runtime.InteropServices.GuidAttribute("EFA96FEC-9371-4C3B-AB6D-DA9CDEF3CC41")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute((System.Int16)0)]
    public class ChilkatTaskClass : IChilkatTask, ChilkatTask
    {
        /// <summary>
        /// The BSTR result is converted to a managed string by the interop marshaller, as with the
        /// other string-returning members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute((System.Int32)99)]
        public virtual extern string GetImplAddrStr();

        /// <summary>
        /// These DispIds (100, 101) differ from the ones ChilkatTaskChainClass uses for its own Run
        /// and RunSynchronously (104, 105). DispIds only need to be unique within one dispatch
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern int Run();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int RunSynchronously();

        /// <summary>
        /// Each typed result getter has its own DispId. A late-bound caller must therefore pick the
        /// getter that matches the type it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern string GetResultString();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern int GetResultInt();

        /// <summary>
        /// GetResultBool is declared to return int, not bool. Callers receive a plain integer and
        /// must test it themselves, for example against zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int GetResultBool();

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a COM VARIANT. The managed type of the
        /// result follows the variant's type; for example, a VT_ARRAY of VT_UI1 arrives as byte[].
        /// Callers must therefore cast the object before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern object GetResultBytes();

        /// <summary>
        /// This uses the same VARIANT-to-object marshalling as GetResultBytes, so the same casting
        /// rule applies to its result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern object CopyResultBytes();

        /// <summary>
        /// The single int argument is passed by value, and the int result comes back unchanged from
        /// the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern int Wait([System.Runtime.InteropServices.In] int maxWaitMs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int Cancel();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern void SleepMs([System.Runtime.InteropServices.In] int numMs);

        /// <summary>
        /// ClearProgressLog takes no index, unlike the three progress members below it, which each
        /// take one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ClearProgressLog();

        /// <summary>
        /// ProgressInfoName and ProgressInfoValue are separate calls that each take an int index by
        /// value. Each returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern string ProgressInfoName([System.Runtime.InteropServices.In] int index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern string ProgressInfoValue([System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// This takes the same kind of int index as the two getters above and returns nothing, so
        /// it reports no outcome to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern void RemoveProgressInfo([System.Runtime.InteropServices.In] int index);
    }
}
