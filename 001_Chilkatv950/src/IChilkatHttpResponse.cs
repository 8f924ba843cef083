/*
 * Declares the COM interop view of an HTTP response object: the runtime forwards each call to the
 * native COM object behind the interface with this Guid, and converts .NET strings to and from
 * BSTRs. Callers read cookies and headers by index or by name, save or copy the body, and can load
 * a result from a ChilkatTask. The second interface has the same Guid and adds only a CoClass
 * link, so code can write new ChilkatHttpResponse() and get a ChilkatHttpResponseClass instance.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface identifier exactly, or casting the COM object to
    /// this interface fails at run time.
    /// </summary>
    [ComImport, Guid("C143C715-0FED-4392-B207-1CA3CDF84C88"), TypeLibType(4288)]
    public interface IChilkatHttpResponse
    {
        /// <summary>
        /// InternalCall marks members with no managed body. Keep the member order and DispId values
        /// unchanged, because calls reach the native object by position and by dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookieDomain([In] int index);
        /// <summary>
        /// Returns the expiry as a DateTime; GetCookieExpiresStr returns the same cookie's expiry
        /// as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        DateTime GetCookieExpires([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookieExpiresStr([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookieName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookiePath([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookieValue([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderField([In, MarshalAs(UnmanagedType.BStr)] string fieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderFieldAttr([In, MarshalAs(UnmanagedType.BStr)] string fieldName, [In, MarshalAs(UnmanagedType.BStr)] string attrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderName([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderValue([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        int SaveBodyBinary([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// bCrlf is passed as an int, not a bool, to match the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        int SaveBodyText([In] int bCrlf, [In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UrlEncParamValue([In, MarshalAs(UnmanagedType.BStr)] string encodedParamString, [In, MarshalAs(UnmanagedType.BStr)] string paramName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        /// <summary>
        /// The body is written into a builder or buffer object that the caller supplies, passed as
        /// a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        int GetBodySb([In, MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
        int GetBodyBd([In, MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
    }

    [ComImport, Guid("C143C715-0FED-4392-B207-1CA3CDF84C88"), CoClass(typeof(ChilkatHttpResponseClass))]
    public interface ChilkatHttpResponse : IChilkatHttpResponse
    {
    }
}
