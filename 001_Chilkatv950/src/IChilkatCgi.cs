/*
 * Declares a COM dual interface with one BSTR-returning method, plus a same-GUID interface whose
 * CoClass attribute lets C# code write new ChilkatCgi() to create the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
    [Guid("C71DB905-E991-4089-9FFB-BB692A8A8D1D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IChilkatCgi
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        string GetImplAddrStr();
    }

    [Guid("C71DB905-E991-4089-9FFB-BB692A8A8D1D")]
    [ComImport]
    [CoClass(typeof(ChilkatCgiClass))]
    public interface ChilkatCgi : IChilkatCgi
    {
    }
}
