/*
 * Declares a minimal early-bound COM interface for CkDirTreeClass, with BeginIterate and
 * AdvancePosition taking no arguments. Because of that, any iteration position lives inside the
 * COM instance, and BeginIterate is the call that starts it.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C8B4F6DF-1E35-43B9-913C-B235F91B6D4D"), TypeLibType((short) 0x10c0)]
    public interface ICkDirTree
    {
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        int BeginIterate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        int AdvancePosition();
    }

    /// <summary>
    /// Same Guid as ICkDirTree; CoClass maps new CkDirTree() to CkDirTreeClass, with no event
    /// interface attached.
    /// </summary>
    [ComImport, Guid("C8B4F6DF-1E35-43B9-913C-B235F91B6D4D"), CoClass(typeof(CkDirTreeClass))]
    public interface CkDirTree : ICkDirTree
    {
    }
}
