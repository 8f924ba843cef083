/*
 * Declares a managed wrapper for a native COM object, so that .NET code can create the object and
 * call it through runtime interop. Every method is an extern InternalCall, so the runtime forwards
 * each call to the native object, using the DispId on that method. Strings cross the boundary as
 * BSTRs, and task objects cross as COM interfaces. The events are not raised here: they come from
 * the native object through the source interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// Because of ComImport and the Guid, constructing this class with new makes the runtime create
	/// the native object by that CLSID. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach the object only through the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("58BD963E-12A4-427E-9500-3A4FCEB545B2")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChilkatSpiderClass : IChilkatSpider, ChilkatSpider, _IChilkatEvents_Event
	{
		// IChilkatSpider methods:

		[DispId(99)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetImplAddrStr();

		/// <summary>
		/// Each pattern argument is marshaled in as a BSTR and only goes one way, so nothing
		/// written on the native side comes back to the caller.
		/// </summary>
		[DispId(129)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void AddAvoidOutboundLinkPattern([In] [MarshalAs(UnmanagedType.BStr)] string pattern);

		[DispId(130)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void AddAvoidPattern([In] [MarshalAs(UnmanagedType.BStr)] string pattern);

		[DispId(131)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void AddMustMatchPattern([In] [MarshalAs(UnmanagedType.BStr)] string pattern);

		[DispId(132)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void AddUnspidered([In] [MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// The BStr return attribute makes the runtime turn the returned native string into a
		/// managed string.
		/// </summary>
		[DispId(133)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string CanonicalizeUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);

		[DispId(134)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void ClearFailedUrls();

		[DispId(135)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void ClearOutboundLinks();

		[DispId(136)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void ClearSpideredUrls();

		[DispId(137)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual int CrawlNext();

		/// <summary>
		/// The Async variants use DispIds in the 600 range, separate from their synchronous
		/// counterparts, and return a ChilkatTask interface pointer instead of an int result.
		/// </summary>
		[DispId(637)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatTask CrawlNextAsync();

		[DispId(138)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string FetchRobotsText();

		[DispId(638)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatTask FetchRobotsTextAsync();

		/// <summary>
		/// The index reaches the native side as a plain int, because this class does no range check
		/// of its own.
		/// </summary>
		[DispId(139)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetAvoidPattern([In] int index);

		[DispId(140)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetBaseDomain([In] [MarshalAs(UnmanagedType.BStr)] string Domain);

		[DispId(141)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetFailedUrl([In] int index);

		[DispId(142)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetOutboundLink([In] int index);

		[DispId(143)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetSpideredUrl([In] int index);

		[DispId(144)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetUnspideredUrl([In] int index);

		[DispId(145)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetUrlDomain([In] [MarshalAs(UnmanagedType.BStr)] string url);

		[DispId(146)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void Initialize([In] [MarshalAs(UnmanagedType.BStr)] string Domain);

		/// <summary>
		/// Like CrawlNext, this returns a bare int, which the caller must read as the native object
		/// defines it.
		/// </summary>
		[DispId(147)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual int RecrawlLast();

		[DispId(647)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatTask RecrawlLastAsync();

		[DispId(148)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void SkipUnspidered([In] int index);

		/// <summary>
		/// The millisecond count is passed unchanged to the native call.
		/// </summary>
		[DispId(149)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual void SleepMs([In] int numMilliseconds);

		/// <summary>
		/// This takes the same ChilkatTask interface type that the Async methods return, marshaled
		/// in as a COM interface.
		/// </summary>
		[DispId(154)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public extern virtual int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

		/// <summary>
		/// These extern events come from the _IChilkatEvents_Event interface. The runtime's COM
		/// event interop connects each handler to the native connection point, so handlers run when
		/// the native object fires the event.
		/// </summary>
		public extern virtual event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
		public extern virtual event _IChilkatEvents_PercentDoneEventHandler PercentDone;
		public extern virtual event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
		public extern virtual event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
		public extern virtual event _IChilkatEvents_TextDataEventHandler TextData;
		public extern virtual event _IChilkatEvents_BinaryDataEventHandler BinaryData;
	}
}
