/*
 * Wraps a COM-imported string object whose extern members run in the COM object, not in managed
 * code, with strings crossing as BSTRs. Content can be added from a plain string, another
 * instance, a string builder, or a file read with a named charset. It can be read back with
 * Access, and compared or hashed through the equality, hashVal and VerifyHash members.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5930D6DE-C26E-4543-B971-ED01FD1C7472")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatSecureStringClass : IChilkatSecureString, ChilkatSecureString
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		/// <summary>
		/// Access is the member that hands the stored text back to managed code, marshalled as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Access();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern int Append([In] [MarshalAs(UnmanagedType.BStr)] string str);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern int AppendSecure([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString secStr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern int VerifyHash([In] [MarshalAs(UnmanagedType.BStr)] string hashVal, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern int SecStrEquals([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSecureString secStr);
		/// <summary>
		/// This member is spelled hashVal in lower case, unlike the other members, so callers must
		/// match that exact spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string hashVal([In] [MarshalAs(UnmanagedType.BStr)] string encoding);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern int AppendSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		/// <summary>
		/// Both the file path and the charset name are passed as BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern int LoadFile([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string charset);
	}
}
