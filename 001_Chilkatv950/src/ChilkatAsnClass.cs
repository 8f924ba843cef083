/*
 * Lets managed code create and drive a native COM object. No member has a managed body: each call
 * is handed by the runtime to the native instance, and every result comes back from it. The
 * MarshalAs attributes fix the shape of the data that crosses over: strings as BSTRs, integers as
 * 32-bit values, untyped objects as VARIANTs, and related objects as COM interface pointers. No
 * fields exist on the managed side, so all state between calls lives in the native instance.
 * Methods that return ChilkatAsn hand back further objects of the same interface, and the same
 * calls can then be made on them.
 */
namespace Chilkat_v9_5_0 {
  
  
  /// <summary>
  /// With ComImport and this Guid, `new ChilkatAsnClass()` runs no managed constructor. It creates
  /// the native object through COM, using the Guid as the class identifier, so creation fails with
  /// a COMException if that class is not registered. FCanCreate marks the type as creatable.
  /// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach the
  /// object only through IChilkatAsn and ChilkatAsn.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport()]
  [global::System.Runtime.InteropServices.TypeLibType(((global::System.Runtime.InteropServices.TypeLibTypeFlags)((global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl))))]
  [global::System.Runtime.InteropServices.Guid("2935F301-12A9-47A9-97C4-8B7879124EF1")]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ChilkatAsnClass : global::Chilkat_v9_5_0.IChilkatAsn, global::Chilkat_v9_5_0.ChilkatAsn {
    
    /// <summary>
    /// Late-bound callers reach each member by its DispId, so changing one of these numbers breaks
    /// them even when early-bound calls still work. The BSTR result is copied into a managed string
    /// by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(99)]
    public virtual extern string GetImplAddrStr();

    /// <summary>
    /// It takes no arguments, so its result can come only from what the native instance holds after
    /// earlier Load or Append calls on it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(100)]
    public virtual extern string AsnToXml();

    /// <summary>
    /// The content and the name of its encoding travel as two separate BSTRs, marked In, so nothing
    /// is copied back. The int result arrives as a raw 32-bit value, and nothing here turns it into
    /// a bool or an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(101)]
    public virtual extern int LoadEncoded([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string asnContent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// Takes its whole input as one BSTR. Any XML parsing happens in the native object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(102)]
    public virtual extern int LoadAsnXml([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlStr);

    /// <summary>
    /// The encoding name selects how the native side renders its output as text. The output comes
    /// back as a managed string copy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(103)]
    public virtual extern string GetEncodedDer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// The return is a VARIANT. The managed type you receive depends on the variant type the native
    /// side produces; for example, a SAFEARRAY of bytes becomes a byte[]. Callers should check the
    /// type before casting.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    [global::System.Runtime.InteropServices.DispId(104)]
    public virtual extern object GetBinaryDer();

    /// <summary>
    /// The argument is wrapped in a VARIANT. A byte[] goes across as a SAFEARRAY of unsigned bytes,
    /// while other managed types produce other variant types that the native side may not accept.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(105)]
    public virtual extern int LoadBinary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object derBytes);

    /// <summary>
    /// The path is passed as a plain BSTR. Any file access happens inside the native object, not in
    /// managed code.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(107)]
    public virtual extern int LoadBinaryFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

    /// <summary>
    /// Counterpart of LoadBinaryFile, with the same string path marshaling and the same raw int
    /// result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(108)]
    public virtual extern int WriteBinaryDer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(116)]
    public virtual extern int AppendNull();

    /// <summary>
    /// The value crosses as a 32-bit int (I4), not as a VARIANT_BOOL or a managed bool, so callers
    /// pass an int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(117)]
    public virtual extern int AppendBool([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int value);

    /// <summary>
    /// Limited to the 32-bit range by the I4 marshaling. A larger integer must go through
    /// AppendBigInt, which takes its value as encoded text.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(118)]
    public virtual extern int AppendInt([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int value);

    /// <summary>
    /// The integer's bytes travel as text, with an encoding name beside them. The caller must
    /// encode binary data to text before calling.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(119)]
    public virtual extern int AppendBigInt([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// Both the format and the date-time value are plain strings. No DateTime conversion happens on
    /// the managed side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(120)]
    public virtual extern int AppendTime([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string timeFormat, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string dateTimeStr);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(121)]
    public virtual extern int AppendString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// Shares the text-plus-encoding-name signature of AppendBigInt and AppendOctets. A mismatch
    /// between the encoding name and the text can only be detected by the native side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(122)]
    public virtual extern int AppendBits([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(123)]
    public virtual extern int AppendOctets([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// The identifier is passed as a single string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(124)]
    public virtual extern int AppendOid([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oid);

    /// <summary>
    /// Returns only an int, like AppendSet, AppendSequence2 and AppendSet2. To get an object to
    /// append into, use the R variants, which return a ChilkatAsn.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(125)]
    public virtual extern int AppendSequence();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(126)]
    public virtual extern int AppendSet();

    /// <summary>
    /// Paired with SetEncodedContent: both move content as text in a named encoding instead of as
    /// raw bytes.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(127)]
    public virtual extern string GetEncodedContent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(128)]
    public virtual extern int SetEncodedContent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// The index crosses as I4. The returned interface pointer is wrapped in its own runtime
    /// callable wrapper, so each returned item holds its own COM reference until it is collected or
    /// freed with Marshal.ReleaseComObject.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(129)]
    public virtual extern global::Chilkat_v9_5_0.ChilkatAsn GetSubItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int index);

    /// <summary>
    /// Needs no index, so callers avoid computing a position themselves.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(130)]
    public virtual extern global::Chilkat_v9_5_0.ChilkatAsn GetLastSubItem();

    /// <summary>
    /// Uses the same I4 index as GetSubItem. Items fetched before the call are separate wrappers
    /// and are not updated on the managed side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(131)]
    public virtual extern int DeleteSubItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int index);

    /// <summary>
    /// The tag is a plain 32-bit int. The primitive form also takes its content as encoded text
    /// plus an encoding name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(132)]
    public virtual extern int AppendContextConstructed([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Tag);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(133)]
    public virtual extern int AppendContextPrimitive([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Tag, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// Same int-returning shape as AppendSequence, but with its own DispId, so both stay reachable
    /// side by side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(134)]
    public virtual extern int AppendSequence2();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(135)]
    public virtual extern int AppendSet2();

    /// <summary>
    /// Returns the appended item as a new ChilkatAsn wrapper, so you can append into it directly
    /// without a separate GetLastSubItem call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(136)]
    public virtual extern global::Chilkat_v9_5_0.ChilkatAsn AppendSequenceR();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(137)]
    public virtual extern global::Chilkat_v9_5_0.ChilkatAsn AppendSetR();

    /// <summary>
    /// The ChilkatBinData argument crosses as an interface pointer to the caller's own object, not
    /// as a copy of its bytes, so the native side works on that same object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(138)]
    public virtual extern int LoadBd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd);

    /// <summary>
    /// Receives the caller's ChilkatBinData object by interface pointer, so any data the native
    /// side writes into it is seen by the caller afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(139)]
    public virtual extern int WriteBd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd);
  }
}
