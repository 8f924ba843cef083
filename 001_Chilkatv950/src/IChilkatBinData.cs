/*
 * Declares the managed view of a COM binary-data object so that .NET code can call into an
 * unmanaged implementation. IChilkatBinData lists the methods with their dispatch ids and
 * marshaling rules. ChilkatBinData re-exposes it under the same GUID with a CoClass link, so C#
 * code can write new ChilkatBinData() and get an instance of ChilkatBinDataClass. Every member is
 * a runtime-supplied call into the COM object: strings travel as BSTRs, object arguments and
 * results as VARIANTs, and other Chilkat objects as interface pointers. No managed state is held
 * here.
 */
namespace Chilkat_v9_5_0
{

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface, so the runtime
    /// treats the member list as its vtable layout; adding, removing or reordering members shifts
    /// the slots and makes early-bound calls land on the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DDD8463D-2F40-43F8-8C05-F9090816D65D")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4288))]
    public interface IChilkatBinData
    {
        /// <summary>
        /// Each DispId pins the identifier used for late-bound IDispatch calls, so changing one
        /// makes such callers reach a different member or none. InternalCall marks the body as
        /// supplied by the runtime's COM stub rather than C#. The returned BSTR is copied into a
        /// managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT; for example, a byte[] becomes a
        /// SAFEARRAY of bytes inside it. Without PreserveSig, a failing HRESULT surfaces as a
        /// COMException, and the int is the method's retval rather than a status code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadBinary(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object data);

        /// <summary>
        /// Both arguments are strings, so the compiler cannot catch a caller that passes them in
        /// the wrong order; they cross as BSTRs in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadEncoded(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encData, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encoding);

        /// <summary>
        /// The VARIANT result is unwrapped into a managed object, and callers must cast it to the
        /// array type they expect because the declared type is only object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBinary();

        /// <summary>
        /// The BSTR result is copied and freed by the marshaler, so the caller is left holding no
        /// unmanaged memory.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEncoded(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encoding);

        /// <summary>
        /// The argument is marshaled the same way as the one for LoadBinary, as a VARIANT built
        /// from whatever managed object is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendBinary(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object data);

        /// <summary>
        /// Same parameter shape and order as LoadEncoded: data first, then the encoding name, both
        /// as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendEncoded(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encData, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encoding);

        /// <summary>
        /// Takes no arguments; a failing HRESULT throws instead of returning, so the int seen by
        /// the caller comes only from a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Clear();

        /// <summary>
        /// The path string is passed unchanged as a BSTR, and no .NET file APIs run in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadFile(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string path);

        /// <summary>
        /// offset and numBytes are plain 32-bit ints with no managed range checks, so any bounds
        /// handling happens inside the COM object; for example, offset 10 and numBytes 4 are
        /// forwarded exactly as 10 and 4, and negative values are forwarded too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBinaryChunk(
        [System.Runtime.InteropServices.In()]
        int offset, 
        [System.Runtime.InteropServices.In()]
        int numBytes);

        /// <summary>
        /// Combines the chunk arguments of GetBinaryChunk with the encoding argument of GetEncoded,
        /// in the order offset, numBytes, then encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEncodedChunk(
        [System.Runtime.InteropServices.In()]
        int offset, 
        [System.Runtime.InteropServices.In()]
        int numBytes, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encoding);

        /// <summary>
        /// Takes the same unchecked offset and length pair as the chunk getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveChunk(
        [System.Runtime.InteropServices.In()]
        int offset, 
        [System.Runtime.InteropServices.In()]
        int numBytes);

        /// <summary>
        /// Mirrors the LoadFile signature: one BSTR path in and an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WriteFile(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string path);

        /// <summary>
        /// sb is passed as a COM interface pointer, so it must be a ChilkatStringBuilder COM
        /// object, not a .NET StringBuilder. Because the method returns int rather than a string,
        /// any text it produces reaches the caller only through sb.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEncodedSb(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encoding, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chilkat_v9_5_0.ChilkatStringBuilder sb);

        /// <summary>
        /// binData is marshaled as an interface pointer, so the runtime hands the COM object behind
        /// the other ChilkatBinData wrapper to the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendBd(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chilkat_v9_5_0.ChilkatBinData binData);

        /// <summary>
        /// str arrives as a UTF-16 BSTR, and any conversion to the named charset is left to the COM
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendString(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string str, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string charset);

        /// <summary>
        /// Mixes the two marshaling kinds: an interface pointer for sb, followed by a BSTR for
        /// charset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendSb(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chilkat_v9_5_0.ChilkatStringBuilder sb, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string charset);

        /// <summary>
        /// Takes a single BSTR argument and returns the int retval, with failures surfacing as
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendBom(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string charset);

        /// <summary>
        /// Follows the AppendSb parameter order, with the StringBuilder interface pointer first and
        /// the BSTR encoding second.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendEncodedSb(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chilkat_v9_5_0.ChilkatStringBuilder sb, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string encoding);

        /// <summary>
        /// The result is an int, not a bool, so callers must compare it against the values the COM
        /// object returns rather than treat it as a managed Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ContentsEqual(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chilkat_v9_5_0.ChilkatBinData binData);

        /// <summary>
        /// Takes no arguments, like Clear, and the call is dispatched separately through its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SecureClear();

        /// <summary>
        /// Returns a BSTR copied into a managed string, and the charset argument is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string charset);

        /// <summary>
        /// byteValue is declared as a 32-bit int, so values outside 0–255 compile and are forwarded
        /// as they are; for example, 300 reaches the COM method as 300, not 44.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendByte(
        [System.Runtime.InteropServices.In()]
        int byteValue);

        /// <summary>
        /// littleEndian is an int, not a bool, so it crosses as a 32-bit integer without Boolean
        /// conversion, and any nonzero value is passed as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendInt4(
        [System.Runtime.InteropServices.In()]
        int value, 
        [System.Runtime.InteropServices.In()]
        int littleEndian);

        /// <summary>
        /// value is a full 32-bit int with no managed narrowing; for example, 70000 is passed as
        /// 70000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendInt2(
        [System.Runtime.InteropServices.In()]
        int value, 
        [System.Runtime.InteropServices.In()]
        int littleEndian);

        /// <summary>
        /// The parameters are, in order, str, charset, padWithSpace and fieldLen. The last two are
        /// plain ints forwarded unchecked, so a zero or negative fieldLen reaches the COM method
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendPadded(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string str, 
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string charset, 
        [System.Runtime.InteropServices.In()]
        int padWithSpace, 
        [System.Runtime.InteropServices.In()]
        int fieldLen);
    }

    /// <summary>
    /// Shares the GUID of IChilkatBinData and adds no members, so it is the same COM interface
    /// under a class-like name. CoClass lets the C# compiler turn new ChilkatBinData() into
    /// creation of ChilkatBinDataClass followed by a cast to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DDD8463D-2F40-43F8-8C05-F9090816D65D")]
    [System.Runtime.InteropServices.CoClass(typeof(ChilkatBinDataClass))]
    public interface ChilkatBinData : IChilkatBinData
    {
    }
}
