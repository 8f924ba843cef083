/*
 * Exposes a COM-created directory-tree object whose two shown calls, BeginIterate and
 * AdvancePosition, take no arguments and return int. Any position they track must therefore be
 * held inside the COM object.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("ABC37F7C-0423-42E4-BBD2-E713B8BD3BA1"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CkDirTreeClass : ICkDirTree, CkDirTree
    {
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        /// <summary>
        /// DispId 108 is listed after MethodImpl here, and attribute order has no effect on
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
        public virtual extern int BeginIterate();
        [DispId(109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AdvancePosition();
    }
}
