/*
 * Declares the COM interop surface for a zip component's outgoing events and for a message-set
 * class. A COM object fires events by calling the dispatch interface's members by DispId. The
 * matching delegates give those same signatures to .NET handlers. The event interface names the
 * provider type that turns .NET event subscriptions into connection-point registrations. The class
 * declares extern methods, so the runtime forwards each call to the underlying COM object by
 * DispId.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Because this is a dispatch-only interface, the COM side binds each incoming call by its
	/// DispId, not by member name or declaration order. Changing a DispId therefore routes that
	/// event to a different member or to none. The Guid must match the outgoing interface that the
	/// event provider asks the connection point for.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("F0C2D9C1-0B80-432D-A60C-0957A5A03AAE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IChilkatZipEvents
	{
		/// <summary>
		/// The value a handler writes to the out parameter is passed back to the COM caller once
		/// the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void AbortCheck(out int abort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void PercentDone([In] int percent, out int abort);
		/// <summary>
		/// Both strings arrive as BSTRs and are marshaled to .NET strings before the handler sees
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ProgressInfo([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FileUnzipped([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int compressedSize, [In] int uncompressedSize, out int abort);
		/// <summary>
		/// As with the abort parameters, the value written to exclude goes back to the COM caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void ToBeAdded([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, out int exclude);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void FileAdded([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, out int abort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void UnzipBegin();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void UnzipEnd();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void WriteZipBegin();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void WriteZipEnd();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void ToBeZipped([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, out int exclude);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void FileZipped([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, [In] int compressedSize, out int abort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void ToBeUnzipped([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int compressedSize, [In] int uncompressedSize, out int exclude);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void AddFilesBegin();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void SkippedForUnzip([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int compressedSize, [In] int uncompressedSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		void AddFilesEnd();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void DirToBeAdded([In, MarshalAs(UnmanagedType.BStr)] string filename, out int exclude);
		/// <summary>
		/// The task is passed as a COM interface pointer and is wrapped as a ChilkatTask for the
		/// handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		void TaskCompleted([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		void TextData([In, MarshalAs(UnmanagedType.BStr)] string data);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the runtime
		/// type of data depends on what the COM side puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		void BinaryData([In, MarshalAs(UnmanagedType.Struct)] object data);
	}
	
	/// <summary>
	/// Each delegate copies the parameter list and marshaling of its interface member, so a sink
	/// can forward an incoming call to a handler unchanged. ComVisible(false) keeps the delegates
	/// out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_AbortCheckEventHandler(out int abort);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_AddFilesBeginEventHandler();
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_AddFilesEndEventHandler();
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_BinaryDataEventHandler([In, MarshalAs(UnmanagedType.Struct)] object data);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_DirToBeAddedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, out int exclude);
	/// <summary>
	/// ComEventInterface links the dispatch interface above to _IChilkatZipEvents_EventProvider,
	/// whose add and remove methods do the work behind each event here. FHidden marks the interface
	/// as hidden in the type library.
	/// </summary>
	[ComEventInterface(typeof(_IChilkatZipEvents), typeof(_IChilkatZipEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IChilkatZipEvents_Event
	{
		event _IChilkatZipEvents_AbortCheckEventHandler AbortCheck;
		event _IChilkatZipEvents_PercentDoneEventHandler PercentDone;
		event _IChilkatZipEvents_ProgressInfoEventHandler ProgressInfo;
		event _IChilkatZipEvents_FileUnzippedEventHandler FileUnzipped;
		event _IChilkatZipEvents_ToBeAddedEventHandler ToBeAdded;
		event _IChilkatZipEvents_FileAddedEventHandler FileAdded;
		event _IChilkatZipEvents_UnzipBeginEventHandler UnzipBegin;
		event _IChilkatZipEvents_UnzipEndEventHandler UnzipEnd;
		event _IChilkatZipEvents_WriteZipBeginEventHandler WriteZipBegin;
		event _IChilkatZipEvents_WriteZipEndEventHandler WriteZipEnd;
		event _IChilkatZipEvents_ToBeZippedEventHandler ToBeZipped;
		event _IChilkatZipEvents_FileZippedEventHandler FileZipped;
		event _IChilkatZipEvents_ToBeUnzippedEventHandler ToBeUnzipped;
		event _IChilkatZipEvents_AddFilesBeginEventHandler AddFilesBegin;
		event _IChilkatZipEvents_SkippedForUnzipEventHandler SkippedForUnzip;
		event _IChilkatZipEvents_AddFilesEndEventHandler AddFilesEnd;
		event _IChilkatZipEvents_DirToBeAddedEventHandler DirToBeAdded;
		event _IChilkatZipEvents_TaskCompletedEventHandler TaskCompleted;
		event _IChilkatZipEvents_TextDataEventHandler TextData;
		event _IChilkatZipEvents_BinaryDataEventHandler BinaryData;
	}
	/// <summary>
	/// These delegates come after the event interface that uses them. Declaration order has no
	/// effect in C#, so each one pairs with its event by type name only.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_FileAddedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, out int abort);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_FileUnzippedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int compressedSize, [In] int uncompressedSize, out int abort);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_FileZippedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, [In] int compressedSize, out int abort);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_PercentDoneEventHandler([In] int percent, out int abort);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_ProgressInfoEventHandler([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_SkippedForUnzipEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int compressedSize, [In] int uncompressedSize);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_TaskCompletedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_TextDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string data);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_ToBeAddedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, out int exclude);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_ToBeUnzippedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int compressedSize, [In] int uncompressedSize, out int exclude);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_ToBeZippedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] int fileSize, out int exclude);
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_UnzipBeginEventHandler();
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_UnzipEndEventHandler();
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_WriteZipBeginEventHandler();
	[ComVisible(false)]
	public delegate void _IChilkatZipEvents_WriteZipEndEventHandler();

	/// <summary>
	/// ComImport with extern InternalCall members means none of these methods has a managed body.
	/// Each call is forwarded to the COM object, which must answer at the DispId given.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through the implemented interfaces.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("2B5DD740-5E3F-420C-9526-976596516B4C")]
	public class messageSetClass : IMessageSet, messageSet
	{
		/// <summary>
		/// The BSTR result is marshaled into a new .NET string.
		/// </summary>
		[DispId(99), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		
		/// <summary>
		/// The int result is passed through exactly as the COM method returns it, with no
		/// conversion to bool.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ContainsId([In] int msgId);
		/// <summary>
		/// The string goes over as a BSTR, and the int result comes back exactly as the COM side
		/// returns it.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FromCompactString([In, MarshalAs(UnmanagedType.BStr)] string str);
		[DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetId([In] int index);
		/// <summary>
		/// InsertId and RemoveId return nothing, so the caller gets no result from them to check.
		/// </summary>
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertId([In] int id);
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveId([In] int id);
		/// <summary>
		/// ToCompactString and ToCommaSeparatedStr each return a BSTR converted to a .NET string.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToCompactString();
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToCommaSeparatedStr();
		
		/// <summary>
		/// The task travels as an interface pointer. The int result is returned exactly as the COM
		/// method gives it.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
	}
} // namespace Chilkat_v9_5_0
