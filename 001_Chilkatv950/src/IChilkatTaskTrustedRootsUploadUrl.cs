#pragma warning disable 1591

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// 4288 is decimal for 0x10C0: FDispatchable 4096 + FNonExtensible 128 + FDual 64 = 4288. These
	/// are the same dual-interface flags the SSH interfaces list by name.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("F312552A-2E77-4866-95CA-A3699D7D6ED2")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4288)]
	public interface IChilkatTask
	{
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		/// <summary>
		/// Run and RunSynchronously have identical managed signatures and both return an int
		/// status. How they differ is decided entirely by the native object behind the vtable slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Run();

		[System.Runtime.InteropServices.DispIdAttribute(101)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int RunSynchronously();

		[System.Runtime.InteropServices.DispIdAttribute(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetResultString();

		/// <summary>
		/// GetResultBool returns an int rather than a bool, like GetResultInt, so the marshaller
		/// performs no bool conversion. GetResultString returns a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetResultInt();

		[System.Runtime.InteropServices.DispIdAttribute(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetResultBool();

		/// <summary>
		/// This method and CopyResultBytes return a VARIANT marshalled as object. The caller must
		/// cast the object to the expected managed type, and a wrong cast throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetResultBytes();

		[System.Runtime.InteropServices.DispIdAttribute(109)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object CopyResultBytes();

		/// <summary>
		/// maxWaitMs is a plain int passed through unchanged. No managed code here checks for zero,
		/// negative or large values.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(110)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Wait([System.Runtime.InteropServices.InAttribute()] int maxWaitMs);

		[System.Runtime.InteropServices.DispIdAttribute(115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Cancel();

		/// <summary>
		/// SleepMs also appears on the task chain and the upload interfaces, each time as a void
		/// call that takes one int count.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(116)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SleepMs([System.Runtime.InteropServices.InAttribute()] int numMs);

		/// <summary>
		/// ClearProgressLog, ProgressInfoName, ProgressInfoValue and RemoveProgressInfo make up the
		/// progress log access. The two getters return BSTRs for an int index, and the clear and
		/// remove calls return nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(119)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearProgressLog();

		[System.Runtime.InteropServices.DispIdAttribute(120)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ProgressInfoName([System.Runtime.InteropServices.InAttribute()] int index);

		[System.Runtime.InteropServices.DispIdAttribute(121)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ProgressInfoValue([System.Runtime.InteropServices.InAttribute()] int index);

		[System.Runtime.InteropServices.DispIdAttribute(122)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveProgressInfo([System.Runtime.InteropServices.InAttribute()] int index);
	}

	/// <summary>
	/// This interface shares IChilkatTask's GUID, and its CoClass maps new ChilkatTask() to
	/// ChilkatTaskClass. Every other interface in this namespace refers to tasks by this type
	/// rather than by IChilkatTask.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("F312552A-2E77-4866-95CA-A3699D7D6ED2")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatTaskClass))]
	public interface ChilkatTask : IChilkatTask
	{
	}

	/// <summary>
	/// The chain's GUID is written in lowercase hex. GUID parsing ignores case, so it works the
	/// same as the uppercase GUIDs used elsewhere.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ccad6703-0549-4dde-8127-97d073a8ccf9")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4288)]
	public interface IChilkatTaskChain
	{
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		/// <summary>
		/// Append takes a ChilkatTask as a COM reference, and GetTask returns a ChilkatTask wrapper
		/// for the task at an int index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Append([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatTask task);

		[System.Runtime.InteropServices.DispIdAttribute(102)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chilkat_v9_5_0.ChilkatTask GetTask([System.Runtime.InteropServices.InAttribute()] int index);

		/// <summary>
		/// The chain repeats the task's Run, RunSynchronously, Wait, Cancel and SleepMs under
		/// different DispIds. The chain uses 104, 105, 106, 107 and 112, where the task uses 100,
		/// 101, 110, 115 and 116. A late-bound caller cannot reuse a task's ids on a chain.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Run();

		[System.Runtime.InteropServices.DispIdAttribute(105)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int RunSynchronously();

		[System.Runtime.InteropServices.DispIdAttribute(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Wait([System.Runtime.InteropServices.InAttribute()] int maxWaitMs);

		[System.Runtime.InteropServices.DispIdAttribute(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Cancel();

		[System.Runtime.InteropServices.DispIdAttribute(112)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SleepMs([System.Runtime.InteropServices.InAttribute()] int numMs);
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ccad6703-0549-4dde-8127-97d073a8ccf9")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatTaskChainClass))]
	public interface ChilkatTaskChain : IChilkatTaskChain
	{
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8b32e2e7-6846-4b3f-b686-a2e62f6a85c4")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4288)]
	public interface IChilkatTrustedRoots
	{
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		/// <summary>
		/// LoadCaCertsPem (101) and LoadCaCertsPemAsync (601), like AddJavaKeyStore (107) and its
		/// Async form (607), keep the 500 offset seen on the tunnel. In each pair the Async form
		/// returns a ChilkatTask instead of the int status.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadCaCertsPem([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

		[System.Runtime.InteropServices.DispIdAttribute(601)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chilkat_v9_5_0.ChilkatTask LoadCaCertsPemAsync([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

		/// <summary>
		/// GetCert returns a ChilkatCert interface for an int index, and AddCert takes one in the
		/// same interface form.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chilkat_v9_5_0.ChilkatCert GetCert([System.Runtime.InteropServices.InAttribute()] int index);

		[System.Runtime.InteropServices.DispIdAttribute(103)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Activate();

		[System.Runtime.InteropServices.DispIdAttribute(104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Deactivate();

		[System.Runtime.InteropServices.DispIdAttribute(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int AddCert([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatCert cert);

		[System.Runtime.InteropServices.DispIdAttribute(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int AddJavaKeyStore([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatJavaKeyStore keystore);

		[System.Runtime.InteropServices.DispIdAttribute(607)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chilkat_v9_5_0.ChilkatTask AddJavaKeyStoreAsync([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatJavaKeyStore keystore);

		[System.Runtime.InteropServices.DispIdAttribute(109)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadTaskCaller([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatTask task);
	}

	/// <summary>
	/// Besides IChilkatTrustedRoots, this interface inherits _IChilkatEvents_Event, so that
	/// interface's members are reachable from any ChilkatTrustedRoots reference.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8b32e2e7-6846-4b3f-b686-a2e62f6a85c4")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatTrustedRootsClass))]
	public interface ChilkatTrustedRoots : IChilkatTrustedRoots, _IChilkatEvents_Event
	{
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("d72e7f04-7817-4ba7-8fc2-6c890e94bc86")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4288)]
	public interface IChilkatUpload
	{
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		/// <summary>
		/// No method here sets PreserveSig, so a failing HRESULT surfaces as a COMException. For
		/// void members such as AbortUpload, AddCustomHeader, ClearFileReferences and ClearParams,
		/// that exception is the only way a failure reaches managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(122)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AbortUpload();

		[System.Runtime.InteropServices.DispIdAttribute(123)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddCustomHeader([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// AddCustomHeader, AddFileReference and AddParam each take two BSTRs: a name, then a value
		/// or a file name.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(124)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddFileReference([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

		[System.Runtime.InteropServices.DispIdAttribute(125)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddParam([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// BeginUpload, BlockingUpload and BlockingUploadAsync all start a transfer. Only
		/// BlockingUpload has an Async twin, with DispIds 127 and 627, and that twin returns a
		/// ChilkatTask instead of an int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(126)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int BeginUpload();

		[System.Runtime.InteropServices.DispIdAttribute(127)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int BlockingUpload();

		[System.Runtime.InteropServices.DispIdAttribute(627)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Chilkat_v9_5_0.ChilkatTask BlockingUploadAsync();

		[System.Runtime.InteropServices.DispIdAttribute(128)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearFileReferences();

		[System.Runtime.InteropServices.DispIdAttribute(129)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearParams();

		[System.Runtime.InteropServices.DispIdAttribute(130)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SleepMs([System.Runtime.InteropServices.InAttribute()] int millisec);

		/// <summary>
		/// UploadToMemory returns a VARIANT as object, which the caller must cast just like the
		/// task's byte getters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(131)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object UploadToMemory();

		/// <summary>
		/// LoadTaskCaller takes a ChilkatTask as an interface pointer and returns an int status,
		/// the same shape as on the tunnel and trusted roots.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(141)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int LoadTaskCaller([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Chilkat_v9_5_0.ChilkatTask task);
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("d72e7f04-7817-4ba7-8fc2-6c890e94bc86")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatUploadClass))]
	public interface ChilkatUpload : IChilkatUpload, _IChilkatEvents_Event
	{
	}

	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("26823e1f-8672-4404-955f-87a5a6e3d80e")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4288)]
	public interface IChilkatUrl
	{
		[System.Runtime.InteropServices.DispIdAttribute(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetImplAddrStr();

		/// <summary>
		/// ParseUrl takes the URL as a BSTR and returns an int status. Apart from GetImplAddrStr,
		/// it is the only method this interface declares.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ParseUrl([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
	}

	/// <summary>
	/// Unlike the upload and trusted roots types, ChilkatUrl does not inherit
	/// _IChilkatEvents_Event. It only links the GUID to ChilkatUrlClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("26823e1f-8672-4404-955f-87a5a6e3d80e")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatUrlClass))]
	public interface ChilkatUrl : IChilkatUrl
	{
	}
}
#pragma warning restore 1591
