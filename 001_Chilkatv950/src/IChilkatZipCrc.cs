/*
 * Declares the early-bound COM interface of the object created by ChilkatZipCrcClass. Every member
 * is marked InternalCall with a runtime code type, so the CLR sends each call to the COM object
 * and no managed body runs. Strings cross as BSTRs and object parameters as VARIANTs. A second,
 * empty interface reuses the Guid so the type can be created with new and also exposes the shared
 * events.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order sets the vtable slots and each DispId must match the type library, so
    /// inserting, reordering or renumbering members misroutes calls into the native object.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("8C819F76-4B5C-4E9C-A49A-D6BF2190C09C")]
    public interface IChilkatZipCrc
    {
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// BeginStream, MoreData and EndStream pass no handle between them, so anything that links
        /// one call to the next is held inside this COM instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void BeginStream();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        int CalculateCrc([In, MarshalAs(UnmanagedType.Struct)] object data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        int EndStream();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        int FileCrc([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x25b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask FileCrcAsync([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        void MoreData([In, MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// The parameter is a signed 32-bit int, so a value with its top bit set arrives as
        /// negative: 0xFFFFFFFF is -1 in C#. Pass the int exactly as the other methods return it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToHex([In] int Crc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        int CrcString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        int CrcSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        int CrcBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData bd);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LoadTaskCaller([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    /// <summary>
    /// Carries the same Guid as IChilkatZipCrc; CoClass makes new ChilkatZipCrc() create a
    /// ChilkatZipCrcClass, and _IChilkatEvents_Event adds its events to the same reference.
    /// </summary>
    [ComImport, CoClass(typeof(ChilkatZipCrcClass)), Guid("8C819F76-4B5C-4E9C-A49A-D6BF2190C09C")]
    public interface ChilkatZipCrc : IChilkatZipCrc, _IChilkatEvents_Event
    {
    }
}
