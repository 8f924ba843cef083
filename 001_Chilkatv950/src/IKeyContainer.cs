/*
 * Declares the COM dual interface through which .NET code calls a native key-container object,
 * plus a coclass interface that lets callers create that object with new. Calls go either by
 * DispId through IDispatch or directly through vtable slots.
 */
using System;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	[ComImport]
	[Guid("C374E6D6-2B8E-4030-89EC-3DE7FC67257F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IKeyContainer
	{


		/// <summary>
		/// Keep members in this order, because vtable slots of a dual interface follow declaration
		/// order and reordering would route calls to the wrong native method.
		/// </summary>
		[DispId(99)]
		string GetImplAddrStr();


		[DispId(103)]
		void CloseContainer();


		/// <summary>
		/// The name crosses as a COM BSTR, while flags such as MachineKeyset are passed as plain
		/// ints.
		/// </summary>
		[DispId(104)]
		int CreateContainer([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int MachineKeyset);

		[DispId(105)]
		int DeleteContainer();

		[DispId(106)]
		int FetchContainerNames([In] int bMachineKeyset);

		[DispId(107)]
		int GenerateKeyPair([In] int bKeyExchangePair, [In] int keyLengthInBits);

		[DispId(108)]
		string GenerateUuid();

		[DispId(109)]
		int GetNumContainers([In] int bMachineKeyset);


		/// <summary>
		/// The returned COM pointer is marshaled as an interface and exposed as the privateKey
		/// type.
		/// </summary>
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		privateKey GetPrivateKey([In] int bKeyExchangePair);


		[DispId(111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		publicKey GetPublicKey([In] int bKeyExchangePair);


		[DispId(112)]
		int ImportPrivateKey([In] [MarshalAs(UnmanagedType.Interface)] privateKey key, [In] int bKeyExchangePair);


		[DispId(113)]
		int ImportPublicKey([In] [MarshalAs(UnmanagedType.Interface)] publicKey key, [In] int bKeyExchangePair);

		[DispId(114)]
		int OpenContainer([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int needPrivateKeyAccess, [In] int MachineKeyset);
				
		[DispId(116)]
		string GetNthContainerName([In] int bMachineKeyset, [In] int index);

	}

	/// <summary>
	/// This reuses the IKeyContainer GUID, so it is the same COM interface, and CoClass makes new
	/// KeyContainer() instantiate KeyContainerClass.
	/// </summary>
	[ComImport]
	[Guid("C374E6D6-2B8E-4030-89EC-3DE7FC67257F")]
	[CoClass(typeof(KeyContainerClass))]
	public interface KeyContainer : IKeyContainer
	{
	}
	
}
