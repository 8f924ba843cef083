/*
 * Declares the JWS surface as a ComImport dual interface. Headers are set and read per index, and
 * the payload is set or read as a string, a ChilkatStringBuilder or a ChilkatBinData. Keys are set
 * per index as a MAC key in text or binary form, a private key or a public key. CreateJws and
 * CreateJwsSb produce the JWS, while LoadJws, LoadJwsSb, Validate and the getters serve an
 * existing one. The named TypeLibType flags equal the raw 4288 used elsewhere. new ChilkatJws()
 * creates a ChilkatJwsClass through the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	// Dual Interface
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("623BCB7F-A659-48E0-8310-630137759D2B")]
	public interface IChilkatJws
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		/// <summary>
		/// index is the first argument of every per-index member here. The JSON object is passed as
		/// an interface pointer to the caller's own instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		int SetProtectedHeader([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		int SetUnprotectedHeader([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateJws();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		int CreateJwsSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbJws);

		/// <summary>
		/// includeBom is an int rather than a bool, so it crosses as a plain 32-bit value.
		/// SetPayload takes the same charset and includeBom pair for a string payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		int SetPayloadSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbPayload, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int includeBom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		int SetPayloadBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		int GetPayloadSb([In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		int GetPayloadBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		int LoadJwsSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbJws);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		int LoadJws([In] [MarshalAs(UnmanagedType.BStr)] string jwsStr);

		/// <summary>
		/// The returned pointer becomes a ChilkatJsonObject wrapper, or null when the native side
		/// returns no object. A failing HRESULT is raised as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatJsonObject GetProtectedHeader([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatJsonObject GetUnprotectedHeader([In] int index);

		/// <summary>
		/// SetMacKey takes the key as text with an encoding name, and SetMacKeyBd takes it as
		/// binary in a ChilkatBinData. Both take the same index first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		int SetMacKey([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		int SetMacKeyBd([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		int SetPrivateKey([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] privateKey privKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		int SetPublicKey([In] int index, [In] [MarshalAs(UnmanagedType.Interface)] publicKey pubkey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		int Validate([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		int SetPayload([In] [MarshalAs(UnmanagedType.BStr)] string payload, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int includeBom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPayload([In] [MarshalAs(UnmanagedType.BStr)] string charset);
	}

	[ComImport]
	[CoClass(typeof(ChilkatJwsClass))]
	[Guid("623BCB7F-A659-48E0-8310-630137759D2B")]
	public interface ChilkatJws : IChilkatJws
	{
	}
}
