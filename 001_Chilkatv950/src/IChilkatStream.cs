/*
 * Declares the managed view of a COM stream object so .NET code can call its native
 * implementation. Every method is InternalCall with a DispId, so the runtime forwards each call
 * across COM instead of running a C# body. Most operations come in pairs: a synchronous call that
 * returns its value directly and an Async twin that returns a ChilkatTask. Sources and sinks are
 * attached with the Set methods, and data moves through the Read and Write families. The empty
 * ChilkatStream interface at the end makes the type creatable with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0 {
	/// <summary>
	/// The GUID must match the native interface identifier. FDual lets callers bind either through
	/// the vtable or through IDispatch, so both the declaration order of the methods and each
	/// DispId must stay fixed: reordering shifts vtable slots, and changing a DispId breaks
	/// late-bound callers.
	/// </summary>
	[Guid("9DF35ADF-B748-4435-B6A5-0EA8397114D7"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IChilkatStream {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so the caller gets whatever the
		/// variant holds and must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadBytes();

		/// <summary>
		/// Each Async twin uses its synchronous DispId plus 500, so ReadBytes at 107 pairs with
		/// 607; keep this pairing when adding members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(607)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadBytesAsync();

		/// <summary>
		/// Takes another ChilkatStream as an interface pointer, so one stream can be chained to
		/// another; SetSinkStream below is its counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
		int SetSourceStream([In][MarshalAs(UnmanagedType.Interface)] ChilkatStream strm);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
		int SetSinkStream([In][MarshalAs(UnmanagedType.Interface)] ChilkatStream strm);

		/// <summary>
		/// The text and the charset name both travel as separate BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
		int SetSourceString([In][MarshalAs(UnmanagedType.BStr)] string srcStr, [In][MarshalAs(UnmanagedType.BStr)] string charset);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
		int SetSourceBytes([In][MarshalAs(UnmanagedType.Struct)] object sourceData);

		/// <summary>
		/// The ENC variants exchange the bytes as an encoded string instead of a VARIANT, with the
		/// encoding name passed as its own BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadBytesENC([In][MarshalAs(UnmanagedType.BStr)] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(616)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadBytesENCAsync([In][MarshalAs(UnmanagedType.BStr)] string encoding);

		/// <summary>
		/// numBytes crosses as a plain 32-bit int; the managed side places no bounds on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadNBytes([In] int numBytes);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(617)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadNBytesAsync([In] int numBytes);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadNBytesENC([In] int numBytes, [In][MarshalAs(UnmanagedType.BStr)] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(618)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadNBytesENCAsync([In] int numBytes, [In][MarshalAs(UnmanagedType.BStr)] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(619)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadStringAsync();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadToCRLF();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(620)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadToCRLFAsync();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadUntilMatch([In][MarshalAs(UnmanagedType.BStr)] string matchStr);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(621)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadUntilMatchAsync([In][MarshalAs(UnmanagedType.BStr)] string matchStr);

		/// <summary>
		/// The byte value is carried as an int, so nothing on the managed side limits it to 0–255.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
		int WriteByte([In] int byteVal);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(622)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask WriteByteAsync([In] int byteVal);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
		int WriteBytes([In][MarshalAs(UnmanagedType.Struct)] object byteData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(623)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask WriteBytesAsync([In][MarshalAs(UnmanagedType.Struct)] object byteData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
		int WriteBytesENC([In][MarshalAs(UnmanagedType.BStr)] string byteData, [In][MarshalAs(UnmanagedType.BStr)] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(624)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask WriteBytesENCAsync([In][MarshalAs(UnmanagedType.BStr)] string byteData, [In][MarshalAs(UnmanagedType.BStr)] string encoding);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
		int WriteString([In][MarshalAs(UnmanagedType.BStr)] string str);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(625)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask WriteStringAsync([In][MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// RunStream has an Async twin at 626, while WriteClose and Reset below have none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
		int RunStream();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(626)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask RunStreamAsync();

		/// <summary>
		/// Reset is the only member that returns void, so the caller gets no status value from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
		int WriteClose();

		/// <summary>
		/// The property name goes in as a string, and the result comes back as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToDecimalStr([In][MarshalAs(UnmanagedType.BStr)] string propertyName);

		/// <summary>
		/// The Bd and Sb methods pass data through ChilkatBinData and ChilkatStringBuilder
		/// interface pointers rather than through VARIANT or encoded-string conversion; DispIds 142
		/// to 145 pair with 642 to 645.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(142)]
		int ReadBd([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(642)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadBdAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(143)]
		int ReadSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(643)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask ReadSbAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(144)]
		int WriteBd([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(644)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask WriteBdAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(145)]
		int WriteSb([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(645)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatTask WriteSbAsync([In][MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

		/// <summary>
		/// Takes a ChilkatTask interface pointer and has no Async twin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(146)]
		int LoadTaskCaller([In][MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
	}

	/// <summary>
	/// Shares the GUID of IChilkatStream and adds _IChilkatEvents_Event, so one reference exposes
	/// both the calls and the events. CoClass lets C# code write new ChilkatStream(), which the
	/// compiler turns into creation of ChilkatStreamClass.
	/// </summary>
	[Guid("9DF35ADF-B748-4435-B6A5-0EA8397114D7"), ComImport, CoClass(typeof(ChilkatStreamClass))]
	public interface ChilkatStream : IChilkatStream, _IChilkatEvents_Event {
	}

}
