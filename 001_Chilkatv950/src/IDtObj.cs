/*
 * Declares the COM dual interface for a native object that has a Serialize member returning a BSTR
 * and a DeSerialize member taking one, along with a DtObj interface that can be created through
 * its CoClass.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1ACAAAB7-E818-41AE-AF3F-8F6911A91467")]
    public interface IDtObj
    {
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// Serialize and DeSerialize use DispIds 0x6d and 0x6e, and the string is the only data
        /// exchanged between them here.
        /// </summary>
        [DispId(0x6d)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeSerialize([In, MarshalAs(UnmanagedType.BStr)] string serializedDtObj);
    }

    [ComImport, CoClass(typeof(DtObjClass)), Guid("1ACAAAB7-E818-41AE-AF3F-8F6911A91467")]
    public interface DtObj : IDtObj
    {
    }
}
