/*
 * Defines the managed contract for calling an XML node component over COM. Each member is marked
 * InternalCall and has no body, so its attributes are all the behaviour on this side.
 * TypeLibTypeAttribute 4288 is 4096 + 128 + 64, the TypeLibTypeFlags FDispatchable, FNonExtensible
 * and FDual, so callers can bind late by each member's DispId or early by vtable slot, which
 * follows declaration order. MarshalAsAttribute sends strings as BSTR, ChilkatXml,
 * ChilkatStringBuilder and ChilkatBinData objects as interface pointers, and object values as
 * VARIANT. Each ChilkatXml in these signatures is the empty interface derived below, so nodes
 * returned by one call can be passed into the next.
 */
namespace Chilkat_v9_5_0
{
	// No file of the project gives the IID of IChilkatXml, so it is declared without [ComImport]/[Guid].
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
	public interface IChilkatXml
	{
		/// <summary>
		/// DispId 99 is the only id below 112 in this interface, so any id added later must avoid
		/// it as well as the ids from 112 up. The returned BSTR becomes a managed string at the COM
		/// boundary and a null BSTR arrives as null. The signature says nothing about the text's
		/// form, so treat it as opaque.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();
		/// <summary>
		/// Both strings are [In] BSTRs, so they only travel from caller to component and nothing is
		/// written back into them. The return is a fresh BSTR that the interop layer turns into a
		/// managed string and releases, so the caller holds a plain string with no tie to the node.
		/// A null BSTR arrives as null, so check it before calling string methods on it.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispIdAttribute(112)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string AccumulateTagContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string skipTags);
		/// <summary>
		/// Returns an int rather than void, so a caller that ignores it cannot tell from this side
		/// what happened; the meaning of each value is decided by the component. A null name or
		/// value crosses as a null BSTR, not as an empty one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(113)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int AddAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// Takes the same name parameter as AddAttribute, but the value goes over as a raw 32-bit
		/// int covering -2,147,483,648 to 2,147,483,647. A C# long must be narrowed by the caller,
		/// and an unchecked cast such as (int)4294967296L passes 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(114)]
		int AddAttributeInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// The tree goes across as an interface pointer to the caller's own node object. Whether
		/// the component copies from it or attaches it is not visible from this signature, and
		/// passing null sends a null pointer. Only ChilkatXml is accepted, so an object
		/// implementing IChilkatXml alone will not compile here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(115)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int AddChildTree([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// Returns void, so the component reports no status through this signature. A caller that
		/// needs to confirm the outcome must read the attribute back, for example with
		/// GetAttrValue(name) at DispId 142.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(116)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddOrUpdateAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// The int counterpart of AddOrUpdateAttribute, with its own DispId 117. Late-bound callers
		/// choose between the two by name, since a dispatch call cannot overload on the value's
		/// type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(117)]
		void AddOrUpdateAttributeI([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// Takes one BSTR and returns nothing, so any problem with the text cannot be seen through
		/// this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(118)]
		void AddStyleSheet([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string styleSheet);
		/// <summary>
		/// amount is a signed 32-bit int, so a negative value such as -5 is passed unchanged. The
		/// managed side does no range or overflow check; whatever is done with the number happens
		/// in the component.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(119)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddToAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()] int amount);
		/// <summary>
		/// Like AddToAttribute, but the first string is named Tag instead of name. Both arguments
		/// cross unchanged and the void return gives no status back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(120)]
		void AddToChildContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()] int amount);
		/// <summary>
		/// The only argument is the int amount, so the member acts through the node it is called
		/// on. With no return value, the effect can only be checked by reading the node again.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(121)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddToContent([global::System.Runtime.InteropServices.InAttribute()] int amount);
		/// <summary>
		/// Returns an int and takes one BSTR. A null str is sent as a null BSTR, which the
		/// component may treat differently from an empty string, so pass "" when empty text is
		/// meant.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(122)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int AppendToContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		/// <summary>
		/// inData is declared as object and marshalled as a VARIANT, so its runtime type decides
		/// the wire form: a byte[] goes as a SAFEARRAY of bytes and a string as a BSTR. Which forms
		/// the component accepts is not fixed by the signature, so pass the type the component
		/// expects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(123)]
		int BEncodeContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object inData);
		/// <summary>
		/// Three inputs, the last an int named caseSensitive. C# will not convert bool to int
		/// implicitly, so a caller holding a bool must convert it, for example with
		/// Convert.ToInt32(flag). The int result likewise needs an explicit comparison before use
		/// in an if.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(124)]
		int ChildContentMatches([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern, [global::System.Runtime.InteropServices.InAttribute()] int caseSensitive);
		/// <summary>
		/// pathCmd goes in as a BSTR and a BSTR comes back. A null reply arrives as a null string,
		/// so code that chains string methods on the result must check it first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(125)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ChilkatPath([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pathCmd);
		/// <summary>
		/// Takes and returns nothing, so it has no way to report a problem through this signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(126)]
		void Clear();
		/// <summary>
		/// The node-level counterpart of ChildContentMatches: it drops the tagPath argument but
		/// keeps pattern and the int caseSensitive flag, with the same need to convert a C# bool
		/// explicitly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(127)]
		int ContentMatches([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern, [global::System.Runtime.InteropServices.InAttribute()] int caseSensitive);
		/// <summary>
		/// Copy and CopyRef (DispId 129) share the same shape, one ChilkatXml in and void out. Only
		/// the name and DispId tell them apart, so late-bound callers must not swap the names.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(128)]
		void Copy([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml node);
		/// <summary>
		/// copyFromNode is passed as an interface pointer to the caller's object. The signature
		/// does not say whether the component keeps that pointer or reads from it once.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(129)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CopyRef([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml copyFromNode);
		/// <summary>
		/// The result is a VARIANT converted back to a managed object, so callers must cast it. A
		/// direct (byte[]) cast throws InvalidCastException if the runtime type differs, while "as
		/// byte[]" yields null instead and allows a null check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(130)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object DecodeContent();
		/// <summary>
		/// String in, string out: neither a tag path nor an index is taken, and the result is a
		/// fresh managed string owned by the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(131)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string DecodeEntities([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		/// <summary>
		/// DecryptContent and EncryptContent share one shape, a BSTR password in and an int out, so
		/// their results are checked the same way. The password is given on every call and no field
		/// keeps it on the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(132)]
		int DecryptContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// Has DispId 133, one above DecryptContent. Both ids must remain distinct for late-bound
		/// callers that dispatch by id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(133)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int EncryptContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// The index is a plain int checked only by the component; -1 or a value past the last
		/// child reaches it unchanged. The result is a ChilkatXml reference that is null when the
		/// component returns a null pointer, so test it before calling members on it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(134)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml ExtractChildByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Three BSTR inputs. Passing null for attrName or attrValue sends a null BSTR, which is
		/// distinct from "" and may be handled differently by the component.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(135)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml ExtractChildByName([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// FindChild returns a node, while FindChild2 at DispId 137 returns only an int. Code that
		/// needs to call members on the found node must use this form and null-check the result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(136)]
		global::Chilkat_v9_5_0.ChilkatXml FindChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Returns an int, not a node, for the same tagPath argument as FindChild. No ChilkatXml
		/// reference is created on the managed side by this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(137)]
		int FindChild2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Two BSTR inputs, tagPath and contentPattern, and a node out. A null reference can come
		/// back, so code that calls this repeatedly must stop on null to avoid a
		/// NullReferenceException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(138)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml FindNextRecord([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// FindChild (DispId 136) and this member (DispId 139) have identical signatures, one
		/// tagPath in and a ChilkatXml out. Only the name and DispId separate them, for both
		/// late-bound and early-bound callers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(139)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml FindOrAddNewChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// FirstChild, LastChild, NextSibling, PreviousSibling, GetParent and GetRoot all take no
		/// arguments and return a ChilkatXml. Each call hands out a reference the caller must
		/// null-check before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(140)]
		global::Chilkat_v9_5_0.ChilkatXml FirstChild();
		/// <summary>
		/// The int-returning twin of FirstChild. The same pattern repeats for LastChild2,
		/// NextSibling2, PreviousSibling2 and GetParent2, while GetRoot2 returns void.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(141)]
		int FirstChild2();
		/// <summary>
		/// The attribute value returns as a managed string. A null BSTR arrives as null rather than
		/// "", so string.IsNullOrEmpty is the check that covers both.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(142)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAttrValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// Takes the same name argument as GetAttrValue, but the result is a 32-bit int. The int
		/// return has no separate channel for any other outcome, so a caller needing more than the
		/// number must make another call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(143)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetAttrValueInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// GetAttributeName, GetAttributeValue and GetAttributeValueInt all take the same int
		/// index. A loop that reads name and value together must pass the same index to both calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(144)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAttributeName([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Returns a BSTR for the index. As with every index argument here, no managed bound check
		/// exists, so an out-of-range index reaches the component unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(145)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAttributeValue([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// The int form of GetAttributeValue, DispId 146, taking the same index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(146)]
		int GetAttributeValueInt([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// unzipFlag and decryptFlag are ints, so C# bools need explicit conversion, and password
		/// is a BSTR that may be null. The result is a VARIANT unwrapped into object, which the
		/// caller must cast.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(147)]
		object GetBinaryContent([global::System.Runtime.InteropServices.InAttribute()] int unzipFlag, [global::System.Runtime.InteropServices.InAttribute()] int decryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// GetChild and GetChild2 (DispId 149) take the same int index. Only this form returns a
		/// node reference, and that reference can be null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(148)]
		global::Chilkat_v9_5_0.ChilkatXml GetChild([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Returns an int rather than a node, so no ChilkatXml reference is created for the caller
		/// by this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(149)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetChild2([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// The result crosses as a 32-bit int, not a bool. A C# caller must compare it explicitly
		/// before using it in an if or while.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(150)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetChildBoolValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// tagPath in, content out as a managed string. GetChildContentSb at DispId 247 takes the
		/// same tagPath plus a caller-supplied ChilkatStringBuilder and returns an int instead of a
		/// string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(151)]
		string GetChildContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Uses an int index where GetChildContent uses a tagPath. The index is passed unchecked.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(152)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetChildContentByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Tag and content are both BSTRs. The returned node reference can be null and must be
		/// checked before use.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(153)]
		global::Chilkat_v9_5_0.ChilkatXml GetChildExact([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// An int-returning read by tagPath. As with GetChildBoolValue, the signature gives no
		/// signal besides the int itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(154)]
		int GetChildIntValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// GetChildTag (DispId 155) and GetChildTagByIndex (DispId 156) have the same int-in,
		/// BSTR-out signature, so they differ only by name and DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(155)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetChildTag([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Keep DispId 156 fixed. Late-bound clients that hold this id, rather than looking up the
		/// name each time, would reach a different member or none if it changed.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(156)]
		string GetChildTagByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// Three BSTR filters in, one node out, the same three-string shape as ExtractChildByName
		/// at DispId 135. The result can be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(157)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml GetChildWithAttr([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// Takes only content, with no tag path, and returns a node reference that can be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(158)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml GetChildWithContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes the same tagPath argument as FindChild and FindOrAddNewChild. All three return a
		/// ChilkatXml, so each result needs the same null check.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(159)]
		global::Chilkat_v9_5_0.ChilkatXml GetChildWithTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// n is a plain int next to the Tag string and is passed without any managed range check.
		/// Whether it counts from zero or one is settled by the component, not by anything here.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(160)]
		global::Chilkat_v9_5_0.ChilkatXml GetNthChildWithTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()] int n);
		/// <summary>
		/// The twin of GetNthChildWithTag that returns an int instead of a node. Both take Tag and
		/// n in the same order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(161)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetNthChildWithTag2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()] int n);
		/// <summary>
		/// No arguments; the ChilkatXml result can be null and needs a check before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(162)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml GetParent();
		/// <summary>
		/// Returns only an int, so no node reference crosses to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(163)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetParent2();
		/// <summary>
		/// No arguments and a ChilkatXml back. GetRoot2 at DispId 165 returns void, so it hands no
		/// node to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(164)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml GetRoot();
		/// <summary>
		/// Returns void, unlike the int-returning twins of FirstChild, GetParent and the rest, so a
		/// caller cannot read any status from it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(165)]
		void GetRoot2();
		/// <summary>
		/// No arguments; returns a ChilkatXml that callers can hand to members taking a node, such
		/// as AddChildTree or SwapNode.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(166)]
		global::Chilkat_v9_5_0.ChilkatXml GetSelf();
		/// <summary>
		/// Returns one BSTR as a managed string. GetXmlSb (DispId 239) and GetXmlBd (DispId 260)
		/// take a ChilkatStringBuilder or a ChilkatBinData instead and return an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(167)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXml();
		/// <summary>
		/// name and value both cross as BSTRs. The int result needs an explicit comparison in C#
		/// before it can drive a condition.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(168)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int HasAttrWithValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// Takes only name; the result is an int and must be tested explicitly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(169)]
		int HasAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// content goes in as a BSTR. A null string sends a null BSTR rather than "", so pass ""
		/// when empty content is meant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(170)]
		int HasChildWithContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes a single tagPath, while HasChildWithTagAndContent at DispId 172 adds a content
		/// string as a second argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(171)]
		int HasChildWithTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Both strings cross as [In] BSTRs. The int result needs an explicit comparison before use
		/// as a condition.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(172)]
		int HasChildWithTagAndContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// index comes first and tree second. Swapping the two arguments in a call will not compile
		/// because their types differ, but calling After where Before was meant will, since both
		/// share one signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(173)]
		void InsertChildTreeAfter([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// Same signature as InsertChildTreeAfter, with DispId 174. The void return means neither
		/// method reports an outcome through the call, and a null tree is sent as a null pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(174)]
		void InsertChildTreeBefore([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// No arguments; returns a ChilkatXml that can be null and must be checked before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(175)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml LastChild();
		/// <summary>
		/// The int-returning twin of LastChild; no node reference crosses to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(176)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LastChild2();
		/// <summary>
		/// Takes the text as a single BSTR, so it is built in one managed string before the call.
		/// LoadSb and LoadBd take a ChilkatStringBuilder or a ChilkatBinData instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(177)]
		int LoadXml([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlData);
		/// <summary>
		/// Adds the int AutoTrim after xmlData. LoadXmlFile2, LoadSb and LoadBd put the same int
		/// AutoTrim in the same last position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(178)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadXml2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlData, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// filename goes over as an unaltered BSTR; managed code neither checks nor resolves it
		/// before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(179)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadXmlFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		/// <summary>
		/// The file counterpart of LoadXml2, with AutoTrim again an int to which a C# bool must be
		/// converted explicitly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(180)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadXmlFile2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// tagPath and content go in and a ChilkatXml comes out. NewChild2 at DispId 182 takes the
		/// same two strings but returns void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(181)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Chilkat_v9_5_0.ChilkatXml NewChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Returns void, so neither a node reference nor a status comes back. Use NewChild when a
		/// node is needed afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(182)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NewChild2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// NewChildAfter and NewChildBefore (DispId 184) take index, Tag and content in that order
		/// and share one signature, so a call to the wrong one still compiles.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(183)]
		global::Chilkat_v9_5_0.ChilkatXml NewChildAfter([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Mirrors NewChildAfter: the index is an unchecked int and the ChilkatXml result can be
		/// null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(184)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml NewChildBefore([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// tagPath with an int value and no result. The int spans -2,147,483,648 to 2,147,483,647,
		/// so larger numbers cannot be passed through this member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(185)]
		void NewChildInt2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// No arguments; the ChilkatXml result can be null, so a loop that repeats this call must
		/// stop on null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(186)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml NextSibling();
		/// <summary>
		/// The int-returning twin of NextSibling; no node reference is handed back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(187)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int NextSibling2();
		/// <summary>
		/// Tag in, int out. The count cannot exceed 2,147,483,647 because of the int return type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(188)]
		int NumChildrenHavingTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// Same shape as NextSibling at DispId 186: no arguments and a ChilkatXml result that can
		/// be null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(189)]
		global::Chilkat_v9_5_0.ChilkatXml PreviousSibling();
		/// <summary>
		/// The int-returning twin of PreviousSibling, with DispId 190.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(190)]
		int PreviousSibling2();
		/// <summary>
		/// Same shape as BEncodeContent: a BSTR charset and an object inData sent as a VARIANT,
		/// returning an int. Only the name and DispId 191 tell them apart.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(191)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int QEncodeContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object inData);
		/// <summary>
		/// Returns an int, unlike RemoveAllChildren at DispId 193, which returns void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(192)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int RemoveAllAttributes();
		/// <summary>
		/// Returns void. ChilkatXml references obtained earlier stay valid managed objects, but
		/// what they then refer to is up to the component.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(193)]
		void RemoveAllChildren();
		/// <summary>
		/// name in, int out. This differs in shape from RemoveChild, which takes a tagPath and
		/// returns void.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(194)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int RemoveAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		/// <summary>
		/// tagPath in and void out, so nothing returned by this call tells whether anything
		/// matched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(195)]
		void RemoveChild([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// index is an unchecked int, and the void return gives no sign of an out-of-range value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(196)]
		void RemoveChildByIndex([global::System.Runtime.InteropServices.InAttribute()] int index);
		/// <summary>
		/// content in, void out; a null string crosses as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(197)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveChildWithContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string content);
		/// <summary>
		/// Takes nothing and returns nothing, so it acts through the node it is called on and
		/// reports no status.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(198)]
		void RemoveFromTree();
		/// <summary>
		/// filename, two int flags and a password, in that order. The flags and password sit in the
		/// same order as in GetBinaryContent, with filename added in front.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(199)]
		int SaveBinaryContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] int unzipFlag, [global::System.Runtime.InteropServices.InAttribute()] int decryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// filename in, int out. The path goes across unchanged, so the managed side does no
		/// validation before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(200)]
		int SaveXml([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		/// <summary>
		/// afterPtr is a ChilkatXml passed as an interface pointer; the signature allows null,
		/// which crosses as a null pointer. Every search member here puts afterPtr first, so a node
		/// returned by one call can be passed straight back in as afterPtr for the next.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(201)]
		global::Chilkat_v9_5_0.ChilkatXml SearchAllForContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// Returns an int rather than a node. Because an int cannot be passed as afterPtr, chaining
		/// successive calls needs the node-returning SearchAllForContent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(202)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SearchAllForContent2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// Four arguments: afterPtr, then Tag, attr and valuePattern as BSTRs. A null Tag or attr
		/// sends a null BSTR, which differs from "" at the COM boundary.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(203)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml SearchForAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string valuePattern);
		/// <summary>
		/// Same arguments as SearchForAttribute, with DispId 204, but an int result, so no node
		/// reference is returned to feed back as afterPtr.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SearchForAttribute2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string valuePattern);
		/// <summary>
		/// afterPtr, Tag and contentPattern. The returned ChilkatXml can be null, so a loop that
		/// feeds results back as afterPtr must test each one first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(205)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml SearchForContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// The int-returning twin of SearchForContent, with identical arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(206)]
		int SearchForContent2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string contentPattern);
		/// <summary>
		/// afterPtr and a single Tag, the shortest argument list among the search members; the
		/// result can be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(207)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::Chilkat_v9_5_0.ChilkatXml SearchForTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// The int-returning twin of SearchForTag, with DispId 208.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(208)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SearchForTag2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml afterPtr, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// inData is a VARIANT built from the object's runtime type, followed by zipFlag,
		/// encryptFlag and password. SetBinaryContentFromFile keeps the last three in place and
		/// replaces inData with a filename.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(209)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetBinaryContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object inData, [global::System.Runtime.InteropServices.InAttribute()] int zipFlag, [global::System.Runtime.InteropServices.InAttribute()] int encryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// filename is a BSTR and the two flags are ints. The int result is the only outcome this
		/// signature reports.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(210)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetBinaryContentFromFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] int zipFlag, [global::System.Runtime.InteropServices.InAttribute()] int encryptFlag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
		/// <summary>
		/// attrName and an int ascending. C# needs an explicit conversion such as
		/// Convert.ToInt32(flag) to pass a bool here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(211)]
		void SortByAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Same arguments as SortByAttribute, with DispId 212. The two differ only in name, so a
		/// late-bound caller selects the int variant by name alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(212)]
		void SortByAttributeInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Takes only the int ascending and returns void, so it reports nothing through a return
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(213)]
		void SortByContent([global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Takes the same single int argument as SortByContent, with DispId 214.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(214)]
		void SortByTag([global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// sortTag, attrName and ascending, in that order. The SortRecords members all put sortTag
		/// first and ascending last.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(215)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SortRecordsByAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sortTag, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// sortTag and ascending only. SortRecordsByContentInt at DispId 217 has the same
		/// two-argument signature.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(216)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SortRecordsByContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sortTag, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// Identical signature to SortRecordsByContent, so a call to either one compiles and the
		/// chosen name alone decides which member runs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(217)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SortRecordsByContentInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sortTag, [global::System.Runtime.InteropServices.InAttribute()] int ascending);
		/// <summary>
		/// SwapNode and SwapTree (DispId 219) each take one ChilkatXml and return an int. The
		/// argument is an interface pointer to the caller's object, not a copy of it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(218)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SwapNode([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml node);
		/// <summary>
		/// Same shape as SwapNode; a null tree crosses as a null pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(219)]
		int SwapTree([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatXml tree);
		/// <summary>
		/// tagName in, content out as a managed string. The parameter here is named tagName, where
		/// most members use Tag or tagPath.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(220)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string TagContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagName);
		/// <summary>
		/// Tag in, int out. TagNsEquals and TagUnpEquals at DispIds 252 and 253 keep the same
		/// one-string, int-result shape with ns and unprefixedTag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(221)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int TagEquals([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// UnzipContent, UnzipTree, ZipContent and ZipTree take no arguments and return an int, so
		/// they act through the node they are called on and report only through that int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(222)]
		int UnzipContent();
		/// <summary>
		/// Same shape as UnzipContent; the two differ only by name and DispId 223.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(223)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UnzipTree();
		/// <summary>
		/// attrName and attrValue as BSTRs, with an int back. UpdateAttributeInt keeps attrName and
		/// takes the value as an int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(224)]
		int UpdateAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// value is a 32-bit int, so the same range bounds as AddAttributeInt apply.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(225)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UpdateAttributeInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// tagPath and a BSTR value with a void result. UpdateAt at DispId 244 adds an int
		/// autoCreate between them and returns an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(226)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateChildContent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// The int form of UpdateChildContent. An unchecked cast from long keeps only the low 32
		/// bits, so 4294967297 becomes 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(227)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateChildContentInt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int value);
		/// <summary>
		/// Same no-argument, int-result shape as UnzipContent, with DispId 228.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(228)]
		int ZipContent();
		/// <summary>
		/// Same shape again, with DispId 229.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(229)]
		int ZipTree();
		/// <summary>
		/// sb is an interface pointer to the caller's ChilkatStringBuilder and AutoTrim is an int.
		/// [In] keeps the reference from being replaced but does not stop the component from
		/// reading or changing the object behind it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(238)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadSb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// The string builder is passed in, not returned, so the caller must create it before the
		/// call. A null sb crosses as a null pointer, and the int result is the only status.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(239)]
		int GetXmlSb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb);
		/// <summary>
		/// tagPath in and int out; compare NumChildrenHavingTag at DispId 188, which takes a Tag
		/// instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(243)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int NumChildrenAt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// Arguments run tagPath, autoCreate, value. autoCreate is an int, so a C# bool needs
		/// Convert.ToInt32, and the int result is the only status.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(244)]
		int UpdateAt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int autoCreate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// Extends UpdateAt's order with attrName and attrValue after autoCreate, giving tagPath,
		/// autoCreate, attrName, attrValue. Three of them are strings, so misordering those still
		/// compiles.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(245)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UpdateAttrAt([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()] int autoCreate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// Takes the same tagPath as GetChildContent plus a caller-supplied ChilkatStringBuilder,
		/// and returns an int instead of a string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(247)]
		int GetChildContentSb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb);
		/// <summary>
		/// tagPath in, int out. The result is bounded by the int range, the same type that
		/// index-taking members such as GetChild accept.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(248)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int TagIndex([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath);
		/// <summary>
		/// ns is one BSTR and the result an int that needs an explicit comparison before use as a
		/// condition.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(252)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int TagNsEquals([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ns);
		/// <summary>
		/// Same one-string, int-result shape as TagEquals, with the argument named unprefixedTag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(253)]
		int TagUnpEquals([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unprefixedTag);
		/// <summary>
		/// tagPath then attrName, both BSTRs. The returned string can arrive as null, so check it
		/// before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(254)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetChildAttrValue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tagPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);
		/// <summary>
		/// Two BSTRs in, int out. AddStyleSheet at DispId 118 takes a single string and returns
		/// void.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(255)]
		int RemoveStyleSheet([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrValue);
		/// <summary>
		/// PruneAttribute and PruneTag (DispId 257) each take one BSTR and return an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(256)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PruneAttribute([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attrName);
		/// <summary>
		/// Same one-string, int-result shape as PruneAttribute, with the argument named Tag as in
		/// other members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(257)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PruneTag([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
		/// <summary>
		/// directives is one BSTR and the return is void, so all input rides in one string and
		/// nothing comes back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(258)]
		void Scrub([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string directives);
		/// <summary>
		/// bd is a ChilkatBinData passed as an interface pointer. AutoTrim is an int in the same
		/// last position as in LoadXml2 and LoadSb.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(259)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadBd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd, [global::System.Runtime.InteropServices.InAttribute()] int AutoTrim);
		/// <summary>
		/// The caller supplies bd and receives only an int. A null bd crosses as a null pointer,
		/// and the object itself is shared, not copied, at the boundary.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(260)]
		int GetXmlBd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd);
		/// <summary>
		/// sbState is a caller-supplied ChilkatStringBuilder and the result is an int. The
		/// interface holds no fields, so anything carried from one call to the next can live only
		/// in native objects such as this node or sbState.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(262)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int NextInTraversal2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sbState);
	}

	// IChilkatXml has no known IID, so this coclass interface of ChilkatXmlClass goes without [ComImport]/[Guid]/[CoClass] too.
	public interface ChilkatXml : global::Chilkat_v9_5_0.IChilkatXml
	{
	}
}
