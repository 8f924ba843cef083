/*
 * Declares a COM-imported file-entry class whose extern members are forwarded by the runtime to
 * the COM object rather than run as managed code. Each date getter returns a date-time object
 * marshalled as an interface pointer: one for last access, one for last modification and one for
 * creation.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7D106007-79F8-4D80-9CB7-B6CC4000F0B1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatSFtpFileClass : IChilkatSFtpFile, ChilkatSFtpFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetLastAccessDt();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetLastModifiedDt();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CkDateTime GetCreateDt();
	}
}
