/*
 * Exposes a native string-list component to managed code through COM interop: constructing this
 * class activates the COM object registered under its Guid, and each extern member forwards the
 * call straight to that object. No list data is kept on the managed side; it lives in the native
 * object between calls. Strings cross as BSTRs that the interop marshaler allocates and frees on
 * every call. Subtract, Union and LoadTaskResult pass other COM objects across as interface
 * pointers rather than copying their contents.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport means `new CkStringArrayClass()` performs COM activation using this Guid, and it
    /// forbids managed method bodies and fields, which is why every member is extern.
    /// </summary>
    [ClassInterface((short) 0), Guid("60646F46-D0EA-4BDA-945A-57BD988F1C37"), ComImport, TypeLibType((short) 34)]
    public class CkStringArrayClass : ICkStringArray, CkStringArray
    {
        /// <summary>
        /// Late-bound IDispatch callers reach members by these DispIds, so changing a value breaks
        /// them even though early-bound calls still compile.
        /// </summary>
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        /// <summary>
        /// The marshaler copies the managed string into a temporary BSTR and frees it after the
        /// call. A null string arrives as a null BSTR, and the int result comes back unchanged.
        /// </summary>
        [DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Append([In, MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AppendSerialized([In, MarshalAs(UnmanagedType.BStr)] string encodedStr);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Contains([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// startIndex is passed as a plain 32-bit value with no managed range check, so any bounds
        /// handling for negative or too-large indexes happens in the native object.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string findStr, [In] int startIndex);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindFirstMatch([In, MarshalAs(UnmanagedType.BStr)] string matchPattern, [In] int startIndex);
        /// <summary>
        /// The returned BSTR is copied into a new managed string and then freed by the marshaler,
        /// so the caller owns no native memory; a null BSTR becomes null.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void InsertAt([In] int index, [MarshalAs(UnmanagedType.BStr), In] string str);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LastString();
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string path);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadFromFile2([MarshalAs(UnmanagedType.BStr), In] string path, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromText([In, MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Pop();
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prepend([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string str);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RemoveAt([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x78)]
        public virtual extern int SaveNthToFile([In] int index, [MarshalAs(UnmanagedType.BStr), In] string saveToPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        public virtual extern int SaveToFile([MarshalAs(UnmanagedType.BStr), In] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        public virtual extern int SaveToFile2([MarshalAs(UnmanagedType.BStr), In] string saveToPath, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToText();
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        /// <summary>
        /// The parameter is an int rather than a bool, so the caller's integer reaches the native
        /// side as-is, with no conversion to 0 or 1.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([In] int ascending);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        public virtual extern void SplitAndAppend([MarshalAs(UnmanagedType.BStr), In] string str, [MarshalAs(UnmanagedType.BStr), In] string boundary);
        /// <summary>
        /// The RCW passes the argument's underlying COM interface pointer. A managed implementation
        /// of CkStringArray that is not backed by COM would be exposed through a COM callable
        /// wrapper instead, and the native side sees it only through that interface.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subtract([In, MarshalAs(UnmanagedType.Interface)] CkStringArray stringArrayObj);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Union([In, MarshalAs(UnmanagedType.Interface)] CkStringArray stringArrayObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        public virtual extern int LoadTaskResult([MarshalAs(UnmanagedType.Interface), In] ChilkatTask task);
        /// <summary>
        /// DispIds only need to be unique within the class, so the jump from 0x80 to 0x83 has no
        /// effect on calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84)]
        public virtual extern void ReplaceAt([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string str);
    }
}
