/*
 * Lets .NET code create and drive a native XML node object through COM interop. Constructing the
 * class activates the COM class registered under its Guid. Every member is a virtual extern
 * InternalCall stub with no managed body, so each call is forwarded to the native object. Strings
 * cross as BSTRs, ChilkatXml, ChilkatStringBuilder and ChilkatBinData arguments cross as COM
 * interface pointers, and object arguments and results cross as VARIANTs. Members returning
 * ChilkatXml hand back runtime callable wrappers, and those can be passed straight back into
 * members here that take a ChilkatXml, such as AddChildTree, SwapNode or the afterPtr of the
 * Search methods. Several of these members have a twin ending in 2 that returns int or nothing in
 * place of a new wrapper.
 */
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport together with the Guid makes `new ChilkatXmlClass()` ask COM for the class
	/// registered under that CLSID instead of building a managed object. If nothing is registered
	/// under it, construction throws a COMException at that point, not at the first method call.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through the two listed interfaces. TypeLibType only records type-library flags as metadata
	/// and changes no call.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("501B9600-382D-454D-AA0A-3BC22A87C485")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)34)]
	public class ChilkatXmlClass : global::Chilkat_v9_5_0.IChilkatXml, global::Chilkat_v9_5_0.ChilkatXml
	{
		/// <summary>
		/// Takes no arguments and returns a string read from a BSTR. The interop layer copies the
		/// BSTR into a managed string and frees the native one, so the caller holds only the
		/// managed copy. A null BSTR arrives as null, not as "". Its DispId of 99 stands apart from
		/// the run that starts at 112. Late-bound IDispatch callers find each member by its DispId,
		/// so none of these ids may be renumbered.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetImplAddrStr();
		/// <summary>
		/// Sends Tag and skipTags as two separate In-only BSTRs and returns one string. A null
		/// managed string crosses as a null BSTR pointer, while "" crosses as an allocated
		/// zero-length BSTR, so native code can tell the two apart. Callers should not treat them
		/// as the same input.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(112)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string AccumulateTagContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string skipTags);
		/// <summary>
		/// Both strings go out as BSTRs. For example "id" becomes a 4-byte length prefix holding 4
		/// (two UTF-16 units), followed by the two characters and a terminating null. The int
		/// result is handed back exactly as native code produced it, with no managed
		/// interpretation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(113)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int AddAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// The value travels as a raw 32-bit int. Any text form of it, such as "42" for 42, can
		/// only be produced on the native side, because no managed formatting happens here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(114)]
		public virtual extern int AddAttributeInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// The tree argument is unwrapped to the COM interface pointer behind the caller's wrapper
		/// and sent as that pointer, not as a marshaled copy. The native side therefore sees the
		/// same object the caller still holds. Whether the native code copies it further is decided
		/// there. Passing null sends a null pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(115)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int AddChildTree([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// Returns nothing, so callers get no status value from this call. Both name and value are
		/// In-only BSTRs, and changing the managed strings afterwards does not affect what was
		/// sent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(116)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddOrUpdateAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// Pairs a BSTR name with a raw int value. The int is passed by value, so for example -7
		/// reaches native code as the same 32-bit pattern without any range check here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(117)]
		public virtual extern void AddOrUpdateAttributeI([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// A single BSTR goes in and nothing comes back. Any length limit or validation of the
		/// styleSheet text can only happen natively, since this stub has no body.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(118)]
		public virtual extern void AddStyleSheet([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string styleSheet);
		/// <summary>
		/// Passes amount as a plain int, with no managed arithmetic. What happens if the native sum
		/// overflows past Int32.MaxValue is decided entirely by the native code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(119)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddToAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] int amount);
		/// <summary>
		/// Tag is a BSTR and amount a raw int. Both are In-only, so no value flows back through
		/// either parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(120)]
		public virtual extern void AddToChildContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()] int amount);
		/// <summary>
		/// The one argument is a raw int and the method returns nothing. Negative amounts such as
		/// -1 cross unchanged, because the declaration puts no constraint on the sign.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(121)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddToContent([global::System.Runtime.InteropServices.InAttribute()] int amount);
		/// <summary>
		/// Sends str as a BSTR and returns the native int unchanged. Embedded null characters
		/// survive inside a BSTR because its length comes from the prefix, but native code that
		/// reads only up to the first null may cut the text short there.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(122)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int AppendToContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		/// <summary>
		/// inData is declared UnmanagedType.Struct, so it crosses as a VARIANT whose type follows
		/// the managed object. A byte[] of 3 bytes becomes VT_ARRAY|VT_UI1 holding 3 elements, a
		/// string becomes VT_BSTR, and null becomes VT_EMPTY. Charset travels as a separate BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(123)]
		public virtual extern int BEncodeContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object inData);
		/// <summary>
		/// caseSensitive is an int, not a bool, so no VARIANT_BOOL or Win32 BOOL conversion
		/// happens. Whatever number the caller passes, including 2 or -1, reaches native code
		/// unchanged, and native code decides how to read it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(124)]
		public virtual extern int ChildContentMatches([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern, [global::System.Runtime.InteropServices.InAttribute()] int caseSensitive);
		/// <summary>
		/// Sends the pathCmd string and returns a string. Both directions go through BSTR
		/// allocation, so very frequent calls pay one native allocation each way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(125)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ChilkatPath([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pathCmd);
		/// <summary>
		/// Takes no arguments and returns nothing. After it runs, any state the caller reads back
		/// comes only from later calls into the native object, because nothing is cached on the
		/// managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(126)]
		public virtual extern void Clear();
		/// <summary>
		/// Sends pattern as a BSTR and caseSensitive as a raw int, and returns the native int. The
		/// managed side never evaluates the pattern, so its syntax is whatever the native
		/// implementation accepts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(127)]
		public virtual extern int ContentMatches([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern, [global::System.Runtime.InteropServices.InAttribute()] int caseSensitive);
		/// <summary>
		/// The node argument crosses as an interface pointer. Passing the same wrapper that this
		/// call is made on sends a pointer to the receiving object itself, and how that case is
		/// handled is up to native code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(128)]
		public virtual extern void Copy([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml node);
		/// <summary>
		/// Like Copy, this takes one ChilkatXml pointer and returns nothing. Only the pointer
		/// crosses the boundary: the caller's wrapper stays valid and keeps its own COM reference
		/// afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(129)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyRef([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml copyFromNode);
		/// <summary>
		/// Returns a VARIANT converted back to object. VT_ARRAY|VT_UI1 arrives as byte[], VT_BSTR
		/// as string and VT_EMPTY as null. Callers must check the runtime type before casting,
		/// because the declaration fixes no single type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(130)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object DecodeContent();
		/// <summary>
		/// A string-to-string call through two BSTR conversions. Because the stub has no body, the
		/// exact mapping from input to output text lives entirely in native code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(131)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string DecodeEntities([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		/// <summary>
		/// The password string goes out as a BSTR. The int result is not turned into an exception
		/// or a bool here, so the caller has to inspect it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(132)]
		public virtual extern int DecryptContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// Has the same shape as DecryptContent: one BSTR in and an int back. The two calls are
		/// separate native entry points with their own DispIds, 132 and 133.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(133)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int EncryptContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// index is a raw int with no managed bounds check, so -1 or a value past the end is sent
		/// as is. If native code returns a null interface pointer, the method returns null, so
		/// callers must test the result before using it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(134)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml ExtractChildByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Three BSTRs go in and a ChilkatXml wrapper or null comes out. When native code returns a
		/// pointer to an object that already has a wrapper, the runtime reuses that wrapper instead
		/// of creating another.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(135)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml ExtractChildByName([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// Returns a runtime callable wrapper, which keeps a COM reference to the native object
		/// until it is garbage collected or released with Marshal.ReleaseComObject. Calling this in
		/// a tight loop can therefore keep many native objects alive.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(136)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml FindChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes the same tagPath as FindChild but returns an int instead of a wrapper. No runtime
		/// callable wrapper is created, so there is nothing to release afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(137)]
		public virtual extern int FindChild2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes tagPath and contentPattern as BSTRs and returns a wrapper or null. The result's
		/// lifetime is managed by the runtime, not by the native tree that produced it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(138)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml FindNextRecord([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// Returns a ChilkatXml wrapper from a single BSTR path. As with every interface return
		/// here, a null native pointer comes back as a null reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(139)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml FindOrAddNewChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes no arguments and returns a wrapper or null. Callers walking nodes through repeated
		/// calls get one wrapper per distinct native object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(140)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml FirstChild();
		/// <summary>
		/// The int-returning twin of FirstChild. Because no wrapper is returned, any change it
		/// makes can only be observed through later calls on this same object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(141)]
		public virtual extern int FirstChild2();
		/// <summary>
		/// Returns a managed copy of a native BSTR. A null BSTR yields null rather than "", so
		/// callers comparing the result to "" should handle null separately.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(142)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAttrValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// Returns a raw int produced natively. No parsing happens on the managed side, so for
		/// example an attribute holding "12" is turned into 12 only by native code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(143)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetAttrValueInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// index is passed unchecked as a 32-bit int, and one string comes back. Out-of-range
		/// indexes are handled natively, because nothing here validates them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(144)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAttributeName([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Has the same index-in, string-out shape as GetAttributeName under its own DispId, 145.
		/// The two calls do not share state on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(145)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAttributeValue([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Takes an index and returns an int, so both directions are plain 32-bit values and
		/// nothing needs to be allocated or freed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(146)]
		public virtual extern int GetAttributeValueInt([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// unzipFlag and decryptFlag are plain ints, and password is a BSTR. The result is a
		/// VARIANT turned into object, typically checked with `is byte[]` before use, because
		/// VT_EMPTY comes back as null.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(147)]
		public virtual extern object GetBinaryContent([global::System.Runtime.InteropServices.InAttribute()] int unzipFlag, [global::System.Runtime.InteropServices.InAttribute()] int decryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// Index in, wrapper or null out. Two calls returning the same native object give the same
		/// wrapper, so reference equality on the results reflects native object identity.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(148)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetChild([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// The int-returning twin of GetChild. Its result creates no managed wrapper and carries no
		/// COM reference count.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(149)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetChild2([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Returns int, not bool, because no boolean marshaling is declared. Callers should compare
		/// the result numerically instead of assuming only 0 and 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(150)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetChildBoolValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// The path goes out and a string comes back, each via BSTR. A null result, from a null
		/// BSTR, is distinct from "" and should be checked for.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(151)]
		public virtual extern string GetChildContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes an int index and returns a string. Both the index range and the result when the
		/// index is out of range are decided natively.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(152)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetChildContentByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Tag and content cross as two BSTRs, and a wrapper or null is returned.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(153)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetChildExact([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Returns a raw int. Any conversion from element text to a number happens natively, and
		/// the managed side adds no overflow or format handling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(154)]
		public virtual extern int GetChildIntValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Index in, string out. Compared with GetChildTagByIndex it has the same signature but a
		/// different DispId, 155 against 156, so the two are distinct native entry points.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(155)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetChildTag([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Has the same parameter and return types as GetChildTag. Callers switching between the
		/// two should compare behaviour natively, since the shapes give no hint of any difference.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(156)]
		public virtual extern string GetChildTagByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// tagPath, attrName and attrValue are sent as three In-only BSTRs, and the result is a
		/// wrapper or null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(157)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetChildWithAttr([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// Takes one content string and returns a wrapper or null. Matching rules, including case,
		/// are applied natively.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(158)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetChildWithContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// A single path string in, an interface out. Each non-null result is a runtime callable
		/// wrapper that keeps its native object alive until released or collected.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(159)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetChildWithTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes Tag as a BSTR and n as a raw int, and returns a wrapper or null. n is not
		/// range-checked on the managed side, so for example n = -1 is sent unchanged.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(160)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetNthChildWithTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()] int n);
		/// <summary>
		/// Has the same inputs as GetNthChildWithTag but returns an int instead of an interface, so
		/// no wrapper is created.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(161)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetNthChildWithTag2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()] int n);
		/// <summary>
		/// Takes no arguments and returns a wrapper or null. The returned wrapper holds its own COM
		/// reference, independent of the wrapper this call was made on.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(162)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetParent();
		/// <summary>
		/// The int-returning twin of GetParent, with no wrapper allocation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(163)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetParent2();
		/// <summary>
		/// Returns a wrapper or null. If the native object returned is the same one this call was
		/// made on, the runtime hands back the same wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(164)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetRoot();
		/// <summary>
		/// Takes nothing and returns void, unlike GetRoot, so it yields no value. Its effect can
		/// only be seen through later calls on this object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(165)]
		public virtual extern void GetRoot2();
		/// <summary>
		/// Returns an interface pointer wrapped for managed use. When it points at the object this
		/// call was made on, the runtime's identity check reuses the existing wrapper.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(166)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml GetSelf();
		/// <summary>
		/// Returns one string holding whatever text native code produced, copied out of a BSTR.
		/// Large results cost a full native-to-managed copy on each call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(167)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXml();
		/// <summary>
		/// name and value are BSTRs, and the result is an int returned unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(168)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int HasAttrWithValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// A single BSTR in and an int out, with no bool conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(169)]
		public virtual extern int HasAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// Takes one BSTR and returns the native int unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(170)]
		public virtual extern int HasChildWithContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes a tagPath string and returns an int. It has the same shape as NumChildrenAt and
		/// TagIndex, each under its own DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(171)]
		public virtual extern int HasChildWithTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes two BSTRs and returns an int. Argument order matters: tagPath comes first and
		/// content second, and both are In-only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(172)]
		public virtual extern int HasChildWithTagAndContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// index is a raw int and tree an interface pointer to the caller's object, which stays
		/// referenced by the caller's wrapper afterwards. Nothing is returned, so callers cannot
		/// tell success from this call alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(173)]
		public virtual extern void InsertChildTreeAfter([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// Has the same signature as InsertChildTreeAfter under DispId 174. Since both take the
		/// same types, swapping the two calls compiles without complaint, so the choice must be
		/// checked by behaviour.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(174)]
		public virtual extern void InsertChildTreeBefore([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// No arguments, and a wrapper or null is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(175)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml LastChild();
		/// <summary>
		/// The int twin of LastChild, returning no wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(176)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LastChild2();
		/// <summary>
		/// Sends the whole xmlData string as one BSTR, so the entire text is copied into native
		/// memory for the call. The int result is returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(177)]
		public virtual extern int LoadXml([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlData);
		/// <summary>
		/// Adds a raw int AutoTrim to the LoadXml call. Since the parameter is an int rather than a
		/// bool, any value, such as 1 or 0, goes across exactly as given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(178)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadXml2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlData, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// Sends only the filename as a BSTR, so the file is opened by native code. Relative paths
		/// therefore resolve against the process's current directory, which is shared by the whole
		/// process.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(179)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadXmlFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		/// <summary>
		/// Takes a filename plus a raw int AutoTrim and returns an int, mirroring LoadXml2 for
		/// files.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(180)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadXmlFile2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// tagPath and content are BSTRs, and the result is a wrapper or null. Callers that do not
		/// need the node still receive a wrapper that holds a reference until released or
		/// collected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(181)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml NewChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes the same inputs as NewChild but returns void. No wrapper is created, which avoids
		/// holding an extra COM reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(182)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void NewChild2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// index is an unchecked int, and Tag and content are BSTRs. The result is a wrapper or
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(183)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml NewChildAfter([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Same parameter list as NewChildAfter with a different DispId, 184. Only native code
		/// separates the two behaviours.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(184)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml NewChildBefore([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes tagPath as a BSTR and value as a raw int, and returns nothing. The number is not
		/// formatted to text on the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(185)]
		public virtual extern void NewChildInt2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// Returns a wrapper or null with no input. Callers looping over results should be ready
		/// for null to end the loop, because any interface return here can be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(186)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml NextSibling();
		/// <summary>
		/// The int-returning twin of NextSibling, with no wrapper created.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(187)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NextSibling2();
		/// <summary>
		/// One BSTR Tag in and an int count or code out, exactly as native code returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(188)]
		public virtual extern int NumChildrenHavingTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// No arguments, returns a wrapper or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(189)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml PreviousSibling();
		/// <summary>
		/// The int twin of PreviousSibling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(190)]
		public virtual extern int PreviousSibling2();
		/// <summary>
		/// Has the same shape as BEncodeContent: a charset BSTR and a VARIANT inData. A byte[]
		/// becomes a SAFEARRAY of bytes, while a string would become VT_BSTR instead. Callers
		/// should pass the type the native side expects, because no managed conversion picks one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(191)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int QEncodeContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object inData);
		/// <summary>
		/// No input, and an int returned raw.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(192)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int RemoveAllAttributes();
		/// <summary>
		/// No input and no result, so nothing reports back whether the call changed anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(193)]
		public virtual extern void RemoveAllChildren();
		/// <summary>
		/// name is a BSTR, and the int result is left for the caller to interpret.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(194)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int RemoveAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// One tagPath BSTR and a void return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(195)]
		public virtual extern void RemoveChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes an int index with no managed range check and returns void. An out-of-range index
		/// produces no managed exception here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(196)]
		public virtual extern void RemoveChildByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Takes one content BSTR and returns void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(197)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChildWithContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes no arguments and returns void. The wrapper this call is made on stays a valid
		/// managed reference afterwards, because only native state can change.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(198)]
		public virtual extern void RemoveFromTree();
		/// <summary>
		/// filename and password are BSTRs, and unzipFlag and decryptFlag are raw ints. The file is
		/// written by native code, so paths resolve against the process's current directory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(199)]
		public virtual extern int SaveBinaryContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] int unzipFlag, [global::System.Runtime.InteropServices.InAttribute()] int decryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// filename goes out as a BSTR and an int comes back. The write happens in native code
		/// under the process's own file permissions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(200)]
		public virtual extern int SaveXml([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		/// <summary>
		/// afterPtr is an interface pointer, and passing null sends a null pointer. contentPattern
		/// is a BSTR. The result is a wrapper or null. Feeding each result back in as the next
		/// afterPtr is possible because the types match.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(201)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml SearchAllForContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// Has the same inputs as SearchAllForContent but returns an int, so no wrapper is created
		/// for the result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(202)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SearchAllForContent2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// Takes afterPtr as an interface pointer, which may be null, plus three BSTRs: Tag, attr
		/// and valuePattern. It returns a wrapper or null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(203)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml SearchForAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string valuePattern);
		/// <summary>
		/// Takes the same four arguments as SearchForAttribute and returns an int rather than a
		/// node wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SearchForAttribute2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string valuePattern);
		/// <summary>
		/// afterPtr is a nullable interface pointer, and Tag and contentPattern are BSTRs. It
		/// returns a wrapper or null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(205)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml SearchForContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// The int-returning form of SearchForContent, with identical inputs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(206)]
		public virtual extern int SearchForContent2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// Takes afterPtr, which may be null, and a Tag BSTR, and returns a wrapper or null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(207)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Chilkat_v9_5_0.ChilkatXml SearchForTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// Has the same inputs as SearchForTag and returns an int, with no wrapper created.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(208)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SearchForTag2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// inData is marshaled as a VARIANT, so for example a byte[] of 3 bytes crosses as a
		/// SAFEARRAY of VT_UI1 with 3 elements. zipFlag and encryptFlag are raw ints and password
		/// is a BSTR. The int result is returned unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(209)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetBinaryContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object inData, [global::System.Runtime.InteropServices.InAttribute()] int zipFlag, [global::System.Runtime.InteropServices.InAttribute()] int encryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// Takes the same flags and password as SetBinaryContent, but only the filename crosses the
		/// boundary, so the file is read by native code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(210)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetBinaryContentFromFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] int zipFlag, [global::System.Runtime.InteropServices.InAttribute()] int encryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// attrName is a BSTR and ascending a raw int, with no boolean conversion, and nothing is
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(211)]
		public virtual extern void SortByAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Has the same signature as SortByAttribute but is a distinct native entry point, DispId
		/// 212, so the two can order results differently.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(212)]
		public virtual extern void SortByAttributeInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// A single int argument and a void return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(213)]
		public virtual extern void SortByContent([global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Takes one raw int and returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(214)]
		public virtual extern void SortByTag([global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// sortTag and attrName are BSTRs and ascending a raw int, and the return is void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(215)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SortRecordsByAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sortTag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Takes sortTag as a BSTR and ascending as an int, and returns void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(216)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SortRecordsByContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sortTag, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Has the same signature as SortRecordsByContent under DispId 217, so only native code
		/// decides how the two order records.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(217)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SortRecordsByContentInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sortTag, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// node crosses as an interface pointer, so native code acts on the caller's object
		/// directly. Its int result is returned raw.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(218)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SwapNode([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml node);
		/// <summary>
		/// Takes one ChilkatXml pointer and returns an int. The caller's wrapper for tree stays a
		/// live reference to the same native object whatever the call changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(219)]
		public virtual extern int SwapTree([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// tagName goes in and a string comes out, both through BSTR copies.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(220)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string TagContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagName);
		/// <summary>
		/// Takes a Tag BSTR and returns an int instead of bool, so the result should be compared
		/// numerically.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(221)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int TagEquals([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// No input, with an int returned raw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(222)]
		public virtual extern int UnzipContent();
		/// <summary>
		/// No input and an int result. It has the same shape as UnzipContent but its own DispId,
		/// 223.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(223)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int UnzipTree();
		/// <summary>
		/// attrName and attrValue are two BSTRs, and the int result is returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(224)]
		public virtual extern int UpdateAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// attrName is a BSTR and value a raw 32-bit int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(225)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int UpdateAttributeInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// tagPath and value are BSTRs, and the return is void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(226)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateChildContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// tagPath is a BSTR and value a raw int. It returns nothing, so no status comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(227)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateChildContentInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// No arguments, and the native int is returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(228)]
		public virtual extern int ZipContent();
		/// <summary>
		/// No arguments and an int result, with its own DispId, 229, separate from ZipContent's
		/// 228.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(229)]
		public virtual extern int ZipTree();
		/// <summary>
		/// sb crosses as an interface pointer to the caller's string builder object, not as text.
		/// AutoTrim is a raw int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(238)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadSb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// Although sb is marked In, only the pointer is sent. Any change native code makes to that
		/// string builder object is visible through the caller's wrapper after the call. The int
		/// result is returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(239)]
		public virtual extern int GetXmlSb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb);
		/// <summary>
		/// Takes a tagPath BSTR and returns an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(243)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NumChildrenAt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// tagPath and value are BSTRs with autoCreate between them as a raw int, so argument order
		/// matters when calling positionally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(244)]
		public virtual extern int UpdateAt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int autoCreate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// Takes tagPath, then autoCreate as an int, then attrName and attrValue as BSTRs, and
		/// returns an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(245)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int UpdateAttrAt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int autoCreate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// tagPath is a BSTR and sb an interface pointer to the caller's object. As with GetXmlSb,
		/// native changes to sb show through the caller's wrapper even though the parameter is In.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(247)]
		public virtual extern int GetChildContentSb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb);
		/// <summary>
		/// Takes a tagPath BSTR and returns an int as produced natively.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(248)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int TagIndex([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Takes a ns BSTR and returns an int, not bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(252)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int TagNsEquals([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ns);
		/// <summary>
		/// Takes the unprefixedTag BSTR and returns an int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(253)]
		public virtual extern int TagUnpEquals([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unprefixedTag);
		/// <summary>
		/// Takes tagPath and attrName as BSTRs and returns a string. A null BSTR result becomes
		/// null, not "".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(254)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetChildAttrValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);
		/// <summary>
		/// Both inputs are BSTRs and the int result is returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(255)]
		public virtual extern int RemoveStyleSheet([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// One attrName BSTR in and an int out.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(256)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PruneAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);
		/// <summary>
		/// Takes one Tag BSTR and returns an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(257)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PruneTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// Takes a directives BSTR and returns void. The managed side never parses the directives
		/// text, so its accepted format is set natively.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(258)]
		public virtual extern void Scrub([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string directives);
		/// <summary>
		/// bd is passed as an interface pointer to the caller's binary-data object, and AutoTrim as
		/// a raw int. The bytes stay in the native object and are not copied through managed
		/// memory.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(259)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int LoadBd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// bd is an interface pointer marked In, but native code works on the caller's object, so
		/// changes it makes are visible through the caller's wrapper afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(260)]
		public virtual extern int GetXmlBd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd);
		/// <summary>
		/// sbState is a pointer to the caller's string builder. Native changes to it persist in
		/// that object between calls. Reusing the same wrapper across successive calls therefore
		/// carries that state forward.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(262)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int NextInTraversal2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sbState);
	}
}
