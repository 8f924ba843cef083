/*
 * Declares a COM interface whose methods take bit sizes, a prime index and BSTR values and return
 * strings or int results. Calls are forwarded to the COM object as in the other interfaces.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9EDDA6C9-A95E-4CE6-B4A3-6C4FE24B08C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IChilkatDh
    {
        /// <summary>
        /// 0x63 is 99, the same ID GetImplAddrStr has in the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindK([MarshalAs(UnmanagedType.BStr), In] string E);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        int GenPG([In] int numBits, [In] int G);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        int SetPG([MarshalAs(UnmanagedType.BStr), In] string P, [In] int G);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        int UnlockComponent([MarshalAs(UnmanagedType.BStr), In] string unlockCode);
        /// <summary>
        /// This is the only member here that returns void, so it gives the caller no int to check.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        void UseKnownPrime([In] int index);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateE([In] int numBits);
    }

    /// <summary>
    /// It shares IChilkatDh's GUID, and its CoClass attribute lets new create ChilkatDhClass.
    /// </summary>
    [ComImport, Guid("9EDDA6C9-A95E-4CE6-B4A3-6C4FE24B08C9"), CoClass(typeof(ChilkatDhClass))]
    public interface ChilkatDh : IChilkatDh
    {
    }
}
