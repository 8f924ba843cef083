/*
 * Exposes a COM component that holds a JSON array to managed code; the class has no managed logic
 * of its own. Each member is an extern InternalCall stub, so the runtime forwards the call to the
 * COM object created from the registered class ID. Values cross the boundary in COM form: strings
 * as BSTR, nested values and helpers as COM interfaces, and booleans and flags as int. Creating an
 * instance with new needs that class ID to be registered on the machine.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so late-bound and COM callers
	/// reach these members only through the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("F8CB82D2-BECB-41EA-8356-B1F1A89E9DF1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChilkatJsonArrayClass : IChilkatJsonArray, ChilkatJsonArray
	{
		/// <summary>
		/// Each DispId is the dispatch identifier used for late-bound calls, and it must match the
		/// component's type library; changing one sends calls to a different member.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();

		/// <summary>
		/// The returned interface is wrapped in a runtime callable wrapper, so the nested array is
		/// used through the same ChilkatJsonArray interface as this one.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatJsonArray ArrayAt([In] int index);

		/// <summary>
		/// BoolAt and the other int-returning members pass their results as raw ints; the marshaler
		/// converts none of them to bool.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int BoolAt([In] int index);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IntAt([In] int index);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IsNullAt([In] int index);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChilkatJsonObject ObjectAt([In] int index);

		/// <summary>
		/// The BSTR return is converted to a managed string, and the marshaler frees the unmanaged
		/// copy.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string StringAt([In] int index);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetStringAt([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// The number is passed as a string, so the caller controls its formatting and culture;
		/// nothing here converts it from a numeric type.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetNumberAt([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetIntAt([In] int index, [In] int value);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetBoolAt([In] int index, [In] int value);

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetNullAt([In] int index);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddStringAt([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddObjectAt([In] int index);

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddArrayAt([In] int index);

		/// <summary>
		/// AddNumberAt also takes its number as text, in the same way as SetNumberAt.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddNumberAt([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string numericStr);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddBoolAt([In] int index, [In] int value);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddIntAt([In] int index, [In] int value);

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddNullAt([In] int index);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DeleteAt([In] int index);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Emit();

		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int TypeAt([In] int index);

		/// <summary>
		/// The string builder goes across as a COM interface, so it must be a COM object such as
		/// the interop builder type, not a managed StringBuilder.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LoadSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Load([In] [MarshalAs(UnmanagedType.BStr)] string jsonArray);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EmitSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DateAt([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] CkDateTime dateTime);

		/// <summary>
		/// bLocal is an int flag rather than a bool, in line with the other flags in this class.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DtAt([In] int index, [In] int bLocal, [In] [MarshalAs(UnmanagedType.Interface)] DtObj dt);

		/// <summary>
		/// caseSensitive is passed as an int flag, and FindObject's flag works the same way.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindString([In] [MarshalAs(UnmanagedType.BStr)] string value, [In] int caseSensitive);

		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindObject([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string value, [In] int caseSensitive);

		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Swap([In] int index1, [In] int index2);

		/// <summary>
		/// Clear is the only member declared void, so it gives the caller no status value.
		/// </summary>
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AppendArrayItems([In] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonArray jarr);

		/// <summary>
		/// jsonObj is passed as a COM interface pointer.
		/// </summary>
		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddObjectCopyAt([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject jsonObj);
	}
}
