/*
 * Declares a COM wrapper class for a string table. Every method is an extern InternalCall, so the
 * runtime forwards each call to the COM object registered under the class Guid instead of running
 * managed code. Strings are marshalled as BSTRs and flags as ints. The class has no managed
 * fields, so all table contents live in the COM object.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The managed class for Chilkat_v9_5_0.ChilkatStringTable
	/// Associated COM class: ChilkatStringTableClass
	/// </summary>
	[ComImport]
	[Guid("4E17ECD2-EA48-4BB4-8F30-94D74C577034")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ChilkatStringTableClass : IChilkatStringTable, ChilkatStringTable
	{
		// Methods
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		/// <summary>
		/// maxLineLen, charset and path pass through unchanged as an int and two BSTRs, and the int
		/// result is returned as the COM side gives it.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AppendFromFile([In] int maxLineLen, [In, MarshalAs(UnmanagedType.BStr)] string charset, [In, MarshalAs(UnmanagedType.BStr)] string path);
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Append([In, MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(104)]
		public virtual extern string StringAt([In] int index);
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string charset, [In] int bCrlf, [In, MarshalAs(UnmanagedType.BStr)] string path);
		/// <summary>
		/// The delimiter is passed as a BSTR string rather than a char, and both exception options
		/// are ints rather than bools.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern int SplitAndAppend([In, MarshalAs(UnmanagedType.BStr)] string inStr, [In, MarshalAs(UnmanagedType.BStr)] string delimiterChar, [In] int exceptDoubleQuoted, [In] int exceptEscaped);
		/// <summary>
		/// sb is passed as a COM interface pointer rather than as marshalled string text.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AppendFromSb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern int IntAt([In] int index);
		/// <summary>
		/// caseSensitive is an int flag, and startIndex and the result are plain ints.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindSubstring([In] int startIndex, [In, MarshalAs(UnmanagedType.BStr)] string substr, [In] int caseSensitive);
	}
}
