/*
 * Wraps a COM component holding a table of rows and columns of text: every extern member forwards
 * to the COM object created from the GUID. Data enters through LoadFile, LoadFile2 or
 * LoadFromString and leaves through SaveFile, SaveFile2 or SaveToString. The members in between
 * read, edit, delete or sort cells in the table held by that one COM instance. Cells can be
 * addressed by row and column index, or by row index and column name. Strings cross as BSTRs, and
 * flags such as ascending or caseSensitive are plain ints whose interpretation belongs to the
 * component.
 */
using System;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// `new` creates the coclass with the CLSID below through COM, and it throws if that class is
	/// not registered.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("E9464A9F-B8D4-443D-88C3-DF3E9C6308AA")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	public class ChilkatCsvClass : IChilkatCsv, ChilkatCsv
	{
		/// <summary>
		/// Same DispId 99 member as in the other wrappers. This class's own DispIds run from 106 to
		/// 124 without gaps.
		/// </summary>
		[System.Runtime.InteropServices.DispId(99)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();

		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int DeleteColumn([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int DeleteColumnByName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string columnName);

		[System.Runtime.InteropServices.DispId(108)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int DeleteRow([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(109)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetCell([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int col);

		[System.Runtime.InteropServices.DispId(110)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetCellByName([System.Runtime.InteropServices.In] int rowIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string columnName);

		[System.Runtime.InteropServices.DispId(111)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetColumnName([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(112)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetIndex([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string columnName);

		[System.Runtime.InteropServices.DispId(113)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetNumCols([System.Runtime.InteropServices.In] int row);

		[System.Runtime.InteropServices.DispId(114)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

		[System.Runtime.InteropServices.DispId(115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadFile2([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset);

		[System.Runtime.InteropServices.DispId(116)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadFromString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string csvData);

		[System.Runtime.InteropServices.DispId(117)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int RowMatches([System.Runtime.InteropServices.In] int rowIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string matchPattern, [System.Runtime.InteropServices.In] int caseSensitive);

		[System.Runtime.InteropServices.DispId(118)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SaveFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

		[System.Runtime.InteropServices.DispId(119)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SaveFile2([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset);

		[System.Runtime.InteropServices.DispId(120)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string SaveToString();

		[System.Runtime.InteropServices.DispId(121)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetCell([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int col, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string content);

		[System.Runtime.InteropServices.DispId(122)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetCellByName([System.Runtime.InteropServices.In] int rowIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string columnName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ContentStr);

		[System.Runtime.InteropServices.DispId(123)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetColumnName([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string columnName);

		[System.Runtime.InteropServices.DispId(124)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SortByColumn([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string columnName, [System.Runtime.InteropServices.In] int ascending, [System.Runtime.InteropServices.In] int caseSensitive);
	}
}
