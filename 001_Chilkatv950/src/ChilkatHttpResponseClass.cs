/*
 * Declares a COM-imported response class with no managed method bodies: the runtime forwards each
 * InternalCall member to the native COM object registered under the class Guid. Strings cross the
 * boundary as BSTRs. The DispId on each member fixes its dispatch identifier for late-bound
 * callers. Accessors take either an integer index or a field name, and the int-returning methods
 * pass back whatever integer the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
	/// reach these members through the two implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("65EA825E-648E-4BF0-8AA3-4E7724F75B07")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatHttpResponseClass : IChilkatHttpResponse, ChilkatHttpResponse
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(99)]
		public virtual extern string GetImplAddrStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCookieDomain([In] int index);

		/// <summary>
		/// Unlike its neighbours, this returns DateTime, which COM interop marshals as an OLE DATE.
		/// GetCookieExpiresStr, below, returns the same index's value as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern DateTime GetCookieExpires([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(116)]
		public virtual extern string GetCookieExpiresStr([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(117)]
		public virtual extern string GetCookieName([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCookiePath([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(119)]
		public virtual extern string GetCookieValue([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHeaderField([In][MarshalAs(UnmanagedType.BStr)] string fieldName);

		/// <summary>
		/// Both the field name and the attribute name travel as BSTR inputs, and the result comes
		/// back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHeaderFieldAttr([In][MarshalAs(UnmanagedType.BStr)] string fieldName, [In][MarshalAs(UnmanagedType.BStr)] string attrName);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHeaderName([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetHeaderValue([In] int index);

		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveBodyBinary([In][MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// bCrlf is declared as a plain int rather than a bool, so the caller's integer goes to the
		/// native side unchanged.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveBodyText([In] int bCrlf, [In][MarshalAs(UnmanagedType.BStr)] string path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(126)]
		public virtual extern string UrlEncParamValue([In][MarshalAs(UnmanagedType.BStr)] string encodedParamString, [In][MarshalAs(UnmanagedType.BStr)] string paramName);

		/// <summary>
		/// The task object is marshaled as a COM interface pointer, not copied into managed data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		public virtual extern int LoadTaskResult([In][MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

		/// <summary>
		/// The caller supplies the string-builder object, which crosses the boundary as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(132)]
		public virtual extern int GetBodySb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetBodyBd([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
	}
}
