/*
 * Declares the managed view of a native ASN.1 object for COM interop: IChilkatAsn lists its
 * members with dispatch ids and marshaling, and ChilkatAsn inherits them unchanged. Content can be
 * loaded from encoded text, XML, a VARIANT, a file path or a ChilkatBinData, built up with Append
 * calls, walked through sub-items returned as ChilkatAsn references, and written back out in the
 * same forms. Most members return an int; four return strings, GetBinaryDer returns a VARIANT as
 * object, and GetSubItem, GetLastSubItem, AppendSequenceR and AppendSetR return a further
 * ChilkatAsn, so nested items share this interface.
 */
namespace Chilkat_v9_5_0 {
  // No file of the project gives the IID of IChilkatAsn, so it is declared without [ComImport]/[Guid].
  [global::System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
  public interface IChilkatAsn {
    /// <summary>
    /// DispId 99 matches GetImplAddrStr on the upload, URL and WebSocket classes, so late-bound
    /// callers reach it under one id on each object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(99)]
    string GetImplAddrStr();

    /// <summary>
    /// AsnToXml returns the whole content as an XML BSTR; LoadAsnXml at DispId 102 is the matching
    /// input path that takes such a string back in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(100)]
    string AsnToXml();

    /// <summary>
    /// Both arguments are BSTRs: the content arrives as text, and a second string names the
    /// encoding of that text. GetEncodedDer at DispId 103 is the output counterpart, taking the
    /// same kind of encoding string and returning text.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(101)]
    int LoadEncoded([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string asnContent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(102)]
    int LoadAsnXml([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlStr);

    /// <summary>
    /// The encoding argument chooses how the returned bytes are rendered as text, mirroring the
    /// second argument of LoadEncoded.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(103)]
    string GetEncodedDer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives object and
    /// must cast it; LoadBinary below takes a VARIANT in the same form.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    [global::System.Runtime.InteropServices.DispId(104)]
    object GetBinaryDer();

    /// <summary>
    /// derBytes is typed object and marshaled as a VARIANT, so whatever the caller passes is
    /// wrapped in a VARIANT before the native side sees it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(105)]
    int LoadBinary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object derBytes);

    /// <summary>
    /// LoadBinaryFile and WriteBinaryDer form the file-path pair: each takes only a path as a BSTR
    /// and returns an int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(107)]
    int LoadBinaryFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(108)]
    int WriteBinaryDer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

    /// <summary>
    /// AppendNull takes no argument at all; its int return is marshaled as a 32-bit I4 like every
    /// other int result in this interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(116)]
    int AppendNull();

    /// <summary>
    /// The value arrives as an I4 int rather than a bool, so the caller passes a number here, not a
    /// managed bool.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(117)]
    int AppendBool([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int value);

    /// <summary>
    /// value is a 32-bit int, so only values within Int32 range can be passed through this method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(118)]
    int AppendInt([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int value);

    /// <summary>
    /// Integers wider than 32 bits go through this method instead of AppendInt: the bytes are
    /// passed as text in encodedBytes, and encoding names how that text is to be read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(119)]
    int AppendBigInt([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// Both the format and the date-time value are plain BSTRs; no managed DateTime crosses the
    /// boundary.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(120)]
    int AppendTime([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string timeFormat, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string dateTimeStr);

    /// <summary>
    /// strType is a string argument, so the kind of string element is chosen by name at run time
    /// rather than by a separate method per kind.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(121)]
    int AppendString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// AppendBits, AppendOctets, AppendBigInt, AppendContextPrimitive and SetEncodedContent all
    /// take binary data as an encodedBytes string paired with an encoding string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(122)]
    int AppendBits([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(123)]
    int AppendOctets([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// The object identifier is passed as a single BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(124)]
    int AppendOid([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oid);

    /// <summary>
    /// AppendSequence and AppendSet take no arguments and return only an int, unlike
    /// AppendSequenceR and AppendSetR, which return the new element as a ChilkatAsn.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(125)]
    int AppendSequence();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(126)]
    int AppendSet();

    /// <summary>
    /// GetEncodedContent and SetEncodedContent are the read and write pair for the object's
    /// content, each using an encoding string to describe the textual form.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.InteropServices.DispId(127)]
    string GetEncodedContent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(128)]
    int SetEncodedContent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// index is an I4; the result is a ChilkatAsn interface pointer, a separate COM reference that
    /// the caller holds apart from this object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(129)]
    global::Chilkat_v9_5_0.ChilkatAsn GetSubItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int index);

    /// <summary>
    /// Takes no index, unlike GetSubItem, and returns the same ChilkatAsn interface type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(130)]
    global::Chilkat_v9_5_0.ChilkatAsn GetLastSubItem();

    /// <summary>
    /// Uses the same int index as GetSubItem but returns an int rather than an object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(131)]
    int DeleteSubItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int index);

    /// <summary>
    /// Tag is a 32-bit int; this context form takes no content, whereas AppendContextPrimitive
    /// pairs Tag with an encodedBytes and encoding string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(132)]
    int AppendContextConstructed([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Tag);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(133)]
    int AppendContextPrimitive([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Tag, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedBytes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);

    /// <summary>
    /// AppendSequence2 and AppendSet2 have their own DispIds, 134 and 135, distinct from 125 and
    /// 126, so late-bound callers see them as separate members from AppendSequence and AppendSet
    /// despite identical signatures.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(134)]
    int AppendSequence2();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(135)]
    int AppendSet2();

    /// <summary>
    /// AppendSequenceR and AppendSetR are the only Append methods that return an object; the
    /// returned ChilkatAsn is a new interface reference the caller can keep using.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(136)]
    global::Chilkat_v9_5_0.ChilkatAsn AppendSequenceR();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispId(137)]
    global::Chilkat_v9_5_0.ChilkatAsn AppendSetR();

    /// <summary>
    /// LoadBd and WriteBd pass a ChilkatBinData as a COM interface pointer, the same type the
    /// WebSocket class uses in GetFrameDataBd and SendFrameBd.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(138)]
    int LoadBd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    [global::System.Runtime.InteropServices.DispId(139)]
    int WriteBd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData bd);
  }

  // IChilkatAsn has no known IID, so this coclass interface of ChilkatAsnClass goes without [ComImport]/[Guid]/[CoClass] too.
  public interface ChilkatAsn : global::Chilkat_v9_5_0.IChilkatAsn {
  }
}
