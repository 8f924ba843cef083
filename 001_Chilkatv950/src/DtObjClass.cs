/*
 * Wraps a COM object whose three extern members move only strings: GetImplAddrStr and Serialize
 * return BSTRs that are copied into managed strings, and DeSerialize sends one in. Activation uses
 * the class Guid, and no state is kept on the managed side.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface((short) 0), ComImport, TypeLibType((short) 34), Guid("1D304D4B-3E7F-475C-800E-16177166E43A")]
    public class DtObjClass : IDtObj, DtObj
    {
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeSerialize([In, MarshalAs(UnmanagedType.BStr)] string serializedDtObj);
    }
}
