/*
 * Wraps a native string object over COM, with every extern member forwarding to the object
 * activated from this class's Guid. Text crosses as BSTRs, DateTime values cross as OLE Automation
 * DATE doubles, and object parameters and results cross as VARIANTs. Members that take and return
 * only strings or ints copy their values across on each call. Parameterless void members such as
 * Trim or ToLF pass nothing in or out, so any effect they have stays on the native side.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// As a ComImport class it holds no fields or managed code. `new` performs COM activation with
    /// this Guid, and each call after that goes to that single native instance.
    /// </summary>
    [ClassInterface((short) 0), Guid("70A93698-84F4-4B7A-9D04-B354DBC6C3F9"), ComImport, TypeLibType((short) 34)]
    public class CkStringClass : ICkString, CkString
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        /// <summary>
        /// The index is passed unchecked, and the character comes back as an int rather than a
        /// char, so the caller must convert it.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AnsiCharAt([In] int index);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// By default a DateTime is marshaled as an OLE Automation DATE, a double counting days,
        /// which carries no DateTimeKind. A Utc and a Local value with the same ticks therefore
        /// reach the native side identically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern void AppendDateRfc3339([In] DateTime dt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void AppendDateRfc822([In] DateTime dateTime);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendEncoded([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string encoding, [MarshalAs(UnmanagedType.BStr), In] string charset);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. A byte[] becomes a SAFEARRAY of
        /// unsigned bytes, and the native side decides which VARIANT types it accepts.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendMultibyte([MarshalAs(UnmanagedType.Struct), In] object mbtext, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        public virtual extern int AppendToFile([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr), In] string charsetEncoding);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BeginsWith([In, MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChopAfter([In, MarshalAs(UnmanagedType.BStr)] string findStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        public virtual extern void ChopBefore([In, MarshalAs(UnmanagedType.BStr)] string findStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        public virtual extern int Contains([MarshalAs(UnmanagedType.BStr), In] string substr);
        /// <summary>
        /// The returned VARIANT is converted back into a managed object, so a byte SAFEARRAY
        /// arrives as byte[] and the caller must cast the result.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EmitMultibyte([MarshalAs(UnmanagedType.BStr), In] string charsetEncoding);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        public virtual extern int EndsWith([MarshalAs(UnmanagedType.BStr), In] string substr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEncoded([MarshalAs(UnmanagedType.BStr), In] string binaryEncoding, [In, MarshalAs(UnmanagedType.BStr)] string charsetEncoding);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void HtmlEntityDecode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        public virtual extern void HtmlEntityEncode();
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LastAnsiChar();
        /// <summary>
        /// NumChars is passed through unchecked, so what happens with zero, negative or too-large
        /// counts is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Left([In] int NumChars);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86)]
        public virtual extern int Length();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87)]
        public virtual extern int LoadFile([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr), In] string charsetEncoding);
        /// <summary>
        /// Like AppendMultibyte, this sends its argument as a VARIANT, so the managed type chosen
        /// determines the VARIANT type the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)]
        public virtual extern void LoadXmlDoc([In, MarshalAs(UnmanagedType.Struct)] object xmlDocumentBytes);
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Matches([In, MarshalAs(UnmanagedType.BStr)] string strPattern, [In] int caseSensitive);
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Mid([In] int index, [In] int NumChars);
        /// <summary>
        /// The DATE result is converted into a DateTime with Kind Unspecified, so the caller must
        /// apply any UTC or local interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)]
        public virtual extern DateTime ParseDateRfc3339();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        public virtual extern DateTime ParseDateRfc822();
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pluralize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)]
        public virtual extern void Prepend([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// A C# char converts implicitly to int as its UTF-16 code unit, so passing 'a' sends 97.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        public virtual extern void RemoveAnsiChar([In] int ch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x90)]
        public virtual extern void ReplaceAll([MarshalAs(UnmanagedType.BStr), In] string findStr, [In, MarshalAs(UnmanagedType.BStr)] string replaceStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x91)]
        public virtual extern void ReplaceAnsiChar([In] int findCh, [In] int replaceCh);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplaceFirst([In, MarshalAs(UnmanagedType.BStr)] string findStr, [In, MarshalAs(UnmanagedType.BStr)] string replaceStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Right([In] int NumChars);
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr), In] string charsetEncoding);
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shorten([In] int NumChars);
        /// <summary>
        /// Both the comparison result and the caseSensitive argument are raw ints that cross
        /// unchanged, so their meaning is set entirely by the native implementation.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int StrComp([In, MarshalAs(UnmanagedType.BStr)] string str, [In] int caseSensitive);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StripHtml();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x98)]
        public virtual extern void ToCRLF();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)]
        public virtual extern void ToLF();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9a)]
        public virtual extern void Trim();
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Trim2();
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TrimInside();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9d)]
        public virtual extern void Unpluralize();
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PunyEncode();
        /// <summary>
        /// Like every member here, it has no managed fallback: if the native object is unavailable,
        /// the call fails at COM activation or invocation time.
        /// </summary>
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PunyDecode();
    }
}
