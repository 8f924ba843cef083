/*
 * Declares the managed COM interop views of four native objects: an SFTP directory listing, a
 * single SFTP file entry, a secure string and a server-sent event. Each comes as a pair: an
 * I-prefixed interface that holds the methods, and an empty interface with the same GUID. The
 * empty interface's CoClass attribute lets C# create the object with new. The directory returns
 * entries through GetFileObject, and each entry returns CkDateTime objects, so returned objects
 * stay COM interface references.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// TypeLibType 0x10C0 combines FDispatchable, FDual and FNonExtensible: 0x1000 + 0x40 + 0x80 =
	/// 0x10C0. The SSH key interface spells out the same flags by name. A dual interface can be
	/// called early-bound through its vtable or late-bound through IDispatch by DispId.
	/// </summary>
	[ComImport]
	[Guid("38C0D3A8-6FB8-42B1-BDC0-077177D72323")]
	[TypeLibType((short)0x10C0)]
	public interface IChilkatSFtpDir
	{
		/// <summary>
		/// The runtime gives each method of a ComImport interface a vtable slot by its position in
		/// the declaration. Reordering or inserting members therefore changes which native function
		/// a call reaches, while DispId only steers late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFilename([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatSFtpFile GetFileObject([In] int index);

		/// <summary>
		/// The task argument crosses as a COM interface pointer. The int status comes back as
		/// given, with no bool conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		int LoadTaskResult(
			[MarshalAs(UnmanagedType.Interface)][In] ChilkatTask task);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Sort(
			[MarshalAs(UnmanagedType.BStr)][In] string field,
			[In] int ascending);
	}

	/// <summary>
	/// This interface adds no members. It shares IChilkatSFtpDir's GUID, and its CoClass attribute
	/// makes new ChilkatSFtpDir() create a ChilkatSFtpDirClass and return it as this interface.
	/// </summary>
	[ComImport]
	[Guid("38C0D3A8-6FB8-42B1-BDC0-077177D72323")]
	[CoClass(typeof(ChilkatSFtpDirClass))]
	public interface ChilkatSFtpDir : IChilkatSFtpDir
	{
	}
}

namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport]
	[Guid("62E25622-219C-4569-97FA-89594674076A")]
	[TypeLibType((short)0x10C0)]
	public interface IChilkatSFtpFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		/// <summary>
		/// Each of the three date getters returns a CkDateTime COM interface wrapped for managed
		/// use, not a managed DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkDateTime GetLastAccessDt();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkDateTime GetLastModifiedDt();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkDateTime GetCreateDt();
	}

	[ComImport]
	[Guid("62E25622-219C-4569-97FA-89594674076A")]
	[CoClass(typeof(ChilkatSFtpFileClass))]
	public interface ChilkatSFtpFile : IChilkatSFtpFile
	{
	}
}

namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport]
	[Guid("0652E658-CB05-447B-95E5-0FB06EB8C23B")]
	[TypeLibType((short)0x10C0)]
	public interface IChilkatSecureString
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Access();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		int Append(
			[MarshalAs(UnmanagedType.BStr)][In] string str);

		/// <summary>
		/// AppendSecure and SecStrEquals take another ChilkatSecureString as an interface pointer,
		/// so that string's content never passes through a managed string in these signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		int AppendSecure(
			[MarshalAs(UnmanagedType.Interface)][In] ChilkatSecureString secStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		int VerifyHash(
			[MarshalAs(UnmanagedType.BStr)][In] string hashVal,
			[MarshalAs(UnmanagedType.BStr)][In] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		int SecStrEquals(
			[MarshalAs(UnmanagedType.Interface)][In] ChilkatSecureString secStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string hashVal(
			[MarshalAs(UnmanagedType.BStr)][In] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		int AppendSb(
			[MarshalAs(UnmanagedType.Interface)][In] ChilkatStringBuilder sb);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		int LoadFile(
			[MarshalAs(UnmanagedType.BStr)][In] string path,
			[MarshalAs(UnmanagedType.BStr)][In] string charset);
	}

	[ComImport]
	[Guid("0652E658-CB05-447B-95E5-0FB06EB8C23B")]
	[CoClass(typeof(ChilkatSecureStringClass))]
	public interface ChilkatSecureString : IChilkatSecureString
	{
	}
}

namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport]
	[Guid("E1DCA282-3782-4320-AEBE-B739755E6746")]
	[TypeLibType((short)0x10C0)]
	public interface IChilkatServerSentEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		int LoadEvent(
			[MarshalAs(UnmanagedType.BStr)][In] string eventText);
	}

	[ComImport]
	[Guid("E1DCA282-3782-4320-AEBE-B739755E6746")]
	[CoClass(typeof(ChilkatServerSentEventClass))]
	public interface ChilkatServerSentEvent : IChilkatServerSentEvent
	{
	}
}
