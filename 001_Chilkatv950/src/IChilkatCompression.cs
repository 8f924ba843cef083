/*
 * Declares the managed view of a native compression component, so C# code can call it through COM
 * interop. Each member is a signature without a body: the runtime sends the call to the native
 * object by its slot and DispId, and converts arguments and results using the MarshalAs rules
 * given. Most operations come in a synchronous form and an Async form that returns a ChilkatTask.
 * Streaming work is split into Begin, More and End calls, and the End calls take no input, so they
 * can only work from state the native object keeps between calls. ChilkatCompression, at the end,
 * joins this interface with the event interface and names the class that gets constructed.
 */
namespace Chilkat_v9_5_0 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport marks this as an existing COM interface identified by the Guid, and casting a
    /// native object to it asks that object for this identifier, so changing the Guid makes the
    /// cast fail. TypeLibType is passed a short because that is one of the attribute's constructor
    /// overloads.
    /// </summary>
    [
        ComImport(), 
        Guid("73B5832B-AACE-4975-9238-09579CB89232"), 
        TypeLibType((short)4288)
    ]
    public interface IChilkatCompression {
        /// <summary>
        /// In a ComImport interface, COM slots follow declaration order, so inserting, removing or
        /// reordering any member shifts every later slot and sends calls to the wrong native
        /// method. The BSTR result comes back as an ordinary managed string.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(99)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT in both directions, so the
        /// argument can carry an array and the result arrives as object, which the caller must cast
        /// to the type it expects. This call opens a sequence that EndCompressBytes, which takes no
        /// arguments, later closes.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(104)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeginCompressBytes([In, MarshalAs(UnmanagedType.Struct)] object data);

        /// <summary>
        /// Each Async member's DispId is its synchronous twin's plus 500; here 104 becomes 604, and
        /// every Async pair in this interface keeps that offset. The call returns only the task
        /// interface, not compressed data, so the result has to be obtained through that task.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(604)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginCompressBytesAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// On the compression side, an ENC variant keeps the VARIANT input but returns a BSTR, so
        /// the compressed output comes back as text rather than as an object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(105)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BeginCompressBytesENC([In, MarshalAs(UnmanagedType.Struct)] object data);
        
        /// <summary>
        /// Async twin of BeginCompressBytesENC: same VARIANT input, with DispId 605 following the
        /// plus-500 rule.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(605)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginCompressBytesENCAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        /// <summary>
        /// The string input is marshaled as a BSTR, while the result is still a VARIANT, so text
        /// goes in and a cast object comes out.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(106)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeginCompressString([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// Async twin of BeginCompressString: same BSTR input, but a task comes back instead of the
        /// VARIANT result.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(606)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginCompressStringAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        
        /// <summary>
        /// Both sides are BSTR here, so a string goes in and the compressed form comes back as a
        /// string too.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(107)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BeginCompressStringENC([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(607)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginCompressStringENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// Mirrors BeginCompressBytes on the decompression side, with a VARIANT in and a VARIANT
        /// out. It opens the sequence that EndDecompressBytes closes.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(108)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeginDecompressBytes([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(608)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginDecompressBytesAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// On the decompression side, the ENC variants move the text to the input: this one takes a
        /// BSTR and returns a VARIANT. That is the reverse of BeginCompressBytesENC, whose BSTR
        /// output has the type this call accepts.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(109)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BeginDecompressBytesENC([In, MarshalAs(UnmanagedType.BStr)] string str);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(609)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginDecompressBytesENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Takes a VARIANT and returns a BSTR, reversing the types of BeginCompressString.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(110)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BeginDecompressString([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(610)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginDecompressStringAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// String in and string out, the decompression counterpart of BeginCompressStringENC.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(111)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BeginDecompressStringENC([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(611)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask BeginDecompressStringENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The single-call form takes the whole input at once and returns the whole result, so it
        /// needs no Begin or End call around it.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(112)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CompressBytes([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(612)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressBytesAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// Same VARIANT input as CompressBytes, but the output is marshaled as a BSTR.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(113)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CompressBytesENC([In, MarshalAs(UnmanagedType.Struct)] object data);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(613)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressBytesENCAsync([In, MarshalAs(UnmanagedType.Struct)] object data);
        
        /// <summary>
        /// The result is a plain int, not converted to bool, so callers test the value themselves.
        /// Both paths pass through as BSTRs.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(114)
        ]
        int CompressFile(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string srcPath, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string destPath);

        /// <summary>
        /// The parameter order matches CompressFile. Both parameters are strings, so swapping them
        /// still compiles but exchanges source and destination.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(614)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressFileAsync(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string srcPath, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string destPath);
        
        /// <summary>
        /// A BSTR input with a VARIANT output, the single-call form of BeginCompressString.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(115)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CompressString([In, MarshalAs(UnmanagedType.BStr)] string str);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(615)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressStringAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        
        /// <summary>
        /// Both directions are BSTR, the single-call form of BeginCompressStringENC.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(116)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CompressStringENC([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(616)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressStringENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// A VARIANT in and a VARIANT out, reversing CompressBytes in a single call.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(117)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DecompressBytes([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(617)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressBytesAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// Takes compressed data as text and returns a VARIANT, the single-call form of
        /// BeginDecompressBytesENC.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(118)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DecompressBytesENC([In, MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(618)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressBytesENCAsync([In, MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);
        
        /// <summary>
        /// Uses the same srcPath then destPath order as CompressFile, and returns an int that is
        /// not converted. An accidental swap of the two strings compiles silently.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(119)
        ]
        int DecompressFile(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string srcPath, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string destPath);

        /// <summary>
        /// Async twin of DecompressFile, with the same two string paths in the same order.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(619)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressFileAsync(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string srcPath, 
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string destPath);
        
        /// <summary>
        /// Takes a VARIANT and returns a BSTR, the single-call reverse of CompressString.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(120)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DecompressString([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(620)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressStringAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// Takes text and returns text, the single-call reverse of CompressStringENC.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(121)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DecompressStringENC([In, MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(621)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressStringENCAsync([In, MarshalAs(UnmanagedType.BStr)] string encodedCompressedData);
        
        /// <summary>
        /// This call takes no arguments, so its output can only come from state that earlier calls
        /// left inside the same native object. It must therefore be called on the same instance
        /// that ran BeginCompressBytes.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(122)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndCompressBytes();

        /// <summary>
        /// Even the Async form of End takes no input, so it relies on the same per-instance state
        /// as the synchronous End.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(622)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndCompressBytesAsync();

        
        /// <summary>
        /// Closes the sequence opened by BeginCompressBytesENC and, like it, returns a BSTR.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(123)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EndCompressBytesENC();
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(623)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndCompressBytesENCAsync();
        
        /// <summary>
        /// Closes the string compression sequence and, like BeginCompressString, returns a VARIANT.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(124)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndCompressString();

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(624)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndCompressStringAsync();

        
        /// <summary>
        /// Returns a BSTR, matching the result type of BeginCompressStringENC.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(125)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EndCompressStringENC();
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(625)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndCompressStringENCAsync();
        
        /// <summary>
        /// Closes the byte decompression sequence using only the state held by this instance.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(126)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndDecompressBytes();

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(626)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndDecompressBytesAsync();

        
        /// <summary>
        /// Returns a VARIANT, matching the output type of BeginDecompressBytesENC and not the text
        /// it was given.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(127)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndDecompressBytesENC();

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(627)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndDecompressBytesENCAsync();
        
        /// <summary>
        /// Returns a BSTR, matching BeginDecompressString.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(128)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EndDecompressString();

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(628)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndDecompressStringAsync();

        
        /// <summary>
        /// Returns a BSTR, matching BeginDecompressStringENC.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(129)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EndDecompressStringENC();
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(629)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask EndDecompressStringENCAsync();
        
        /// <summary>
        /// A More call takes the next piece of input and returns its own VARIANT, so output may
        /// come back at every step of the sequence, not only at End. It continues the sequence
        /// opened by the matching Begin call on the same instance.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(130)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MoreCompressBytes([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(630)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreCompressBytesAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// Same VARIANT input as MoreCompressBytes, but the output for this step comes back as a
        /// BSTR.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(131)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MoreCompressBytesENC([In, MarshalAs(UnmanagedType.Struct)] object data);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(631)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreCompressBytesENCAsync([In, MarshalAs(UnmanagedType.Struct)] object data);
        
        /// <summary>
        /// Takes the next string piece as a BSTR and returns a VARIANT, continuing a
        /// BeginCompressString sequence.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(132)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MoreCompressString([In, MarshalAs(UnmanagedType.BStr)] string str);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(632)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreCompressStringAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        
        /// <summary>
        /// Takes the next string piece and returns text, continuing a BeginCompressStringENC
        /// sequence.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(133)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MoreCompressStringENC([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(633)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreCompressStringENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Takes the next compressed piece as a VARIANT and returns a VARIANT, continuing a
        /// BeginDecompressBytes sequence.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(134)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MoreDecompressBytes([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(634)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreDecompressBytesAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// Takes the next compressed piece as text, the same input type as BeginDecompressBytesENC,
        /// and returns a VARIANT.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(135)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MoreDecompressBytesENC([In, MarshalAs(UnmanagedType.BStr)] string str);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(635)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreDecompressBytesENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Takes a VARIANT and returns a BSTR, continuing a BeginDecompressString sequence.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(136)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MoreDecompressString([In, MarshalAs(UnmanagedType.Struct)] object data);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(636)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreDecompressStringAsync([In, MarshalAs(UnmanagedType.Struct)] object data);

        
        /// <summary>
        /// Takes text and returns text, continuing a BeginDecompressStringENC sequence.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(137)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MoreDecompressStringENC([In, MarshalAs(UnmanagedType.BStr)] string str);
        
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(637)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask MoreDecompressStringENCAsync([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The code passes through as a BSTR and the int result comes back unconverted. This member
        /// has no Async twin.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(138)
        ]
        int UnlockComponent(
                    [In, MarshalAs(UnmanagedType.BStr)] 
                     string unlockCode);

        /// <summary>
        /// The only argument is the stream interface, and the only result is an int, so any data
        /// produced cannot come back through this signature.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(139)
        ]
        int CompressStream(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStream strm);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(639)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressStreamAsync(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStream strm);

        /// <summary>
        /// Same shape as CompressStream: a stream in and an int out, with DispId 140 paired to 640
        /// for the Async form.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(140)
        ]
        int DecompressStream(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStream strm);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(640)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressStreamAsync(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStream strm);

        /// <summary>
        /// Takes a single ChilkatBinData and returns only an int, so the signature has no separate
        /// output for compressed bytes.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(141)
        ]
        int CompressBd(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(641)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressBdAsync(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData);

        /// <summary>
        /// Same one-object shape as CompressBd, for decompression.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(142)
        ]
        int DecompressBd(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(642)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressBdAsync(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData);

        /// <summary>
        /// The string builder comes first and the binary data second. DecompressSb takes them in
        /// the opposite order, but because the two types differ, a swapped call fails to compile
        /// rather than running.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(144)
        ]
        int CompressSb(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStringBuilder sb, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData);

        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(644)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask CompressSbAsync(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStringBuilder sb, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData);

        /// <summary>
        /// The binary data comes first and the string builder second, the reverse of CompressSb's
        /// argument order.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(145)
        ]
        int DecompressSb(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStringBuilder sb);

        /// <summary>
        /// Keeps DecompressSb's argument order exactly, as every Async twin in this interface does.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(645)
        ]
	[return: MarshalAs(UnmanagedType.Interface)] ChilkatTask DecompressSbAsync(
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatBinData binData, 
                    [In, MarshalAs(UnmanagedType.Interface)] 
                     ChilkatStringBuilder sb);

	/// <summary>
	/// This is the only member that takes a ChilkatTask as input, the type the Async members
	/// return. It has no Async twin and returns an int.
	/// </summary>
	[
	    MethodImpl(MethodImplOptions.InternalCall),
	    DispId(146)
	]
	int LoadTaskCaller([In,MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    /// <summary>
    /// Shares IChilkatCompression's Guid, so both names refer to one COM interface. CoClass lets C#
    /// code write new ChilkatCompression(), which the compiler turns into creating a
    /// ChilkatCompressionClass. Inheriting _IChilkatEvents_Event lets event handlers be attached
    /// through the same reference, and the interface adds no members of its own.
    /// </summary>
    [
        ComImport(), 
        Guid("73B5832B-AACE-4975-9238-09579CB89232"), 
        CoClass(typeof(ChilkatCompressionClass))
    ]
    public interface ChilkatCompression : IChilkatCompression, _IChilkatEvents_Event {
    }
}
