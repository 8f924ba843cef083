/*
 * Declares a COM-imported class with no managed method bodies. Each member is an InternalCall
 * extern, so every call goes through COM interop to the native object registered under the Guid.
 * Strings are marshalled as BSTRs, and string-builder and string-table arguments are passed as COM
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through the two implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F28D37F7-F537-45B0-BD88-A5877FC649DD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatHashtableClass : IChilkatHashtable, ChilkatHashtable
	{
		/// <summary>
		/// Each DispId fixes the dispatch ID used by late-bound IDispatch callers, so the numbers
		/// must stay in step with the native type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern int AddStr([In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern int AddInt([In][MarshalAs(UnmanagedType.BStr)] string key, [In] int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern int Contains([In][MarshalAs(UnmanagedType.BStr)] string key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern int Remove([In][MarshalAs(UnmanagedType.BStr)] string key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string LookupStr([In][MarshalAs(UnmanagedType.BStr)] string key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern int LookupInt([In][MarshalAs(UnmanagedType.BStr)] string key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern int ClearWithNewCapacity([In] int capacity);

		/// <summary>
		/// The string table is passed as an interface pointer to an object the caller creates and
		/// keeps owning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern int GetKeys([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringTable strTable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern int AddQueryParams([In][MarshalAs(UnmanagedType.BStr)] string queryParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern int ToXmlSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbXml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern int AddFromXmlSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbXml);

		/// <summary>
		/// Unlike the other lookups, the key crosses as a plain int by value rather than as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern int ContainsIntKey([In] int key);
	}
}
