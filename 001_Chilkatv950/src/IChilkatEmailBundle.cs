/*
 * Declares a COM interop view of a native email-bundle object. Managed code holds no state here:
 * the runtime forwards every call to the COM object, which keeps the emails. The dual base
 * interface carries the members, dispatch IDs and marshalling. The empty derived interface ties
 * that contract to a coclass, so callers can construct the object with new.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{

    /// <summary>
    /// The GUID must match the interface ID the native library registers, or casting the COM object
    /// to this interface fails at runtime.
    /// </summary>
    [Guid("A325D50D-6A7D-423F-9087-4242DC382181")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IChilkatEmailBundle
    {
        /// <summary>
        /// DispId fixes each member's dispatch number for late-bound callers, so renumbering one
        /// makes such callers reach a different native method.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        /// <summary>
        /// InternalCall leaves the body empty and the call goes through the COM vtable, so member
        /// order here must match the native layout.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddEmail([In, MarshalAs(UnmanagedType.Interface)]  ChilkatEmail email);
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail FindByHeader([In, MarshalAs(UnmanagedType.BStr)]  string headerFieldName, [In, MarshalAs(UnmanagedType.BStr)]  string headerFieldValue);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatEmail GetEmail([In]  int index);
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CkStringArray GetUidls();
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXml();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadXml([In, MarshalAs(UnmanagedType.BStr)]  string filename);
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadXmlString([In, MarshalAs(UnmanagedType.BStr)]  string xmlStr);
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveEmail([In, MarshalAs(UnmanagedType.Interface)]  ChilkatEmail email);
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveEmailByIndex([In]  int index);
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveXml([In, MarshalAs(UnmanagedType.BStr)]  string filename);
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortByDate([In]  int ascending);
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortByRecipient([In]  int ascending);
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortBySender([In]  int ascending);
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortBySubject([In]  int ascending);
        /// <summary>
        /// An object marshalled as Struct crosses as a VARIANT, so this accepts either a byte array
        /// or a string.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddMimeBytes([In, MarshalAs(UnmanagedType.Struct)]  object mimeBytesOrText);
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)]  ChilkatTask task);
    }

    /// <summary>
    /// Sharing the base GUID and carrying CoClass lets C# write new ChilkatEmailBundle() to create
    /// a ChilkatEmailBundleClass typed as this interface.
    /// </summary>
    [Guid("A325D50D-6A7D-423F-9087-4242DC382181")]
    [CoClass(typeof(ChilkatEmailBundleClass))]
    [ComImport()]
    public interface ChilkatEmailBundle : IChilkatEmailBundle
    {
    }
}
