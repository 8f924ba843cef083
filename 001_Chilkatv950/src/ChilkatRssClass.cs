/*
 * Binds the managed ChilkatRssClass to a COM class by its CLSID, so that constructing it creates
 * the native object and every member call runs in that object, not in managed code. Arguments go
 * in as BSTR strings, ints and DateTime values. Results come back as strings, ints, DateTime
 * values or further ChilkatRss interface pointers, so a caller can step from this object to child
 * objects fetched by index. DownloadRss also has an Async form that hands back a ChilkatTask, and
 * the six events reach managed handlers through the _IChilkatEvents source interface.
 */
namespace Chilkat_v9_5_0
{
	
	
	/// <summary>
	/// ComImport with this Guid makes the Guid the CLSID of an existing COM class: `new` asks COM
	/// to create that object and throws a COMException if nothing is registered under it.
	/// ClassInterface 0 is ClassInterfaceType.None, so members are reached only through the
	/// implemented interfaces. TypeLibType 34 is FCanCreate (2) plus FControl (32), the same flags
	/// the SSH classes spell out. The ComSourceInterfaces string is a null-separated list of source
	/// interface names ended by an extra null.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("CC55FCB9-0500-45C2-8FED-CCB7D1A54A24")]
	[System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[System.Runtime.InteropServices.ComSourceInterfacesAttribute("Chilkat_v9_5_0._IChilkatEvents\0\0")]
	[System.Runtime.InteropServices.TypeLibType(((short)(34)))]
	public class ChilkatRssClass : IChilkatRss, ChilkatRss, _IChilkatEvents_Event
	{
		/// <summary>
		/// Every member below is extern with InternalCall and has no managed body; the runtime
		/// forwards the call through the COM interface. None uses PreserveSig, so a failing HRESULT
		/// from the native side surfaces as an exception, not as a return value. For a BStr return,
		/// the native side allocates the string, and the interop layer builds a managed string from
		/// it and frees the BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
		
		/// <summary>
		/// The returned pointer is wrapped in a runtime callable wrapper typed as ChilkatRss, the
		/// interface this class implements, so every member here can be used on the result. The
		/// wrapper holds a COM reference until it is released or collected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatRss AddNewChannel();
		
		/// <summary>
		/// Uses the same interface return marshaling as AddNewChannel; its own DispId, 103, keeps
		/// late-bound callers on this member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatRss AddNewImage();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatRss AddNewItem();
		
		/// <summary>
		/// The url goes in as an input-only BSTR: the managed string is converted for the call and
		/// nothing is copied back. The call returns only when the native method does, and the int
		/// comes straight from it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern int DownloadRss([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
		
		/// <summary>
		/// DispId 605 is DownloadRss's 105 plus 500, an offset every synchronous and Async pair in
		/// this document keeps. The ChilkatTask interface pointer comes back wrapped like any other
		/// returned object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(605)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask DownloadRssAsync([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
		
		/// <summary>
		/// Tag comes before attrName. Both are strings, so swapping them compiles but sends each
		/// value to the wrong parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);
		
		/// <summary>
		/// The index crosses as a plain 32-bit int. The managed side checks no range; whatever
		/// happens on an out-of-range index is decided natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatRss GetChannel([System.Runtime.InteropServices.In()] int index);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern int GetCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		/// <summary>
		/// With no MarshalAs, the DateTime return is converted from an OLE Automation DATE, a
		/// double day count. DateTime.Kind is not carried over, and precision is limited to what
		/// that double holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        public virtual extern System.DateTime GetDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		/// <summary>
		/// Returns the same tag's date as a BSTR string instead of a DATE, under its own DispId,
		/// 110.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDateStr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		/// <summary>
		/// Takes no argument and returns a wrapped ChilkatRss, like AddNewImage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatRss GetImage();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern int GetInt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		/// <summary>
		/// Same index marshaling as GetChannel, with a ChilkatRss wrapper returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatRss GetItem([System.Runtime.InteropServices.In()] int index);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		/// <summary>
		/// Both load methods take one input-only BSTR and return the native int result. One
		/// receives a path, the other the text itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int LoadRssFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        public virtual extern int LoadRssString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rssString);
		
		/// <summary>
		/// The int index sits between the two strings, so the order here differs from GetAttr's
		/// two-string form; keep Tag, index, attrName in that order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MGetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MGetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int index);
		
		/// <summary>
		/// Takes three strings around one int: Tag, idx, attrName, value. attrName and value are
		/// both strings, so swapping them compiles and silently writes the wrong fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern int MSetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int idx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern int MSetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int idx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// A void method with no arguments: the only failure signal is the exception raised from a
		/// failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern void NewRss();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual extern void Remove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		/// <summary>
		/// As with the other void setters, nothing is returned; a failure can reach the caller only
		/// as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern void SetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// The DateTime argument is converted to an OLE Automation DATE on the way in, with the
		/// same loss of Kind and precision as GetDate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern void SetDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] System.DateTime dateTime);
		
		/// <summary>
		/// Only the tag crosses; the time value itself is produced on the native side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        public virtual extern void SetDateNow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        public virtual extern void SetDateStr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dateTimeStr);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual extern void SetInt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int value);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        public virtual extern void SetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
		
		/// <summary>
		/// Accepts a ChilkatTask interface pointer, the type DownloadRssAsync returns, and passes
		/// it in as an input-only interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern int LoadTaskCaller([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);

		/// <summary>
		/// These events are extern. The runtime supplies their add and remove accessors and uses
		/// the _IChilkatEvents source interface named in ComSourceInterfaces to attach managed
		/// delegates to the COM object's connection point.
		/// </summary>
		public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
		public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
		public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
		/// <summary>
		/// The events use the shared _IChilkatEvents delegate types, so ChilkatSshTunnelClass
		/// exposes the same six events under the same names.
		/// </summary>
		public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
		public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
		public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
	}
}
