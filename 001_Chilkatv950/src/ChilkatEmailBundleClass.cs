/*
 * Declares a COM-imported class whose methods have no managed bodies: each is extern with
 * InternalCall, so the runtime routes every call to the underlying COM object instead of running
 * C# code. The attributes on each member set how values cross that boundary: strings as BSTRs,
 * object references as COM interface pointers. The DispId values give late-bound IDispatch callers
 * a fixed number for each member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach this object
	/// only through the interfaces it lists.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DE9FC63E-73D2-4952-BB8B-9C37A7ADE1E6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatEmailBundleClass : IChilkatEmailBundle, ChilkatEmailBundle
	{
		/// <summary>
		/// DispId 99 stands apart from the 101–116 run used by every other member here.
		/// </summary>
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern string GetImplAddrStr();
		[DispId(101)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int AddEmail([In] [MarshalAs(UnmanagedType.Interface)]  ChilkatEmail email);
		/// <summary>
		/// Both arguments go out as BSTRs, and the returned interface pointer comes back wrapped as
		/// a ChilkatEmail.
		/// </summary>
		[DispId(102)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  ChilkatEmail FindByHeader([In] [MarshalAs(UnmanagedType.BStr)]  string headerFieldName, [In] [MarshalAs(UnmanagedType.BStr)]  string headerFieldValue);
		[DispId(103)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  ChilkatEmail GetEmail([In] int index);
		[DispId(104)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  CkStringArray GetUidls();
		[DispId(105)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXml();
		[DispId(106)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int LoadXml([In] [MarshalAs(UnmanagedType.BStr)]  string filename);
		[DispId(107)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int LoadXmlString([In] [MarshalAs(UnmanagedType.BStr)]  string xmlStr);
		[DispId(108)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int RemoveEmail([In] [MarshalAs(UnmanagedType.Interface)]  ChilkatEmail email);
		[DispId(109)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int RemoveEmailByIndex([In] int index);
		[DispId(110)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int SaveXml([In] [MarshalAs(UnmanagedType.BStr)]  string filename);
		/// <summary>
		/// The flag is an int rather than a bool, so the COM side receives the integer value
		/// exactly as passed.
		/// </summary>
		[DispId(111)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SortByDate([In] int ascending);
		[DispId(112)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SortByRecipient([In] int ascending);
		[DispId(113)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SortBySender([In] int ascending);
		[DispId(114)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void SortBySubject([In] int ascending);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so either a string
		/// or a byte array can be passed.
		/// </summary>
		[DispId(115)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int AddMimeBytes([In] [MarshalAs(UnmanagedType.Struct)]  object mimeBytesOrText);
		/// <summary>
		/// The task is handed over as a COM interface pointer, not as a copy of its data.
		/// </summary>
		[DispId(116)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int LoadTaskResult([In] [MarshalAs(UnmanagedType.Interface)]  ChilkatTask task);
	}
}
