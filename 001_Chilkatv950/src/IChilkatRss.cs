/*
 * Declares an RSS document API in which the feed and the channels, images and items inside it all
 * share one type. AddNewChannel, AddNewImage, AddNewItem, GetChannel, GetImage and GetItem each
 * return ChilkatRss, so the same Tag-based getters and setters read and write at any level.
 * Content comes in through DownloadRss, DownloadRssAsync, LoadRssFile or LoadRssString. It is
 * queried with the Get methods, GetCount and the index-taking MGet methods, changed with the Set
 * and MSet methods, NewRss and Remove, and written out with ToXmlString. ChilkatRss also extends
 * _IChilkatEvents_Event, so one reference carries both sets of members.
 */
namespace Chilkat_v9_5_0
{
	// No file of the project gives the IID of IChilkatRss, so it is declared without [ComImport]/[Guid].
	[System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
	public interface IChilkatRss
	{
		/// <summary>
		/// The interface's 4288 is 0x10C0, the FDispatchable, FNonExtensible and FDual flags.
		/// DispId 99 matches GetImplAddrStr on every other interface in this namespace. When the
		/// method is called through COM, the BSTR result is copied into a managed string and freed
		/// by the marshaler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImplAddrStr();

		/// <summary>
		/// AddNewChannel takes no arguments and returns a ChilkatRss. The Tag-based methods can
		/// therefore be called on the returned object just as on the feed, and a null interface
		/// pointer arrives as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatRss AddNewChannel();

		/// <summary>
		/// AddNewImage has the same shape: no arguments and a ChilkatRss result, checked the same
		/// way for null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatRss AddNewImage();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatRss AddNewItem();

		/// <summary>
		/// DownloadRss takes the url as an in-only BSTR and returns an int, and it does not return
		/// until the COM method does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        int DownloadRss([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

		/// <summary>
		/// DownloadRssAsync has DispId 605, which is DownloadRss's 105 plus 500. It returns a
		/// ChilkatTask instead of an int. LoadTaskCaller, at the end of the interface, is the only
		/// other member that takes a ChilkatTask.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(605)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask DownloadRssAsync([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

		/// <summary>
		/// GetAttr names an element by Tag and an attribute by attrName. MGetAttr takes the same
		/// two strings with an int index between them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);

		/// <summary>
		/// GetChannel and GetItem are the only getters that select by a bare int index without a
		/// Tag, and both return a ChilkatRss.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatRss GetChannel([System.Runtime.InteropServices.In()] int index);

		/// <summary>
		/// GetCount takes a Tag, the same first argument that MGetAttr, MGetString, MSetAttr and
		/// MSetString take ahead of their index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        int GetCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		/// <summary>
		/// GetDate returns System.DateTime with no MarshalAs, so through COM interop the default
		/// conversion from an OLE Automation DATE applies. A DATE is a double counting days from
		/// the OLE epoch, so 1.5 means one day and twelve hours past it. GetDateStr takes the same
		/// kind of Tag but returns a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        System.DateTime GetDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDateStr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		/// <summary>
		/// GetImage takes no index, unlike GetChannel and GetItem, so it yields a single ChilkatRss
		/// or null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatRss GetImage();

		/// <summary>
		/// GetInt returns a bare 32-bit int, and nothing in its signature separates a found value
		/// from a default one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        int GetInt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatRss GetItem([System.Runtime.InteropServices.In()] int index);

		/// <summary>
		/// GetString's BSTR result is copied into a managed string and the native copy freed when
		/// the method is called through COM.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		/// <summary>
		/// LoadRssFile takes a file path, while LoadRssString takes the RSS text itself. Both
		/// return an int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        int LoadRssFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        int LoadRssString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string rssString);

		/// <summary>
		/// The argument order here is Tag, index, attrName, whereas GetAttr puts attrName directly
		/// after Tag. Swapping index with a string fails to compile, but swapping Tag and attrName
		/// compiles silently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MGetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);

		/// <summary>
		/// MGetString takes Tag then index and returns a BSTR, the indexed counterpart of
		/// GetString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MGetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int index);

		/// <summary>
		/// MSetAttr takes Tag, idx, attrName and value. attrName and value are both strings, so
		/// swapping them compiles silently. It returns an int, while SetAttr returns void.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        int MSetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int idx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// MSetString returns an int, unlike the void SetString, so only the indexed form hands
		/// back a result value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        int MSetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int idx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// NewRss is void and takes nothing. When it is called through COM, a failure shows up only
		/// as an exception from a failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        void NewRss();

		/// <summary>
		/// Remove takes only a Tag and returns void, so the caller gets no count or flag back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        void Remove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		/// <summary>
		/// SetAttr takes three strings, Tag, attrName and value, so any swap among them compiles
		/// silently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        void SetAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// The DateTime argument has no MarshalAs, so through COM interop it is converted to an OLE
		/// Automation DATE, a day count held as a double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        void SetDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] System.DateTime dateTime);

		/// <summary>
		/// SetDateNow takes only a Tag. The time value is not supplied by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        void SetDateNow([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

		/// <summary>
		/// SetDateStr takes the date as text in dateTimeStr rather than as a DateTime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        void SetDateStr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dateTimeStr);

		/// <summary>
		/// SetInt passes value as a plain 32-bit int and returns void.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        void SetInt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In()] int value);

		/// <summary>
		/// SetString takes Tag then value, both BSTR, and returns void.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        void SetString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// ToXmlString takes no arguments and returns the whole document as one BSTR, copied into a
		/// managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();

		/// <summary>
		/// The ChilkatTask is passed as an interface pointer to the caller's own task object, not
		/// as a copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        int LoadTaskCaller([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
	}

	// IChilkatRss has no known IID, so this coclass interface of ChilkatRssClass goes without [ComImport]/[Guid]/[CoClass] too.
	public interface ChilkatRss : IChilkatRss, _IChilkatEvents_Event
	{
	}
}
