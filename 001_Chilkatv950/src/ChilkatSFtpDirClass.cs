/*
 * Exposes a COM-imported directory-listing object whose extern InternalCall members carry no
 * managed bodies. The runtime forwards each call to the COM object, marshalling strings as BSTRs
 * and objects as interface pointers. An index picks an entry either as a name or as a file object.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E385A6A7-3557-47F5-9763-252278262C41")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatSFtpDirClass : IChilkatSFtpDir, ChilkatSFtpDir
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFilename([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatSFtpFile GetFileObject([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern int LoadTaskResult([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
		/// <summary>
		/// The sort direction crosses the COM boundary as an int, not a bool, and the field to sort
		/// by is named by a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void Sort([In] [MarshalAs(UnmanagedType.BStr)] string field, [In] int ascending);
	}
}
