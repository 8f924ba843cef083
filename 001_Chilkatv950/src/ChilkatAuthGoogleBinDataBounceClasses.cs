/*
 * Declares three COM-imported classes that forward each extern call to the registered COM object
 * named by their Guid. Strings go as BSTRs, byte data as VARIANTs and helper objects as interface
 * pointers. ChilkatAuthGoogleClass alone lists _IChilkatEvents as an event source and implements
 * _IChilkatEvents_Event, so only it exposes events, and only it has an Async member.
 * ChilkatBinDataClass's Load and Append members return only an int. The data they take therefore
 * stays in the native instance, where its Get, chunk, Remove and Write members can reach it only
 * on that same object.
 */
namespace Chilkat_v9_5_0 {
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Uses the same ComSourceInterfaces string as ChilkatAuthAzureADClass and declares the same six
/// events.
/// </summary>
[ComImportAttribute()]
[GuidAttribute("6EBA710B-0C0F-4E86-859A-94829089E436")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
[ComSourceInterfacesAttribute("Chilkat_v9_5_0._IChilkatEvents\0\0")]
[TypeLibTypeAttribute(((short)(34)))]
public class ChilkatAuthGoogleClass : IChilkatAuthGoogle, ChilkatAuthGoogle, _IChilkatEvents_Event {
  
  [DispId(99)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetImplAddrStr();
  
  /// <summary>
  /// This class uses dispatch id 105, while ChilkatAuthAzureADClass uses 107 for a member of the
  /// same name. Each class's ids have to match its own registered component.
  /// </summary>
  [DispId(105)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int ObtainAccessToken([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSocket connection);
  
  /// <summary>
  /// Async twin at 605, which is 105 plus 500. The ChilkatTask wrapper takes the place of the int,
  /// and it keeps the native task alive until it is collected or released.
  /// </summary>
  [DispId(605)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ChilkatTask ObtainAccessTokenAsync([In] [MarshalAs(UnmanagedType.Interface)] ChilkatSocket connection);
  
  /// <summary>
  /// Returns a ChilkatPfx interface pointer wrapped by the runtime, and a null pointer arrives as
  /// null. SetP12 takes the same interface type.
  /// </summary>
  [DispId(109)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ChilkatPfx GetP12();
  
  [DispId(110)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int SetP12([In] [MarshalAs(UnmanagedType.Interface)] ChilkatPfx key);
  
  [DispId(112)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int LoadTaskCaller([In] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

  /// <summary>
  /// Handlers attach through the runtime's event bridging for _IChilkatEvents, as in the example
  /// program, not through managed fields.
  /// </summary>
  public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
  public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
  public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
  public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
  public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
  public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
}
/// <summary>
/// This class has no ComSourceInterfaces entry and does not implement _IChilkatEvents_Event, so no
/// events can be subscribed on it. None of its members has an Async twin.
/// </summary>
[ComImportAttribute()]
[GuidAttribute("FF6CA005-E9AA-418C-9555-3842B8BD54BB")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
[TypeLibTypeAttribute(((short)(34)))]
public class ChilkatBinDataClass : IChilkatBinData, ChilkatBinData {
  
  [DispId(99)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetImplAddrStr();
  
  /// <summary>
  /// Struct marshalling wraps the argument in a VARIANT, so a byte[] travels as a SAFEARRAY inside
  /// that VARIANT.
  /// </summary>
  [DispId(100)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int LoadBinary([In] [MarshalAs(UnmanagedType.Struct)] object data);
  
  [DispId(101)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int LoadEncoded([In] [MarshalAs(UnmanagedType.BStr)] string encData, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
  
  /// <summary>
  /// The VARIANT comes back as object and has to be cast. An empty VARIANT arrives as null.
  /// </summary>
  [DispId(102)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetBinary();
  
  [DispId(103)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetEncoded([In] [MarshalAs(UnmanagedType.BStr)] string encoding);
  
  [DispId(104)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendBinary([In] [MarshalAs(UnmanagedType.Struct)] object data);
  
  [DispId(105)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendEncoded([In] [MarshalAs(UnmanagedType.BStr)] string encData, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
  
  /// <summary>
  /// Returns an int here, while ChilkatAuthAzureSASClass.Clear is void.
  /// </summary>
  [DispId(106)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int Clear();
  
  [DispId(108)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int LoadFile([In] [MarshalAs(UnmanagedType.BStr)] string path);
  
  /// <summary>
  /// offset and numBytes are plain ints passed through unchanged, and this wrapper does no range
  /// check of its own.
  /// </summary>
  [DispId(109)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetBinaryChunk([In] int offset, [In] int numBytes);
  
  [DispId(110)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetEncodedChunk([In] int offset, [In] int numBytes, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
  
  [DispId(111)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int RemoveChunk([In] int offset, [In] int numBytes);
  
  [DispId(112)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int WriteFile([In] [MarshalAs(UnmanagedType.BStr)] string path);
  
  /// <summary>
  /// Returns only an int, so any encoded text can reach the caller only through the sb object
  /// passed in.
  /// </summary>
  [DispId(113)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int GetEncodedSb([In] [MarshalAs(UnmanagedType.BStr)] string encoding, [In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
  
  /// <summary>
  /// The other ChilkatBinData goes by interface pointer. ContentsEqual takes the same kind of
  /// argument.
  /// </summary>
  [DispId(114)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendBd([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
  
  [DispId(115)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendString([In] [MarshalAs(UnmanagedType.BStr)] string str, [In] [MarshalAs(UnmanagedType.BStr)] string charset);
  
  [DispId(116)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In] [MarshalAs(UnmanagedType.BStr)] string charset);
  
  [DispId(117)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendBom([In] [MarshalAs(UnmanagedType.BStr)] string charset);
  
  [DispId(119)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendEncodedSb([In] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb, [In] [MarshalAs(UnmanagedType.BStr)] string encoding);
  
  /// <summary>
  /// The comparison result comes back as an int, not a bool.
  /// </summary>
  [DispId(120)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int ContentsEqual([In] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
  
  [DispId(121)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int SecureClear();
  
  [DispId(122)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetString([In] [MarshalAs(UnmanagedType.BStr)] string charset);
  
  [DispId(123)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendByte([In] int byteValue);
  
  /// <summary>
  /// littleEndian is an int rather than a bool. AppendInt2 takes the same pair of ints.
  /// </summary>
  [DispId(124)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendInt4([In] int value, [In] int littleEndian);
  
  [DispId(125)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendInt2([In] int value, [In] int littleEndian);
  
  /// <summary>
  /// Takes four positional arguments, two strings and then two ints. Swapping str with charset, or
  /// padWithSpace with fieldLen, still compiles.
  /// </summary>
  [DispId(127)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int AppendPadded([In] [MarshalAs(UnmanagedType.BStr)] string str, [In] [MarshalAs(UnmanagedType.BStr)] string charset, [In] int padWithSpace, [In] int fieldLen);
}
/// <summary>
/// Like ChilkatBinDataClass, this has no events and no Async members. Every method returns an int
/// except GetImplAddrStr.
/// </summary>
[ComImportAttribute()]
[GuidAttribute("01AFB62C-BE3C-4706-B77E-CB20DEDA1D4D")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
[TypeLibTypeAttribute(((short)(34)))]
public class ChilkatBounceClass : IChilkatBounce, ChilkatBounce {
  
  [DispId(99)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetImplAddrStr();
  
  /// <summary>
  /// ExamineEml and ExamineMime each take one string, so calling the wrong one with a valid string
  /// still compiles.
  /// </summary>
  [DispId(103)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int ExamineEml([In] [MarshalAs(UnmanagedType.BStr)] string emlFilename);
  
  [DispId(104)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int ExamineMime([In] [MarshalAs(UnmanagedType.BStr)] string mimeText);
  
  [DispId(105)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int UnlockComponent([In] [MarshalAs(UnmanagedType.BStr)] string unlockCode);
  
  /// <summary>
  /// The ChilkatEmail goes in as an interface pointer rather than as text.
  /// </summary>
  [DispId(107)]
  [MethodImplAttribute(MethodImplOptions.InternalCall)]
  public virtual extern int ExamineEmail([In] [MarshalAs(UnmanagedType.Interface)] ChilkatEmail email);
}
}
