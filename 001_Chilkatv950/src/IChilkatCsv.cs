/*
 * Declares a COM interface over a table of text cells that can be loaded from a file or string,
 * edited, sorted and saved back. Cells are addressed by integer row and column or by row and
 * column name, and names resolve to indexes through GetIndex. Every call is forwarded to the COM
 * object; integers and flags cross unchanged, and strings cross as BSTRs.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3B8C1209-EEFB-408B-8FA3-A59EE8034072"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IChilkatCsv
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// Deleting by index or by name changes positions. Indexes obtained earlier from GetIndex
        /// may no longer point to the same column afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        int DeleteColumn([In] int index);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteColumnByName([MarshalAs(UnmanagedType.BStr), In] string columnName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        int DeleteRow([In] int index);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCell([In] int row, [In] int col);
        /// <summary>
        /// 110 is 0x6e; these IDs continue in steps of one from 0x6a on DeleteColumn.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellByName([In] int rowIndex, [MarshalAs(UnmanagedType.BStr), In] string columnName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        int GetIndex([In, MarshalAs(UnmanagedType.BStr)] string columnName);
        /// <summary>
        /// Takes a row index, so the column count is asked for row by row, not once for the whole
        /// table.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumCols([In] int row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        int LoadFile([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// The second string names the character set, while LoadFile takes only a path. Both return
        /// an int from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int LoadFile2([In, MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr), In] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        int LoadFromString([MarshalAs(UnmanagedType.BStr), In] string csvData);
        /// <summary>
        /// caseSensitive is an int, not a bool, so no bool marshalling happens. The caller passes
        /// the integer the COM method expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        int RowMatches([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string matchPattern, [In] int caseSensitive);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        int SaveFile([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        int SaveFile2([MarshalAs(UnmanagedType.BStr), In] string filename, [MarshalAs(UnmanagedType.BStr), In] string charset);
        /// <summary>
        /// 120 is 0x78, following 0x77 on SaveFile2.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToString();
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        int SetCell([In] int row, [In] int col, [MarshalAs(UnmanagedType.BStr), In] string content);
        /// <summary>
        /// The third parameter is named ContentStr here but content in SetCell. Only the position
        /// matters for vtable calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        int SetCellByName([In] int rowIndex, [MarshalAs(UnmanagedType.BStr), In] string columnName, [MarshalAs(UnmanagedType.BStr), In] string ContentStr);
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        int SetColumnName([In] int index, [MarshalAs(UnmanagedType.BStr), In] string columnName);
        /// <summary>
        /// ascending and caseSensitive are both ints for the same reason as in RowMatches. Sorting
        /// by name relies on the column names set or loaded beforehand.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        int SortByColumn([In, MarshalAs(UnmanagedType.BStr)] string columnName, [In] int ascending, [In] int caseSensitive);
    }

    [ComImport, Guid("3B8C1209-EEFB-408B-8FA3-A59EE8034072"), CoClass(typeof(ChilkatCsvClass))]
    public interface ChilkatCsv : IChilkatCsv
    {
    }
}
