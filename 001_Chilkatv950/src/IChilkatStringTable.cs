/*
 * Declares a COM interop contract for a string table component implemented outside .NET. Calls on
 * these members go through the runtime to the COM object, strings cross as BSTRs, and the wrapper
 * interface at the end lets callers create that object with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;


namespace Chilkat_v9_5_0
{
	/// <summary>
	/// The Guid must match the interface identity registered by the COM component, or casts and
	/// calls to it fail.
	/// </summary>
	[ComImport]
	[Guid("589D07F4-1FED-450D-B896-87C88DC56F70")]
	[TypeLibType(4288)]
	public interface IChilkatStringTable
	{
		/// <summary>
		/// The runtime forwards each call to the COM object, whose DispId values must match the
		/// ones declared here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		int AppendFromFile([In] int maxLineLen, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] [MarshalAs(UnmanagedType.BStr)] string path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		int Append([In] [MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StringAt([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		int SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int bCrlf, [In] [MarshalAs(UnmanagedType.BStr)] string path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		int SplitAndAppend([In] [MarshalAs(UnmanagedType.BStr)] string inStr, [In] [MarshalAs(UnmanagedType.BStr)] string delimiterChar, [In] int exceptDoubleQuoted, [In] int exceptEscaped);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		int AppendFromSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		int IntAt([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		int FindSubstring([In] int startIndex, [In] [MarshalAs(UnmanagedType.BStr)] string substr, [In] int caseSensitive);
	}

	/// <summary>
	/// Because of CoClass, new ChilkatStringTable() creates a ChilkatStringTableClass instance.
	/// </summary>
	[ComImport]
	[Guid("589D07F4-1FED-450D-B896-87C88DC56F70")]
	[CoClass(typeof(ChilkatStringTableClass))]
	public interface ChilkatStringTable : IChilkatStringTable
	{
	}

}
