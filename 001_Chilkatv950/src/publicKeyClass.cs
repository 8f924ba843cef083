/*
 * Exposes a COM public-key component to .NET as a class whose methods have no managed body: the
 * runtime forwards each call to the registered COM object identified by the Guid, and that object
 * holds the key. Load methods fill the component's key from bytes, strings or files, and Get and
 * Save methods read it back out in various encodings, so export calls depend on an earlier
 * successful load on the same instance. Arguments and results cross the boundary as BSTR strings,
 * VARIANTs and 32-bit integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
	/// members only through IPublicKey and publicKey; with ComImport, using new on this class asks
	/// COM to create the coclass with this Guid, which fails if it is not registered.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("3EDACCBC-87DE-45C5-8885-94B6820BE11A")]
	[ComImport]
	public class publicKeyClass : IPublicKey, publicKey
	{
		/// <summary>
		/// DispId fixes the number that late-bound IDispatch callers use to invoke a member, so
		/// renumbering breaks clients bound by number even when the name stays the same.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		/// <summary>
		/// Binary results come back as a VARIANT, which the interop marshaller turns into a managed
		/// object whose runtime type depends on what the component puts in it, so callers cast the
		/// result instead of relying on the declared object type.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetOpenSslDer();
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOpenSslPem();
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetRsaDer();
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXml();
		/// <summary>
		/// The int is the component's own result value; without PreserveSig, a failing HRESULT from
		/// the call is raised as a COMException instead, so a caller has to handle both.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadOpenSslDer([MarshalAs(UnmanagedType.Struct)] [In] object data);
		/// <summary>
		/// The managed path string is copied into a BSTR for the call, and the file itself is
		/// opened by the component, not by managed code.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadOpenSslDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadOpenSslPem([MarshalAs(UnmanagedType.BStr)] [In] string str);
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadOpenSslPemFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadPkcs1Pem([MarshalAs(UnmanagedType.BStr)] [In] string str);
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadRsaDer([MarshalAs(UnmanagedType.Struct)] [In] object data);
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadRsaDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		/// <summary>
		/// LoadXml takes the XML text itself, while LoadXmlFile takes a path; both hand the string
		/// over unchanged as a BSTR.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadXml([MarshalAs(UnmanagedType.BStr)] [In] string xml);
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadXmlFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveOpenSslDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveOpenSslPemFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveRsaDerFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveXmlFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadBase64([MarshalAs(UnmanagedType.BStr)] [In] string keyStr);
		/// <summary>
		/// The encoding name is passed through unchanged and interpreted inside the component; the
		/// returned BSTR is copied into a managed string and freed by the marshaller.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPkcs8ENC([MarshalAs(UnmanagedType.BStr)] [In] string encoding);
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPkcs1ENC([MarshalAs(UnmanagedType.BStr)] [In] string encoding);
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadFromBinary([MarshalAs(UnmanagedType.Struct)] [In] object keyBytes);
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadFromString([MarshalAs(UnmanagedType.BStr)] [In] string keyString);
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In] string path);
		/// <summary>
		/// preferPkcs1 crosses as a plain 32-bit integer, not a marshalled bool, so callers pass an
		/// integer flag here and in the methods below that take it.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDer([In] int preferPkcs1);
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPem([In] int preferPkcs1);
		/// <summary>
		/// GetEncoded takes the same flag plus an encoding name and returns text, whereas GetDer
		/// returns its bytes in a VARIANT.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEncoded([In] int preferPkcs1, [MarshalAs(UnmanagedType.BStr)] [In] string encoding);
		/// <summary>
		/// The Save methods take the flag first and the path second, the same order as the
		/// component's dispatch signature.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SaveDerFile([In] int preferPkcs1, [MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int SavePemFile([In] int preferPkcs1, [MarshalAs(UnmanagedType.BStr)] [In] string path);
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetJwk();
		/// <summary>
		/// hashAlg is forwarded as a BSTR, and the thumbprint string is produced by the component
		/// from the currently loaded key.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetJwkThumbprint([MarshalAs(UnmanagedType.BStr)] [In] string hashAlg);
	}
}
