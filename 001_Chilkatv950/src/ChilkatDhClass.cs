/*
 * Wraps a COM component for Diffie-Hellman style values: every member is an extern call forwarded
 * to the COM object created from the GUID. Group parameters are set up first, through GenPG, SetPG
 * or UseKnownPrime. CreateE and FindK then work against the P and G kept inside that COM instance.
 * Large numbers cross the boundary as strings in BSTRs, and sizes and G as plain ints.
 */
using System;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// Construction asks COM for the coclass with the CLSID below, and it throws if that class is
	/// not registered.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("F19E7679-F483-46D4-9E87-0253F0820A02")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	public class ChilkatDhClass : IChilkatDh, ChilkatDh
	{
		[System.Runtime.InteropServices.DispId(99)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();

		[System.Runtime.InteropServices.DispId(102)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string FindK([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string E);

		[System.Runtime.InteropServices.DispId(103)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GenPG([System.Runtime.InteropServices.In] int numBits, [System.Runtime.InteropServices.In] int G);

		[System.Runtime.InteropServices.DispId(104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetPG([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string P, [System.Runtime.InteropServices.In] int G);

		[System.Runtime.InteropServices.DispId(105)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int UnlockComponent([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string unlockCode);

		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseKnownPrime([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string CreateE([System.Runtime.InteropServices.In] int numBits);
	}
}
