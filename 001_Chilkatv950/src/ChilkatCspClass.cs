/*
 * Exposes a COM component to managed code, with no managed logic of its own: every member is an
 * extern call that the runtime forwards to the COM object created from the class GUID. Strings
 * cross the boundary as BSTRs, objects as COM interface pointers, and integers by value. Every
 * member acts on the one COM instance behind the managed object. Each int result is the
 * component's own value, while a failing HRESULT surfaces as a COMException instead of a return
 * value.
 */
using System;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport makes `new ChilkatCspClass()` ask COM to create the coclass whose CLSID is the
	/// Guid below. If that class is not registered on the machine, construction throws instead of
	/// returning an object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("6A10A7BB-7828-4050-9BD3-F4D2D97C6AB5")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	public class ChilkatCspClass : IChilkatCsp, ChilkatCsp
	{
		/// <summary>
		/// Late-bound IDispatch callers find each member by this DispId, so the numbers must stay
		/// as the component defines them. They are not consecutive here (99, then 115 to 133, then
		/// 135 and 138), and renumbering would route a late-bound call to a different member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(99)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();

		[System.Runtime.InteropServices.DispId(115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern CkStringArray GetKeyContainerNames();

		[System.Runtime.InteropServices.DispId(116)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int HasEncryptAlgorithm([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In] int numBits);

		[System.Runtime.InteropServices.DispId(117)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int HasHashAlgorithm([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In] int numBits);

		[System.Runtime.InteropServices.DispId(118)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Initialize();

		[System.Runtime.InteropServices.DispId(119)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string NthEncryptionAlgorithm([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(120)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NthEncryptionNumBits([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(121)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string NthHashAlgorithmName([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(122)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NthHashNumBits([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(123)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string NthKeyContainerName([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(124)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string NthKeyExchangeAlgorithm([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(125)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NthKeyExchangeNumBits([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(126)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string NthSignatureAlgorithm([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(127)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NthSignatureNumBits([System.Runtime.InteropServices.In] int index);

		[System.Runtime.InteropServices.DispId(128)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetEncryptAlgorithm([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

		[System.Runtime.InteropServices.DispId(129)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetHashAlgorithm([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

		[System.Runtime.InteropServices.DispId(130)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetProviderMicrosoftBase();

		[System.Runtime.InteropServices.DispId(131)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetProviderMicrosoftEnhanced();

		[System.Runtime.InteropServices.DispId(132)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetProviderMicrosoftRsaAes();

		[System.Runtime.InteropServices.DispId(133)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetProviderMicrosoftStrong();

		[System.Runtime.InteropServices.DispId(135)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetProviders([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringTable providerNames);

		[System.Runtime.InteropServices.DispId(138)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadSmartcardCert([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);
	}
}
