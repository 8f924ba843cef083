/*
 * Declares the COM interop contract that managed code uses to drive a native JSON array. Through
 * it, callers read, set, insert, delete, swap and search elements by integer index, load and emit
 * JSON text, and receive nested arrays and objects as further COM interfaces. The runtime marshals
 * each call: strings cross as BSTRs, and flags and results cross as 32-bit ints. The empty
 * ChilkatJsonArray interface at the end binds this contract to a creatable class.
 */
namespace Chilkat_v9_5_0 {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because the interface is ComImport, the order in which members are declared fixes the vtable
	/// slots the runtime calls through. Members therefore must not be reordered, removed or
	/// inserted between existing ones.
	/// </summary>
	[ComImport, Guid("06F8688C-465F-45DB-A2F5-E1E4EF222D39"), TypeLibType((short)4288)]
	public interface IChilkatJsonArray
	{
		
		/// <summary>
		/// Each DispId must match the identifier the COM object dispatches on for late-bound calls.
		/// The values are not contiguous, so they cannot be inferred from a member's position.
		/// </summary>
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();
		
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatJsonArray ArrayAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(102)]
		int BoolAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(103)]
		int IntAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(104)]
		int IsNullAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatJsonObject ObjectAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StringAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(107)]
		int SetStringAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.BStr), In] string value);
		
		/// <summary>
		/// The number is passed as BSTR text rather than as a numeric type, so the caller supplies
		/// the already formatted value.
		/// </summary>
		[DispId(108)]
		int SetNumberAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.BStr), In] string value);
		
		[DispId(109)]
		int SetIntAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), In] int value);
		
		[DispId(110)]
		int SetBoolAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), In] int value);
		
		[DispId(111)]
		int SetNullAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(112)]
		int AddStringAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.BStr), In] string value);
		
		[DispId(113)]
		int AddObjectAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(114)]
		int AddArrayAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(115)]
		int AddNumberAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.BStr), In] string numericStr);
		
		[DispId(116)]
		int AddBoolAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), In] int value);
		
		[DispId(117)]
		int AddIntAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), In] int value);
		
		[DispId(118)]
		int AddNullAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(119)]
		int DeleteAt([MarshalAs(UnmanagedType.I4), In] int index);
		
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Emit();
		
		[DispId(121)]
		int TypeAt([MarshalAs(UnmanagedType.I4), In] int index);

		[DispId(122)]
		int LoadSb([MarshalAs(UnmanagedType.Interface), In] ChilkatStringBuilder sb);

		[DispId(123)]
		int Load([MarshalAs(UnmanagedType.BStr), In] string jsonArray);
		
		[DispId(126)]
		int EmitSb([MarshalAs(UnmanagedType.Interface), In] ChilkatStringBuilder sb);
		
		[DispId(127)]
		int DateAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.Interface), In] CkDateTime dateTime);
		
		/// <summary>
		/// bLocal is passed as an int flag rather than a bool, like caseSensitive in the Find
		/// methods.
		/// </summary>
		[DispId(128)]
		int DtAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), In] int bLocal, [MarshalAs(UnmanagedType.Interface), In] DtObj dt);

		[DispId(129)]
		int FindString([MarshalAs(UnmanagedType.BStr), In] string value, [MarshalAs(UnmanagedType.I4), In] int caseSensitive);
		
		[DispId(131)]
		int FindObject([MarshalAs(UnmanagedType.BStr), In] string name, [MarshalAs(UnmanagedType.BStr), In] string value, [MarshalAs(UnmanagedType.I4), In] int caseSensitive);
		
		[DispId(132)]
		int Swap([MarshalAs(UnmanagedType.I4), In] int index1, [MarshalAs(UnmanagedType.I4), In] int index2);
		
		[DispId(133)]
		void Clear();

		[DispId(134)]
		int AppendArrayItems([MarshalAs(UnmanagedType.Interface), In] ChilkatJsonArray jarr);
		
		[DispId(135)]
		int AddObjectCopyAt([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.Interface), In] ChilkatJsonObject jsonObj);
	}

	/// <summary>
	/// This interface shares its GUID with the base interface. The CoClass attribute lets "new
	/// ChilkatJsonArray()" compile and create a ChilkatJsonArrayClass instance, and calls then go
	/// through the inherited members.
	/// </summary>
	[ComImport, Guid("06F8688C-465F-45DB-A2F5-E1E4EF222D39"), CoClass(typeof(ChilkatJsonArrayClass))]
	public interface ChilkatJsonArray : IChilkatJsonArray
	{
	}
}
