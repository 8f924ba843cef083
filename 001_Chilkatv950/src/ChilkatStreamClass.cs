/*
 * Declares a COM-imported class that exposes a stream object's methods and events to .NET. Every
 * method is an extern InternalCall, so the runtime forwards each call to the COM object,
 * marshaling strings as BSTRs, object values as VARIANTs and other objects as interface pointers.
 * Most operations come as a synchronous method and an Async twin that returns a ChilkatTask. Event
 * handlers are wired through the _IChilkatEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Chilkat_v9_5_0
{
  /// <summary>
  /// ClassInterfaceType.None means the runtime generates no class interface, so callers reach
  /// members through the implemented interfaces. The TypeLibType flags mark the class as creatable
  /// and as a control, and ComImport means the class is only a shell over an existing COM type.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("FCC90B64-42F9-47A7-84D3-0DD681A6CA07")]
  [ComSourceInterfaces(typeof(Chilkat_v9_5_0._IChilkatEvents))]
  [ComImport()]
  [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
  public class ChilkatStreamClass : IChilkatStream, ChilkatStream, _IChilkatEvents_Event
  {
    /// <summary>
    /// The returned BSTR is converted into a managed string, and that string is the whole result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(99)]
    public virtual extern string GetImplAddrStr();
    /// <summary>
    /// UnmanagedType.Struct on an object return marshals a VARIANT, so callers must cast or inspect
    /// the boxed value themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(107)]
    public virtual extern object ReadBytes();
    /// <summary>
    /// Each Async member has a DispId 500 above its synchronous counterpart (107 and 607, 116 and
    /// 616, 146 has none), and hands back a ChilkatTask instead of the direct result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(607)]
    public virtual extern ChilkatTask ReadBytesAsync();
    /// <summary>
    /// The argument crosses as a COM interface pointer; since this class implements ChilkatStream,
    /// another instance of it can be passed here or to SetSinkStream.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(112)]
    public virtual extern int SetSourceStream([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStream strm);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    public virtual extern int SetSinkStream([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStream strm);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    public virtual extern int SetSourceString([In] [MarshalAs(UnmanagedType.BStr)] string srcStr, [In] [MarshalAs(UnmanagedType.BStr)] string charset);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(115)]
    public virtual extern int SetSourceBytes([In] [MarshalAs(UnmanagedType.Struct)] object sourceData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(116)]
    public virtual extern string ReadBytesENC([In] [MarshalAs(UnmanagedType.BStr)] string encoding);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(616)]
    public virtual extern ChilkatTask ReadBytesENCAsync([In] [MarshalAs(UnmanagedType.BStr)] string encoding);
    /// <summary>
    /// The count is a plain 32-bit int passed by value; the method returns a VARIANT that must be
    /// unboxed, as with ReadBytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(117)]
    public virtual extern object ReadNBytes([In] int numBytes);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(617)]
    public virtual extern ChilkatTask ReadNBytesAsync([In] int numBytes);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(118)]
    public virtual extern string ReadNBytesENC([In] int numBytes, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(618)]
    public virtual extern ChilkatTask ReadNBytesENCAsync([In] int numBytes, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(119)]
    public virtual extern string ReadString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(619)]
    public virtual extern ChilkatTask ReadStringAsync();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(120)]
    public virtual extern string ReadToCRLF();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(620)]
    public virtual extern ChilkatTask ReadToCRLFAsync();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(121)]
    public virtual extern string ReadUntilMatch([In] [MarshalAs(UnmanagedType.BStr)] string matchStr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(621)]
    public virtual extern ChilkatTask ReadUntilMatchAsync([In] [MarshalAs(UnmanagedType.BStr)] string matchStr);
    /// <summary>
    /// The value is sent as a full int, so no narrowing to a byte happens on the managed side
    /// before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(122)]
    public virtual extern int WriteByte([In] int byteVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(622)]
    public virtual extern ChilkatTask WriteByteAsync([In] int byteVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(123)]
    public virtual extern int WriteBytes([In] [MarshalAs(UnmanagedType.Struct)] object byteData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(623)]
    public virtual extern ChilkatTask WriteBytesAsync([In] [MarshalAs(UnmanagedType.Struct)] object byteData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(124)]
    public virtual extern int WriteBytesENC([In] [MarshalAs(UnmanagedType.BStr)] string byteData, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(624)]
    public virtual extern ChilkatTask WriteBytesENCAsync([In] [MarshalAs(UnmanagedType.BStr)] string byteData, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(125)]
    public virtual extern int WriteString([In] [MarshalAs(UnmanagedType.BStr)] string str);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(625)]
    public virtual extern ChilkatTask WriteStringAsync([In] [MarshalAs(UnmanagedType.BStr)] string str);
    /// <summary>
    /// Unlike the read and write members, it takes no arguments and returns an int status from the
    /// COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(126)]
    public virtual extern int RunStream();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(626)]
    public virtual extern ChilkatTask RunStreamAsync();
    /// <summary>
    /// Reset is the only method here with a void return, so callers get no status from it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(128)]
    public virtual extern void Reset();
    /// <summary>
    /// WriteClose has no Async counterpart in this class, so it always runs on the calling thread.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(136)]
    public virtual extern int WriteClose();
    /// <summary>
    /// The property is named by a string at run time rather than bound by DispId, so a misspelled
    /// name is not caught at compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(137)]
    public virtual extern string ToDecimalStr([In] [MarshalAs(UnmanagedType.BStr)] string propertyName);
    /// <summary>
    /// The ChilkatBinData argument is an interface pointer, so the COM object works on the caller's
    /// instance rather than on a marshaled value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(142)]
    public virtual extern int ReadBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(642)]
    public virtual extern ChilkatTask ReadBdAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
    /// <summary>
    /// The string builder is passed by interface like ReadBd's argument, so the caller's object is
    /// the one acted on.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(143)]
    public virtual extern int ReadSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(643)]
    public virtual extern ChilkatTask ReadSbAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(144)]
    public virtual extern int WriteBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(644)]
    public virtual extern ChilkatTask WriteBdAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(145)]
    public virtual extern int WriteSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(645)]
    public virtual extern ChilkatTask WriteSbAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
    /// <summary>
    /// Takes a ChilkatTask interface pointer, the same type the Async members return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(146)]
    public virtual extern int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
      /// <summary>
      /// These extern events are bound through the ComSourceInterfaces attribute to
      /// _IChilkatEvents; adding or removing a handler subscribes to the COM object's event source.
      /// </summary>
      public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
      public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
      public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
      public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
      public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
      public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
  }
}
