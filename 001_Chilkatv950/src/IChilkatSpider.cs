/*
 * Declares a COM-imported dual interface through which .NET reaches a native spider object. Every
 * member is an InternalCall stub with no managed body, so the runtime forwards each call over COM.
 * Strings cross as BSTRs, each Async method returns a ChilkatTask interface, and the indexed
 * getters read lists held by the native object.
 */
namespace Chilkat_v9_5_0
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
		[GuidAttribute("CB3E07ED-EBD4-4CEA-949F-53EDE8806F8F")]
	  public interface IChilkatSpider
	{
		/// <summary>
		/// For a ComImport interface, declaration order sets the vtable slots. Members must not be
		/// reordered, inserted or removed, or calls reach the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x63)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetImplAddrStr();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x81)]
		void AddAvoidOutboundLinkPattern([In,MarshalAs(UnmanagedType.BStr)] string pattern);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x82)]
		void AddAvoidPattern([In,MarshalAs(UnmanagedType.BStr)] string pattern);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x83)]
		void AddMustMatchPattern([In,MarshalAs(UnmanagedType.BStr)] string pattern);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x84)]
		void AddUnspidered([In,MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x85)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CanonicalizeUrl([In,MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x86)]
		void ClearFailedUrls();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x87)]
		void ClearOutboundLinks();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x88)]
		void ClearSpideredUrls();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x89)]
		int CrawlNext();
		/// <summary>
		/// The Async forms take DispIds from a separate high range, such as 0x27d here. They return
		/// a task interface in place of the int or string that the synchronous form returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x27d)]
		[return: MarshalAs(UnmanagedType.Interface)]
ChilkatTask CrawlNextAsync();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x8a)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FetchRobotsText();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x27e)]
		[return: MarshalAs(UnmanagedType.Interface)]
ChilkatTask FetchRobotsTextAsync();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x8b)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAvoidPattern([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x8c)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBaseDomain([In,MarshalAs(UnmanagedType.BStr)] string Domain);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x8d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFailedUrl([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x8e)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOutboundLink([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x8f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSpideredUrl([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x90)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUnspideredUrl([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x91)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUrlDomain([In,MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x92)]
		void Initialize([In,MarshalAs(UnmanagedType.BStr)] string Domain);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x93)]
		int RecrawlLast();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x287)]
		[return: MarshalAs(UnmanagedType.Interface)]
ChilkatTask RecrawlLastAsync();
		/// <summary>
		/// The index is a plain int passed by value, so any range check happens on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x94)]
		void SkipUnspidered([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x95)]
		void SleepMs([In] int numMilliseconds);
		/// <summary>
		/// The DispIds skip values, for example 0x95 jumps to 0x9a. Each id must stay exactly as
		/// declared, since late-bound callers dispatch by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x9a)]
		int LoadTaskCaller([In,MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
	}

	[ComImport]
	[CoClass(typeof(ChilkatSpiderClass))]
		[GuidAttribute("CB3E07ED-EBD4-4CEA-949F-53EDE8806F8F")]
	  public interface ChilkatSpider : IChilkatSpider, _IChilkatEvents_Event
	  {
	  }
}
