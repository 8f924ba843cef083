#pragma warning disable 1591

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// 4288 is 0x10C0: FDispatchable 0x1000, FNonExtensible 0x80 and FDual 0x40. As with the other
	/// ComImport interfaces, member order sets the vtable slots after the IDispatch methods, so
	/// reordering members changes which native method each call reaches.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("D9F89B84-C49F-432A-82BF-F44C1BF16871")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
	public interface IChilkatHashtable
	{
		
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetImplAddrStr();
		
		/// <summary>
		/// key and value are both in-only BSTR copies. The int result is the raw return value of
		/// the COM method, not a bool.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		int AddStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		int AddInt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key, [System.Runtime.InteropServices.InAttribute()] int value);
		
		/// <summary>
		/// Clear is void, so the only failure signal is an exception raised from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		void Clear();
		
		[System.Runtime.InteropServices.DispIdAttribute(103)]
		int Contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
		
		[System.Runtime.InteropServices.DispIdAttribute(104)]
		int Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
		
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string LookupStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
		
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		int LookupInt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
		
		[System.Runtime.InteropServices.DispIdAttribute(107)]
		int ClearWithNewCapacity([System.Runtime.InteropServices.InAttribute()] int capacity);
		
		/// <summary>
		/// The ChilkatStringTable goes across as an interface pointer to the caller's own object,
		/// not a copy, so whatever the native side adds to it stays visible after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		int GetKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringTable strTable);
		
		[System.Runtime.InteropServices.DispIdAttribute(109)]
		int AddQueryParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string queryParams);
		
		/// <summary>
		/// sbXml is likewise a pointer to the caller's own builder, which is how ToXmlSb can hand
		/// text back through an in parameter. AddFromXmlSb takes the same ChilkatStringBuilder
		/// type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(110)]
		int ToXmlSb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(
    System.Runtime.InteropServices.UnmanagedType.Interface)]
 ChilkatStringBuilder sbXml);
		
		[System.Runtime.InteropServices.DispIdAttribute(111)]
		int AddFromXmlSb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbXml);
		
		/// <summary>
		/// ContainsIntKey is the only member here that takes an int key, passed as a plain 32-bit
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(113)]
		int ContainsIntKey([System.Runtime.InteropServices.InAttribute()] int key);

	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("D9F89B84-C49F-432A-82BF-F44C1BF16871")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatHashtableClass))]
	public interface ChilkatHashtable : IChilkatHashtable
	{
	}
}

#pragma warning restore 1591
