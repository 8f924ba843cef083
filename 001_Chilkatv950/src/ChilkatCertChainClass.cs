/*
 * Declares a COM-imported class whose methods have no managed bodies. Each extern call goes to the
 * native certificate-chain object, where DispIds identify the members and attributes control how
 * strings and interfaces are marshaled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// With ClassInterfaceType.None, callers work through the implemented interfaces, not a
	/// generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("30CE0223-B0E1-49CA-97A7-9FC0B49DDB13")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChilkatCertChainClass : IChilkatCertChain, ChilkatCertChain
	{
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetImplAddrStr();
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ChilkatCert GetCert([In] int index);
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int VerifyCertSignatures();
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IsRootTrusted([In][MarshalAs(UnmanagedType.Interface)] ChilkatTrustedRoots trustedRoots);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LoadX5C([In][MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject jwk);
	}
}
