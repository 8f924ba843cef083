/*
 * Declares the COM dual interface for a string object that is implemented in unmanaged code, and a
 * CkString interface that C# can create with new. No member has a managed body; the runtime
 * marshals each call, turning .NET strings into BSTRs, DateTime into OLE DATE values, object into
 * VARIANT and int into 32-bit integers. Void members that take no arguments, such as Trim or ToLF,
 * give nothing back, so whatever they do can only be seen through later calls on the same
 * instance. Early-bound callers reach members by vtable slot and late-bound callers by DispId, so
 * both the declaration order and the ids must match the native type library.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime look the interface up by IID through
    /// QueryInterface, so changing the Guid makes casts from the native object fail. FDual plus
    /// FDispatchable means the interface inherits IDispatch and also exposes a vtable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("47F0E40C-D2E5-4E14-8133-750275823B82")]
    public interface ICkString
    {
        /// <summary>
        /// Declared first, so it takes the first vtable slot after the seven inherited IUnknown and
        /// IDispatch slots. Inserting any member above it shifts every later slot, and early-bound
        /// calls would then land on the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)][return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// The index crosses unchanged as a 32-bit integer, and no managed code checks its range
        /// before the native call. Since PreserveSig is not set, a failing HRESULT from any member
        /// in this interface is thrown as a COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        int AnsiCharAt([In, MarshalAs(UnmanagedType.I4)] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        void Append([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void AppendDateRfc3339([In] DateTime dt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void AppendDateRfc822([In] DateTime dateTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void AppendEncoded([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string encoding, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78)]
        void AppendMultibyte([In, MarshalAs(UnmanagedType.Struct)] object mbtext, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AppendToFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BeginsWith([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        void ChopAfter([In, MarshalAs(UnmanagedType.BStr)] string findStr);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChopBefore([In, MarshalAs(UnmanagedType.BStr)] string findStr);
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Contains([In, MarshalAs(UnmanagedType.BStr)] string substr);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object EmitMultibyte([In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        int EndsWith([In, MarshalAs(UnmanagedType.BStr)] string substr);
        [DispId(0x81)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetEncoded([In, MarshalAs(UnmanagedType.BStr)] string binaryEncoding, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [DispId(0x82), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HtmlEntityDecode();
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HtmlEntityEncode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        int LastAnsiChar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)][return: MarshalAs(UnmanagedType.BStr)]
        string Left([In, MarshalAs(UnmanagedType.I4)] int NumChars);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        int Length();
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LoadFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadXmlDoc([In, MarshalAs(UnmanagedType.Struct)] object xmlDocumentBytes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        int Matches([In, MarshalAs(UnmanagedType.BStr)] string strPattern, [In, MarshalAs(UnmanagedType.I4)] int caseSensitive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)][return: MarshalAs(UnmanagedType.BStr)]
        string Mid([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.I4)] int NumChars);
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime ParseDateRfc3339();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c)]
        DateTime ParseDateRfc822();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        void Pluralize();
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prepend([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        void RemoveAnsiChar([In, MarshalAs(UnmanagedType.I4)] int ch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
        void ReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string findStr, [In, MarshalAs(UnmanagedType.BStr)] string replaceStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        void ReplaceAnsiChar([In, MarshalAs(UnmanagedType.I4)] int findCh, [In, MarshalAs(UnmanagedType.I4)] int replaceCh);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceFirst([In, MarshalAs(UnmanagedType.BStr)] string findStr, [In, MarshalAs(UnmanagedType.BStr)] string replaceStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)][return: MarshalAs(UnmanagedType.BStr)]
        string Right([In, MarshalAs(UnmanagedType.I4)] int NumChars);
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        void Shorten([In, MarshalAs(UnmanagedType.I4)] int NumChars);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x96)]
        int StrComp([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.I4)] int caseSensitive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        void StripHtml();
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToCRLF();
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToLF();
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Trim();
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Trim2();
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrimInside();
        [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unpluralize();
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PunyEncode();
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PunyDecode();
    }

    /// <summary>
    /// The CoClass attribute lets new CkString() create an instance of CkStringClass through its
    /// CLSID. It shares ICkString's Guid and adds no members, so both names refer to the same
    /// native interface.
    /// </summary>
    [ComImport, CoClass(typeof(CkStringClass)), Guid("47F0E40C-D2E5-4E14-8133-750275823B82")]
    public interface CkString : ICkString
    {
    }
}
