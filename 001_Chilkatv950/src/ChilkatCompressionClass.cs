/*
 * Exposes a native compression object to managed code as a COM-imported class whose members have
 * no managed body. Each call is forwarded by the runtime to the registered COM object, with
 * arguments and results converted as the MarshalAs attributes say: text as BSTR, byte data as
 * VARIANT, and helper objects as interface pointers. Most operations come in pairs, a synchronous
 * member and an Async twin that returns a ChilkatTask, and the twin's dispatch id is always the
 * synchronous id plus 500. Piecewise runs keep their state inside the native instance: one Begin
 * call, More calls, then an End call, all on the same object. Results come back as a VARIANT to
 * cast, or as a string in the compress-side ENC forms, while the Stream, Bd and Sb forms return
 * only an int.
 */
#pragma warning disable 1591

namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport together with the Guid makes `new ChilkatCompressionClass()` create the registered
	/// COM class with that identifier instead of a managed object, so the component has to be
	/// registered on the machine; otherwise construction throws a COMException. The
	/// ComSourceInterfaces string names the event interface as a null-delimited list ended by a
	/// double null, and together with _IChilkatEvents_Event it lets managed handlers subscribe to
	/// the component's events. Every member has to stay extern, because the language rejects method
	/// bodies in a ComImport class.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("D6CEA276-E79C-4026-BD46-933E3C8F88D8")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(34)))]
	[global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Chilkat_v9_5_0._IChilkatEvents\0\0")]
	public class ChilkatCompressionClass : global::Chilkat_v9_5_0.IChilkatCompression, global::Chilkat_v9_5_0.ChilkatCompression, global::Chilkat_v9_5_0._IChilkatEvents_Event
	{
		
		// Methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(((int)(99)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetImplAddrStr();
		
		/// <summary>
		/// Opens a piecewise compression held inside this native instance and returns the first
		/// output as a VARIANT, which the caller casts from object. Further chunks go to
		/// MoreCompressBytes and the run closes with EndCompressBytes on the same instance.
		/// EndCompressBytes takes no input, so it can only finish a run begun here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(((int)(104)))]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object BeginCompressBytes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin of BeginCompressBytes: that member has dispatch id 104 and this one 604,
		/// following the plus-500 rule used throughout the class. The return is a ChilkatTask
		/// interface, not compressed data, so the first output piece is not available from this
		/// call's return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(604)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginCompressBytesAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Same input as BeginCompressBytes, but the output comes back as a BSTR that becomes a
		/// .NET string. A null BSTR from the native side arrives as a null string, so code that
		/// appends the pieces should allow for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string BeginCompressBytesENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 605 of 105. The ChilkatTask it returns is a runtime callable wrapper, so
		/// the native task stays alive until the wrapper is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(605)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginCompressBytesENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Takes text instead of bytes. The .NET string is marshalled as a UTF-16 BSTR, and turning
		/// it into the bytes that get compressed happens on the native side, not in this wrapper.
		/// The output is a VARIANT, as with BeginCompressBytes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(106)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object BeginCompressString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 606 of 106. Running the Begin step on a task does not change where the
		/// run's state lives, so the More and End calls that follow still go to this same instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(606)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginCompressStringAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Text in and string out. Together with BeginDecompressStringENC, this is the only Begin
		/// member whose parameter and return are both BSTRs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(107)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string BeginCompressStringENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 607 of 107. It sends the same BSTR argument but gives back a ChilkatTask
		/// interface, so no output string is returned here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(607)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginCompressStringENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Opens the reverse run: compressed bytes come in as a VARIANT and decompressed bytes go
		/// out as a VARIANT. Continue with MoreDecompressBytes and close with EndDecompressBytes on
		/// this object, because the state between those calls exists only in the native instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(108)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object BeginDecompressBytes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 608 of 108. These DispId numbers have to match the ones the registered
		/// component exposes, since a changed number would send dispatch calls to a different
		/// member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(608)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginDecompressBytesAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Takes the compressed data as a BSTR string rather than a VARIANT, but still returns the
		/// decompressed bytes as a VARIANT. On the decompress side the ENC form changes only the
		/// input type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(109)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object BeginDecompressBytesENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 609 of 109. It takes the same string parameter, and the bytes
		/// BeginDecompressBytesENC would return are not part of this call's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(609)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginDecompressBytesENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Compressed bytes come in as a VARIANT and text goes out as a BSTR. Converting the
		/// decompressed bytes into a string is done natively, before the BSTR reaches managed code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(110)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string BeginDecompressString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 610 of 110. Its parameter carries the same In and Struct marshalling as
		/// the synchronous member, so switching between the two needs no change to how the data
		/// argument is built.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(610)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginDecompressStringAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// String to string. Compressed data arrives as a BSTR and the first piece of decompressed
		/// text leaves as one, with no VARIANT on either side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(111)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string BeginDecompressStringENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 611 of 111. It returns the ChilkatTask interface in place of the text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(611)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask BeginDecompressStringENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// One-shot compression that needs no Begin or End call. The whole input goes in as one
		/// VARIANT and the whole result comes back as one, so both must fit in memory at the same
		/// time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(112)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object CompressBytes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 612 of 112. The compressed bytes are not the return value here, so code
		/// moving from CompressBytes to this member also has to change where it reads the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(612)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressBytesAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Same one-shot compression as CompressBytes, but the result is a BSTR string. The ENC
		/// decompress members are the ones whose parameter accepts a string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(113)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string CompressBytesENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 613 of 113. No string is returned from this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(613)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressBytesENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Works on paths only: srcPath and destPath go to the native side as BSTRs, and no file
		/// data passes through managed code. The int is the method's own result, not an HRESULT.
		/// Because PreserveSig is not set, a failing HRESULT is raised as a COMException instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(114)]
		public extern virtual int CompressFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string srcPath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string destPath);
		
		/// <summary>
		/// Async twin at 614 of 114. The task interface replaces the int, so the result
		/// CompressFile would return is not visible from this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(614)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressFileAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string srcPath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string destPath);
		
		/// <summary>
		/// One-shot text compression: the string goes in as a BSTR and the compressed bytes come
		/// out as a VARIANT. DecompressString has the mirror-image signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(115)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object CompressString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 615 of 115. Like all the twins, it keeps the synchronous parameter list
		/// unchanged and only swaps the return type for ChilkatTask.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(615)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressStringAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Text in, compressed output as a string. A round trip through DecompressStringENC
		/// therefore stays in strings the whole way and never builds a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(116)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string CompressStringENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 616 of 116. The return is an interface pointer wrapped by the runtime, and
		/// a null pointer arrives as null, so check the task before using it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(616)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressStringENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// One-shot reverse of CompressBytes: a compressed VARIANT goes in and a decompressed
		/// VARIANT comes out. If the native side returns an empty VARIANT, the caller receives null
		/// rather than an empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(117)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object DecompressBytes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 617 of 117. The data argument is marshalled into a VARIANT at the moment
		/// this call is made, just as in DecompressBytes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(617)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressBytesAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Takes the compressed data as a string named encodedCompressedData and returns bytes as a
		/// VARIANT. Its parameter type matches the return type of CompressBytesENC.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(118)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object DecompressBytesENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedCompressedData);
		
		/// <summary>
		/// Async twin at 618 of 118. It takes the same string parameter and returns a ChilkatTask.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(618)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressBytesENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedCompressedData);
		
		/// <summary>
		/// Path-based reverse of CompressFile, with the same order: source first, destination
		/// second. Both parameters are plain strings, so swapping them still compiles but reverses
		/// which file is read and which is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(119)]
		public extern virtual int DecompressFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string srcPath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string destPath);
		
		/// <summary>
		/// Async twin at 619 of 119. The int that DecompressFile returns is replaced by the task
		/// interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(619)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressFileAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string srcPath, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string destPath);
		
		/// <summary>
		/// Compressed bytes come in as a VARIANT and text goes out as a BSTR. The signature is
		/// CompressString's turned around.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(120)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string DecompressString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 620 of 120. No In or MarshalAs setting differs from the synchronous
		/// member, so both send the argument the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(620)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressStringAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// String to string. The compressed form arrives as a BSTR and the text leaves as one, the
		/// reverse of CompressStringENC.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(121)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string DecompressStringENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedCompressedData);
		
		/// <summary>
		/// Async twin at 621 of 121. It takes the same encodedCompressedData string and returns
		/// only a ChilkatTask.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(621)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressStringENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string encodedCompressedData);
		
		/// <summary>
		/// Takes no argument, so whatever it returns was kept by this instance from
		/// BeginCompressBytes and any MoreCompressBytes calls. Calling it on a different instance
		/// cannot reach that data. The result is a VARIANT to cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(122)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object EndCompressBytes();
		
		/// <summary>
		/// Async twin at 622 of 122. With no input to marshal, the only difference from
		/// EndCompressBytes is the ChilkatTask return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(622)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndCompressBytesAsync();
		
		/// <summary>
		/// Closes a byte compression run and returns its last output as a BSTR string rather than a
		/// VARIANT. Like every End member, it works only on state the instance already holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(123)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string EndCompressBytesENC();
		
		/// <summary>
		/// Async twin at 623 of 123. It has no parameters and returns the task interface instead of
		/// the string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(623)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndCompressBytesENCAsync();
		
		/// <summary>
		/// Finishing step for runs opened with BeginCompressString. The remaining compressed output
		/// comes back as a VARIANT even though the input side was text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(124)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object EndCompressString();
		
		/// <summary>
		/// Async twin at 624 of 124. There is no argument, only the ChilkatTask return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(624)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndCompressStringAsync();
		
		/// <summary>
		/// Finishing step that returns the last compressed piece as a BSTR, matching the string
		/// output of BeginCompressStringENC and MoreCompressStringENC.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(125)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string EndCompressStringENC();
		
		/// <summary>
		/// Async twin at 625 of 125. No string is returned from this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(625)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndCompressStringENCAsync();
		
		/// <summary>
		/// Closes a byte decompression run. With no parameter, it can only return what this
		/// instance kept from BeginDecompressBytes and MoreDecompressBytes, and the result is a
		/// VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(126)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object EndDecompressBytes();
		
		/// <summary>
		/// Async twin at 626 of 126. It has the same empty parameter list and a ChilkatTask result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(626)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndDecompressBytesAsync();
		
		/// <summary>
		/// Returns a VARIANT, not a string, despite the ENC name. The decompress ENC members take a
		/// string parameter, but their byte output stays a VARIANT, and this End member has no
		/// parameter at all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(127)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object EndDecompressBytesENC();
		
		/// <summary>
		/// Async twin at 627 of 127. It returns the task interface in place of the VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(627)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndDecompressBytesENCAsync();
		
		/// <summary>
		/// Closes a run that turns compressed bytes into text, returning the remaining text as a
		/// BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(128)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string EndDecompressString();
		
		/// <summary>
		/// Async twin at 628 of 128. It has no parameters and returns a ChilkatTask.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(628)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndDecompressStringAsync();
		
		/// <summary>
		/// Finishing step for BeginDecompressStringENC runs, returning the remaining text as a
		/// BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(129)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string EndDecompressStringENC();
		
		/// <summary>
		/// Async twin at 629 of 129. No text is returned from this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(629)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask EndDecompressStringENCAsync();
		
		/// <summary>
		/// Feeds the next compressed-side chunk into a run already opened with BeginCompressBytes
		/// on this instance. It returns whatever output the native side hands back as a VARIANT,
		/// which can be null if that VARIANT is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(130)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object MoreCompressBytes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 630 of 130. The chunk is passed with the same In and Struct marshalling,
		/// and the output piece is not part of the return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(630)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreCompressBytesAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Same chunk input as MoreCompressBytes, with the output returned as a BSTR string instead
		/// of a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(131)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string MoreCompressBytesENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 631 of 131. It returns a ChilkatTask rather than the string piece.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(631)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreCompressBytesENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Adds more text to a run opened with BeginCompressString. The string is marshalled as a
		/// BSTR and the compressed output returns as a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(132)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object MoreCompressString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 632 of 132. It takes the same string argument and returns only the task
		/// interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(632)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreCompressStringAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Text chunk in, compressed piece out as a string. This is the middle step between
		/// BeginCompressStringENC and EndCompressStringENC.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(133)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string MoreCompressStringENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 633 of 133. No output string is returned here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(633)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreCompressStringENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Feeds the next compressed chunk into a run opened with BeginDecompressBytes and returns
		/// the decompressed piece as a VARIANT. The call has to come after Begin and before End on
		/// the same instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(134)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object MoreDecompressBytes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 634 of 134. It returns the ChilkatTask interface instead of the VARIANT
		/// piece.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(634)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreDecompressBytesAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Takes a compressed chunk as a string and returns decompressed bytes as a VARIANT, the
		/// same in-and-out types as BeginDecompressBytesENC.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(135)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object MoreDecompressBytesENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 635 of 135. The string argument is unchanged, and the byte output is not
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(635)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreDecompressBytesENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Compressed chunk in as a VARIANT, text piece out as a BSTR. This is the middle step of
		/// runs opened with BeginDecompressString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(136)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string MoreDecompressString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// Async twin at 636 of 136. It returns a task interface rather than the text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(636)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreDecompressStringAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data);
		
		/// <summary>
		/// String chunk in, string piece out. This is the middle step between
		/// BeginDecompressStringENC and EndDecompressStringENC.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(137)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string MoreDecompressStringENC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Async twin at 637 of 137, the last of the piecewise members. Like the others, it keeps
		/// the parameter list and returns ChilkatTask.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(637)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask MoreDecompressStringENCAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// Passes unlockCode as a BSTR and returns the method's int result. No member with dispatch
		/// id 638 appears, so this one has no Async twin and runs synchronously on the calling
		/// thread.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(138)]
		public extern virtual int UnlockComponent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unlockCode);
		
		/// <summary>
		/// Takes a ChilkatStream interface and returns only an int, so any data moves through the
		/// stream object passed in rather than through the return value. Its Async twin is at 639.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(139)]
		public extern virtual int CompressStream([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStream strm);
		
		/// <summary>
		/// Async twin at 639 of 139. The stream is passed as an interface pointer, so the native
		/// side works on the same stream object the caller holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(639)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressStreamAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStream strm);
		
		/// <summary>
		/// Reverse of CompressStream with the same shape: a single ChilkatStream argument and an
		/// int result that carries no data.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(140)]
		public extern virtual int DecompressStream([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStream strm);
		
		/// <summary>
		/// Async twin at 640 of 140. The stream argument is the same interface pointer the
		/// synchronous member takes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(640)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressStreamAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStream strm);
		
		/// <summary>
		/// Takes one ChilkatBinData interface and returns an int. The int carries no bytes, so any
		/// compressed output has to reach the caller through binData itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(141)]
		public extern virtual int CompressBd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData);
		
		/// <summary>
		/// Async twin at 641 of 141. Because binData is passed by interface pointer, the task and
		/// the caller refer to the same native object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(641)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressBdAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData);
		
		/// <summary>
		/// Reverse of CompressBd with one ChilkatBinData argument and an int result. As there, the
		/// decompressed bytes can only reach the caller through the object passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(142)]
		public extern virtual int DecompressBd([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData);
		
		/// <summary>
		/// Async twin at 642 of 142. It returns ChilkatTask instead of the int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(642)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressBdAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData);
		
		/// <summary>
		/// Takes sb first and binData second, while DecompressSb takes them in the opposite order.
		/// The two parameter types differ, so swapped arguments are rejected at compile time rather
		/// than failing at run time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(144)]
		public extern virtual int CompressSb([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData);
		
		/// <summary>
		/// Async twin at 644 of 144, with the same sb-then-binData order and a ChilkatTask in place
		/// of the int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(644)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask CompressSbAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData);
		
		/// <summary>
		/// Takes binData first and sb second, the reverse of CompressSb's order. The int result
		/// carries no text, so any output has to appear in the objects passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(145)]
		public extern virtual int DecompressSb([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb);
		
		/// <summary>
		/// Async twin at 645 of 145. It uses the same binData-then-sb order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(645)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual global::Chilkat_v9_5_0.ChilkatTask DecompressSbAsync([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatBinData binData, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatStringBuilder sb);
		
		/// <summary>
		/// Takes a ChilkatTask as an interface pointer, so the native side sees the same task
		/// object the caller holds, and returns an int. Its dispatch id 146 has no Async twin at
		/// 646 in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(146)]
		public extern virtual int LoadTaskCaller([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Chilkat_v9_5_0.ChilkatTask task);

		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_AbortCheckEventHandler AbortCheck;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_PercentDoneEventHandler PercentDone;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_TextDataEventHandler TextData;
		public extern virtual event global::Chilkat_v9_5_0._IChilkatEvents_BinaryDataEventHandler BinaryData;
	}
}
