/*
 * Wraps a native set of int message ids behind a COM dual interface. Ids are added and removed one
 * at a time, and the set is converted to and from text forms.
 */
using System;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	[ComImport]
	[Guid("0F01CF8C-CE79-4812-8D55-3BD7CC34A318")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMessageSet
	{


		[DispId(99)]
		string GetImplAddrStr();


		[DispId(102)]
		int ContainsId([In] int msgId);


		/// <summary>
		/// The string is marshaled as a BSTR, and the result comes back as an int.
		/// </summary>
		[DispId(103)]
		int FromCompactString([In, MarshalAs(UnmanagedType.BStr)] string str);


		[DispId(104)]
		int GetId([In] int index);


		/// <summary>
		/// Void methods like this one give the caller no status.
		/// </summary>
		[DispId(105)]
		void InsertId([In] int id);


		[DispId(106)]
		void RemoveId([In] int id);


		[DispId(107)]
		string ToCompactString();

		[DispId(108)]
		string ToCommaSeparatedStr();

        [DispId(111)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    }

	/// <summary>
	/// Same GUID as IMessageSet, and new messageSet() creates messageSetClass.
	/// </summary>
	[ComImport]
	[Guid("0F01CF8C-CE79-4812-8D55-3BD7CC34A318")]
	[CoClass(typeof(messageSetClass))]
	public interface messageSet : IMessageSet
	{
	}
}
