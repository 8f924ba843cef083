using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport plus the Guid makes `new ChilkatPrngClass()` create the registered coclass.
	/// ClassInterfaceType.None generates no class interface, so callers reach members through the
	/// implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("78953289-3055-4D28-880A-AA9B61BAD3BD")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChilkatPrngClass : IChilkatPrng, ChilkatPrng
	{
		/// <summary>
		/// DispId 99 stands apart from the 101 to 113 run. Renumbering any DispId would break
		/// callers that bind to these numbers.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddEntropy([MarshalAs(UnmanagedType.BStr), In] string entropy, [MarshalAs(UnmanagedType.BStr), In] string encoding);
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddEntropyBytes([MarshalAs(UnmanagedType.Struct), In] object entropy);
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ExportEntropy();
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GenRandom([In] int numBytes, [MarshalAs(UnmanagedType.BStr), In] string encoding);
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GenRandomBytes([In] int numBytes);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEntropy([In] int numBytes, [MarshalAs(UnmanagedType.BStr), In] string encoding);
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetEntropyBytes([In] int numBytes);
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ImportEntropy([MarshalAs(UnmanagedType.BStr), In] string entropy);
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RandomInt([In] int low, [In] int high);
		/// <summary>
		/// The three flag-like arguments are declared as int, not bool, so they cross as plain
		/// 32-bit integers.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string RandomString([In] int Length, [In] int bDigits, [In] int bLower, [In] int bUpper);
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string RandomPassword([In] int Length, [In] int mustIncludeDigit, [In] int upperAndLowercase, [MarshalAs(UnmanagedType.BStr), In] string mustHaveOneOf, [MarshalAs(UnmanagedType.BStr), In] string excludeChars);
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FirebasePushId();
		/// <summary>
		/// The bd argument crosses as a COM interface pointer rather than as a VARIANT, unlike
		/// GenRandomBytes, which returns its data.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GenRandomBd([In] int numBytes, [MarshalAs(UnmanagedType.Interface), In] ChilkatBinData bd);
	}
}
