/*
 * Declares the early-bound COM interface of the object created by CkDateTimeClass, one date/time
 * value on the native side that is set and read in several encodings. Setters take the value in
 * and getters read it out, so a setter must run before the matching getter returns anything
 * useful. Many getters and setters take an int bLocal flag, passed by value as a 32-bit int rather
 * than a managed bool. Unlike the zip interfaces, the coclass interface adds no event interface.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind through vtable order and DispIds, so this list must keep the order and numbers of
    /// the type library.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("F063D06F-1395-4CB0-AB8A-3C86C80F077E")]
    public interface ICkDateTime
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        int AddDays([In] int numDays);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        void DeSerialize([In, MarshalAs(UnmanagedType.BStr)] string serializedDateTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        int GetAsDosDate([In] int bLocal);
        /// <summary>
        /// The double crosses unchanged; it is the only getter here that returns floating-point,
        /// matching the double taken by SetFromOleDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        double GetAsOleDate([In] int bLocal);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsRfc822([In] int bLocal);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAsUnixTime([In] int bLocal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromCurrentSystemTime();
        /// <summary>
        /// Arguments are passed in the order bLocal first, then the value, which is the opposite of
        /// many managed APIs; swapping them still compiles because both are ints.
        /// </summary>
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromDosDate([In] int bLocal, [In] int t);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromOleDate([In] int bLocal, [In] double dt);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromRfc822([In, MarshalAs(UnmanagedType.BStr)] string rfc822Str);
        /// <summary>
        /// t is a signed 32-bit int, so it holds at most 2147483647 and anything larger has to be
        /// set through another setter, such as SetFromTimestamp.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromUnixTime([In] int bLocal, [In] int t);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromDtObj([In, MarshalAs(UnmanagedType.Interface)] DtObj dt);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DtObj GetDtObj([In] int bLocal);
        /// <summary>
        /// ntpSeconds is also a signed 32-bit int, so the same 2147483647 ceiling applies.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFromNtpTime([In] int ntpSeconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        int SetFromTimestamp([In, MarshalAs(UnmanagedType.BStr)] string timestamp);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsTimestamp([In] int bLocal);
        /// <summary>
        /// A managed DateTime return is marshaled by default from a COM DATE, so its precision is
        /// that of the OLE date double, not the full tick resolution of DateTime.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetAsDateTime([In] int bLocal);
        /// <summary>
        /// Takes another CkDateTime and returns a signed int difference, so the order of the two
        /// operands decides the sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        int DiffSeconds([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dateTimeArg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        int AddSeconds([In] int numSeconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsUnixTimeStr([In] int bLocal);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsIso8601([In, MarshalAs(UnmanagedType.BStr)] string formatStr, [In] int bLocal);
        /// <summary>
        /// ExpiresWithin and OlderThan take a count and a units string; units is passed through as
        /// a BSTR and checked only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        int ExpiresWithin([In] int n, [In, MarshalAs(UnmanagedType.BStr)] string units);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        int OlderThan([In] int n, [In, MarshalAs(UnmanagedType.BStr)] string units);
    }

    /// <summary>
    /// Carries the same Guid as ICkDateTime so new CkDateTime() creates a CkDateTimeClass; no event
    /// interface is attached.
    /// </summary>
    [ComImport, CoClass(typeof(CkDateTimeClass)), Guid("F063D06F-1395-4CB0-AB8A-3C86C80F077E")]
    public interface CkDateTime : ICkDateTime
    {
    }
}
