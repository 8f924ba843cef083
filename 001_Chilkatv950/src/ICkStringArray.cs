/*
 * Declares the COM dual interface for a native list of strings, along with a creatable
 * CkStringArray interface. Strings, indexes and flags cross as BSTRs and 32-bit integers, and the
 * int results come back unchanged. Subtract and Union take another CkStringArray, and
 * LoadTaskResult takes a ChilkatTask, each passed as a COM interface pointer. The members are
 * therefore meant to work across array instances as well as on a single one. As with any ComImport
 * interface, the vtable order of the declarations and the DispId values must stay as they are, or
 * early-bound and late-bound calls will reach the wrong native method.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IID in the Guid is what QueryInterface asks for, and CkStringArray below repeats it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("6DF65A40-F292-4D8D-8738-4814084CCD6B")]
    public interface ICkStringArray
    {
        /// <summary>
        /// This member uses DispId 0x63, as it does in the other interfaces here, while the rest of
        /// this interface starts at 0x68. Late-bound lookup goes only by these attribute values,
        /// not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)][return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Append([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        int AppendSerialized([In, MarshalAs(UnmanagedType.BStr)] string encodedStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        int Contains([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string findStr, [In, MarshalAs(UnmanagedType.I4)] int startIndex);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindFirstMatch([In, MarshalAs(UnmanagedType.BStr)] string matchPattern, [In, MarshalAs(UnmanagedType.I4)] int startIndex);
        [DispId(0x6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In, MarshalAs(UnmanagedType.I4)] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        void InsertAt([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string LastString();
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LoadFromFile2([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromText([In, MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string Pop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void Prepend([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        int RemoveAt([In, MarshalAs(UnmanagedType.I4)] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78)]
        int SaveNthToFile([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.BStr)] string saveToPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        int SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveToFile2([In, MarshalAs(UnmanagedType.BStr)] string saveToPath, [In, MarshalAs(UnmanagedType.BStr)] string charset);
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string SaveToText();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)][return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        void Sort([In, MarshalAs(UnmanagedType.I4)] int ascending);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAndAppend([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string boundary);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Subtract([In, MarshalAs(UnmanagedType.Interface)] CkStringArray stringArrayObj);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Union([In, MarshalAs(UnmanagedType.Interface)] CkStringArray stringArrayObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        void ReplaceAt([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.BStr)] string str);
    }

    /// <summary>
    /// The CoClass attribute makes new CkStringArray() create a CkStringArrayClass instance, and
    /// the shared Guid makes it the same interface as ICkStringArray.
    /// </summary>
    [ComImport, CoClass(typeof(CkStringArrayClass)), Guid("6DF65A40-F292-4D8D-8738-4814084CCD6B")]
    public interface CkStringArray : ICkStringArray
    {
    }
}
