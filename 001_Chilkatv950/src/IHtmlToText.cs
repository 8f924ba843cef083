/*
 * Declares a COM dual interface whose members take and return BSTR strings and int results. No
 * managed code runs for them, and the runtime forwards each call to the native object. Unlike the
 * other interfaces here, this one has no creatable companion interface.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7919C172-F7FD-40BB-9A28-ACC2EA4ED66F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IHtmlToText
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)][return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// Its DispId is 0x67, and the ids continue in declaration order through 0x6b. Filename and
        /// charset strings are passed as BSTRs without any managed validation.
        /// </summary>
        [DispId(0x67)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ReadFileToString([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string srcCharset);
        [DispId(0x68)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToText([In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// The code string crosses as a BSTR, and the int result comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        int UnlockComponent([In, MarshalAs(UnmanagedType.BStr)] string code);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        int WriteStringToFile([In, MarshalAs(UnmanagedType.BStr)] string stringToWrite, [In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        /// <summary>
        /// IsUnlocked is declared after WriteStringToFile, so it takes the last vtable slot.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsUnlocked();
    }
}
