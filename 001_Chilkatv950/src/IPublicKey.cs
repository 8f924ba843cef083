/*
 * Declares the COM interop contract for a public-key object: a dual interface whose methods load
 * key material from binary data, strings or file paths, and export it as binary data, strings or
 * files. A second interface with the same GUID links the contract to a creatable class, so managed
 * code can construct the component directly.
 */
using System;
using System.Runtime.InteropServices;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// The GUID is the interface identity the component must recognise, and because the interface
	/// is dual and imported, member order fixes the vtable slots, so members must not be reordered
	/// or inserted.
	/// </summary>
	[Guid("D1EC207F-F466-4114-A304-DF34751223A1")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPublicKey
	{
		 /// <summary>
		 /// Each DispId is the dispatch number that late-bound callers use, so it must match the
		 /// component's type library.
		 /// </summary>
		 [DispId(99)] string GetImplAddrStr();      
		 /// <summary>
		 /// An object return comes back as a VARIANT, which carries binary output such as DER
		 /// bytes.
		 /// </summary>
		 [DispId(100)] object GetOpenSslDer();      
		 [DispId(101)] string GetOpenSslPem();      
		 [DispId(102)] object GetRsaDer();      
		 [DispId(103)] string GetXml();      
		 /// <summary>
		 /// Marshalling an object as UnmanagedType.Struct passes it as a VARIANT.
		 /// </summary>
		 [DispId(104)] int LoadOpenSslDer([MarshalAs(UnmanagedType.Struct)] [In] object data);      
		 /// <summary>
		 /// String parameters are marshalled as BSTRs.
		 /// </summary>
		 [DispId(105)] int LoadOpenSslDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(106)] int LoadOpenSslPem([MarshalAs(UnmanagedType.BStr)] [In] string str);      
		 [DispId(107)] int LoadOpenSslPemFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(108)] int LoadPkcs1Pem([MarshalAs(UnmanagedType.BStr)] [In] string str);      
		 [DispId(109)] int LoadRsaDer([MarshalAs(UnmanagedType.Struct)] [In] object data);      
		 [DispId(110)] int LoadRsaDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(111)] int LoadXml([MarshalAs(UnmanagedType.BStr)] [In] string xml);      
		 [DispId(112)] int LoadXmlFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(113)] int SaveOpenSslDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(114)] int SaveOpenSslPemFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(115)] int SaveRsaDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(116)] int SaveXmlFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(117)] int LoadBase64([MarshalAs(UnmanagedType.BStr)] [In] string keyStr);      
		 [DispId(119)] string GetPkcs8ENC([MarshalAs(UnmanagedType.BStr)] [In] string encoding);      
		 [DispId(120)] string GetPkcs1ENC([MarshalAs(UnmanagedType.BStr)] [In] string encoding);      
		 [DispId(121)] int LoadFromBinary([MarshalAs(UnmanagedType.Struct)] [In] object keyBytes);      
		 [DispId(122)] int LoadFromString([MarshalAs(UnmanagedType.BStr)] [In] string keyString);      
		 [DispId(123)] int LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(124)] object GetDer([In] int preferPkcs1);      
		 [DispId(125)] string GetPem([In] int preferPkcs1);      
		 [DispId(126)] string GetEncoded([In] int preferPkcs1, [MarshalAs(UnmanagedType.BStr)] [In] string encoding);      
		 [DispId(127)] int SaveDerFile([In] int preferPkcs1, [MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(128)] int SavePemFile([In] int preferPkcs1, [MarshalAs(UnmanagedType.BStr)] [In] string path);      
		 [DispId(129)] string GetJwk();      
		 [DispId(130)] string GetJwkThumbprint([MarshalAs(UnmanagedType.BStr)] [In] string hashAlg);      
    }

	/// <summary>
	/// With ComImport and CoClass, C# lets callers write new publicKey(), which constructs
	/// publicKeyClass and returns it through this interface.
	/// </summary>
	[Guid("D1EC207F-F466-4114-A304-DF34751223A1")]
	[CoClass(typeof(publicKeyClass))]
	[ComImport]
	public interface publicKey : IPublicKey
	{
	}
}
