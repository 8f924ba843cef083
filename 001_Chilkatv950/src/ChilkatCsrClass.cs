/*
 * Wraps a COM component for building and reading certificate signing requests: extern members
 * forward each call to the COM object named by the GUID. Key objects travel as interface pointers,
 * and text travels as BSTRs. Results come back either as a string (GenCsrPem) or by writing into
 * an object the caller supplies (GenCsrBd, GetPublicKey). Subject fields set on the instance live
 * in the COM object, so they must be set before a generate call on that same instance to take part
 * in it.
 */
using System;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// Construction goes through COM using the CLSID below, and it fails with an exception when
	/// that class is not registered.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("BA1083B2-D377-4650-8688-B7972CD5B570")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	public class ChilkatCsrClass : IChilkatCsr, ChilkatCsr
	{
		/// <summary>
		/// DispId 99 repeats the same member found in the other wrapper classes. Per-class DispIds
		/// here start at 107.
		/// </summary>
		[System.Runtime.InteropServices.DispId(99)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();

		[System.Runtime.InteropServices.DispId(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GenCsrPem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey privKey);

		[System.Runtime.InteropServices.DispId(108)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GenCsrBd([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey privKey, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData csrData);

		[System.Runtime.InteropServices.DispId(109)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetSubjectField([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oid, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string asnType);

		[System.Runtime.InteropServices.DispId(110)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadCsrPem([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string csrPemStr);

		[System.Runtime.InteropServices.DispId(111)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetSubjectField([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oid);

		[System.Runtime.InteropServices.DispId(112)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetPublicKey([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] publicKey pubkey);
	}
}
