/*
 * Wraps a COM class created from the CLSID in its Guid. Extern InternalCall members forward every
 * call to that COM object, which keeps all the state. Besides the usual methods, it declares COM
 * events through ComSourceInterfaces and implements _IChilkatEvents_Event, so managed handlers can
 * receive callbacks from the object. LoadCaCertsPem and AddJavaKeyStore each have an Async
 * counterpart that takes the same argument but returns a ChilkatTask instead of an int. That task
 * can then be handled through ChilkatTaskClass or appended to a ChilkatTaskChainClass.
 */
using Chilkat_v9_5_0;
namespace Chilkat_v9_5_0
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64A034EA-ACEB-4D48-8A00-2E7662A41154")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)34)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute((System.Int16)0)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Chilkat_v9_5_0._IChilkatEvents\0\0")]
    public class ChilkatTrustedRootsClass : IChilkatTrustedRoots, ChilkatTrustedRoots, _IChilkatEvents_Event
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute((System.Int32)99)]
        public virtual extern string GetImplAddrStr();

        /// <summary>
        /// The path is passed in as a BSTR, and the int result is returned unchanged from the COM
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int LoadCaCertsPem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// This takes the same path argument as LoadCaCertsPem but returns a ChilkatTask interface
        /// instead of an int. Its DispId is in the 600 range, as is AddJavaKeyStoreAsync's (607).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        public virtual extern ChilkatTask LoadCaCertsPemAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// The index is an int passed by value, and the result arrives as a runtime-callable
        /// wrapper typed ChilkatCert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern ChilkatCert GetCert([System.Runtime.InteropServices.In] int index);

        /// <summary>
        /// Activate and Deactivate take no arguments, and each returns the COM method's int result
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern int Activate();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int Deactivate();

        /// <summary>
        /// The certificate goes in as a COM interface pointer, so it must be an object that
        /// implements ChilkatCert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern int AddCert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);

        /// <summary>
        /// The keystore is marshalled as a COM interface pointer, which AddJavaKeyStoreAsync also
        /// does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int AddJavaKeyStore([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatJavaKeyStore keystore);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(607)]
        public virtual extern ChilkatTask AddJavaKeyStoreAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatJavaKeyStore keystore);

        /// <summary>
        /// This accepts the same ChilkatTask interface type that the Async methods above return and
        /// that ChilkatTaskChainClass.Append takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern int LoadTaskCaller([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// These extern events are backed by the _IChilkatEvents source interface. When a handler
        /// is added, the runtime connects a sink to the COM object's connection point, so callbacks
        /// from the COM side invoke the managed delegates.
        /// </summary>
        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
