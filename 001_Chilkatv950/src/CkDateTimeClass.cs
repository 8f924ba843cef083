/*
 * Exposes a COM-created date/time object to .NET as extern interop stubs. It converts one stored
 * instant to and from DOS, OLE, RFC 822, Unix, NTP, timestamp and ISO 8601 forms, a DtObj, or a
 * System.DateTime. Most getters take a bLocal int that selects local or UTC output. Serialize and
 * DeSerialize round-trip the state through a BSTR. It also does arithmetic and comparison: adding
 * days or seconds, diffing against another CkDateTime, and testing expiry or age against a count
 * and a unit string.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// No ComSourceInterfaces attribute appears here, so unlike the zip classes this one exposes no
    /// events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("0B30402C-CDB2-45D2-B7BC-7C1F78C72C1C")]
    [ComImport]
    public class CkDateTimeClass : ICkDateTime, CkDateTime
    {
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddDays([In] int numDays);
        /// <summary>
        /// DeSerialize returns void, so a malformed string cannot be reported through this call.
        /// Callers learn its effect only by reading the object afterwards.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeSerialize([In, MarshalAs(UnmanagedType.BStr)] string serializedDateTime);
        /// <summary>
        /// bLocal is passed as an int rather than a bool, following COM's integer flag convention.
        /// The same pattern holds for every getter that takes it.
        /// </summary>
        [DispId(104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAsDosDate([In] int bLocal);
        /// <summary>
        /// An OLE date is a double counting days, with the time of day as the fraction.
        /// SetFromOleDate takes the same double back.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetAsOleDate([In] int bLocal);
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsRfc822([In] int bLocal);
        /// <summary>
        /// The int return confines the Unix time to the signed 32-bit range. GetAsUnixTimeStr
        /// returns the same quantity as text.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAsUnixTime([In] int bLocal);
        /// <summary>
        /// The output of Serialize is the input DeSerialize expects. Only that pairing is defined
        /// by these signatures.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromCurrentSystemTime();
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromDosDate([In] int bLocal, [In] int t);
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromOleDate([In] int bLocal, [In] double dt);
        [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromRfc822([In, MarshalAs(UnmanagedType.BStr)] string rfc822Str);
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromUnixTime([In] int bLocal, [In] int t);
        /// <summary>
        /// SetFromDtObj and GetDtObj exchange the value through a separate DtObj interface.
        /// GetDtObj applies bLocal to the object it returns.
        /// </summary>
        [DispId(114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromDtObj([In, MarshalAs(UnmanagedType.Interface)] DtObj dt);
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DtObj GetDtObj([In] int bLocal);
        [DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromNtpTime([In] int ntpSeconds);
        /// <summary>
        /// This class names the method LoadTaskResult, while the zip classes name theirs
        /// LoadTaskCaller. Both take a ChilkatTask and return int.
        /// </summary>
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetFromTimestamp([In, MarshalAs(UnmanagedType.BStr)] string timestamp);
        [DispId(119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsTimestamp([In] int bLocal);
        /// <summary>
        /// This is the only member that returns a managed DateTime. It has no MarshalAs, so the
        /// default interop conversion applies.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime GetAsDateTime([In] int bLocal);
        /// <summary>
        /// The difference comes back as a signed int of seconds, which limits it to the 32-bit
        /// range.
        /// </summary>
        [DispId(121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DiffSeconds([In, MarshalAs(UnmanagedType.Interface)] CkDateTime dateTimeArg);
        [DispId(122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddSeconds([In] int numSeconds);
        [DispId(123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsUnixTimeStr([In] int bLocal);
        /// <summary>
        /// formatStr is passed as a BSTR alongside bLocal, and its accepted patterns are decided by
        /// the COM side.
        /// </summary>
        [DispId(125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsIso8601([In, MarshalAs(UnmanagedType.BStr)] string formatStr, [In] int bLocal);
        /// <summary>
        /// ExpiresWithin and OlderThan share the (int n, string units) shape. The unit names the
        /// string accepts are not fixed by anything here.
        /// </summary>
        [DispId(126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ExpiresWithin([In] int n, [In, MarshalAs(UnmanagedType.BStr)] string units);
        [DispId(127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int OlderThan([In] int n, [In, MarshalAs(UnmanagedType.BStr)] string units);
    }
}
