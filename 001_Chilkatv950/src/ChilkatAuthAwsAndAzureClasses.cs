/*
 * Declares four COM-imported classes whose members have no managed body. The runtime creates the
 * registered COM class named by each Guid and forwards every call to it, marshalling strings as
 * BSTRs and helper objects as interface pointers. Each class declares GetImplAddrStr at dispatch
 * id 99. Only ChilkatAuthAzureADClass takes part in events, through its ComSourceInterfaces entry
 * and _IChilkatEvents_Event, and only it has an Async member that returns a ChilkatTask instead of
 * the synchronous result. Warning 1591, for public members without XML documentation, is turned
 * off for these declarations.
 */
#pragma warning disable 1591

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// The class itself declares only GetImplAddrStr. With ClassInterfaceType.None the runtime
	/// generates no class interface, so callers reach the COM object through the interfaces listed.
	/// Because of ComImport, `new` needs the COM class with this Guid to be registered, or
	/// construction throws a COMException.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("0481098A-742F-4E3C-BBF5-B1D94EC62CE0"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType((short)34)]
	public class ChilkatAuthAwsClass : global::Chilkat_v9_5_0.IChilkatAuthAws, global::Chilkat_v9_5_0.ChilkatAuthAws
	{
		/// <summary>
		/// The BSTR result becomes a .NET string, and a null BSTR arrives as null. Dispatch id 99
		/// has to match the registered component's number for this member, because dispatch calls
		/// are routed by that id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(99)]
		public extern virtual string GetImplAddrStr();
	}
	/// <summary>
	/// Unlike the other three classes here, this one lists _IChilkatEvents in ComSourceInterfaces,
	/// as a null-separated list ended by two nulls, and implements _IChilkatEvents_Event. That lets
	/// handlers be added to its six events, which the Aws, SAS and Storage classes do not expose.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("B1BB04F7-7CA9-4BD7-AE19-EA936D611F91"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0"), global::System.Runtime.InteropServices.TypeLibType((short)34)]
	public class ChilkatAuthAzureADClass : global::Chilkat_v9_5_0.IChilkatAuthAzureAD, global::Chilkat_v9_5_0.ChilkatAuthAzureAD, global::Chilkat_v9_5_0._IChilkatEvents_Event
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(99)]
		public extern virtual string GetImplAddrStr();
		/// <summary>
		/// The ChilkatSocket goes in as an interface pointer, so the native side works on the
		/// caller's own connection object. The int is the method's result, not an HRESULT. A
		/// failing HRESULT surfaces as an exception, not through this value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(107)]
		public extern virtual int ObtainAccessToken([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatSocket connection);
		/// <summary>
		/// Async twin of ObtainAccessToken: dispatch id 607 is 107 plus 500. It returns a
		/// ChilkatTask wrapper, so the int that ObtainAccessToken would return is not part of this
		/// call's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(607)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask ObtainAccessTokenAsync([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatSocket connection);
		/// <summary>
		/// This class puts LoadTaskCaller at dispatch id 109, while ChilkatAuthGoogleClass puts it
		/// at 112. Ids therefore cannot be copied from one class to another.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(109)]
		public extern virtual int LoadTaskCaller([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatTask task);
		/// <summary>
		/// The event declarations are extern like the methods. Adding or removing a handler goes to
		/// the runtime's bridging for _IChilkatEvents rather than to managed storage. ProgressInfo
		/// is the event the example program fires with a name and a value.
		/// </summary>
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_AbortCheckEventHandler AbortCheck;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_PercentDoneEventHandler PercentDone;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_TextDataEventHandler TextData;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_BinaryDataEventHandler BinaryData;
	}
	/// <summary>
	/// SetTokenParam and SetNonTokenParam take values and return only an int, while GenerateToken
	/// takes no argument. GenerateToken's result can therefore come only from what this same native
	/// instance already holds, so all three calls must go to one object.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("6999AD77-7D2B-4929-B8BA-A253EDE63752"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType((short)34)]
	public class ChilkatAuthAzureSASClass : global::Chilkat_v9_5_0.IChilkatAuthAzureSAS, global::Chilkat_v9_5_0.ChilkatAuthAzureSAS
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(99)]
		public extern virtual string GetImplAddrStr();
		/// <summary>
		/// All three parameters are strings. A call that puts name, authParamName and value in the
		/// wrong order still compiles and sends each value to the wrong slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(101)]
		public extern virtual int SetTokenParam([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string authParamName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(102)]
		public extern virtual int SetNonTokenParam([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		/// <summary>
		/// A null BSTR from the native side becomes a null string, so check the result before using
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(103)]
		public extern virtual string GenerateToken();
		/// <summary>
		/// Declared void, unlike ChilkatBinDataClass.Clear, which returns an int. Here a failure
		/// can show up only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(105)]
		public extern virtual void Clear();
	}
	/// <summary>
	/// Like ChilkatAuthAwsClass, this declares only GetImplAddrStr and no events. The Guid is what
	/// selects which registered COM class `new` creates.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("66ABCD9E-0B52-4AEC-872C-837C3D7CC9C1"), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.TypeLibType((short)34)]
	public class ChilkatAuthAzureStorageClass : global::Chilkat_v9_5_0.IChilkatAuthAzureStorage, global::Chilkat_v9_5_0.ChilkatAuthAzureStorage
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(99)]
		public extern virtual string GetImplAddrStr();
	}
}
