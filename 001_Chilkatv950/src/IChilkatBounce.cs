/*
 * Declares the managed view of a COM bounce object, following the same pattern as the binary-data
 * interface. IChilkatBounce carries the dispatch ids and marshaling, and ChilkatBounce reuses its
 * GUID with a CoClass link so that new ChilkatBounce() creates ChilkatBounceClass. Every member is
 * a runtime-supplied COM call that returns a BSTR or an int.
 */
namespace Chilkat_v9_5_0
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("32C35CC7-1CA6-4897-B21A-116D6DD42381")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4288))]
    public interface IChilkatBounce
    {
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// The three Examine methods differ only in their argument: a filename string, a MIME text
        /// string, or an email object passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExamineEml(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string emlFilename);

        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExamineMime(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string mimeText);

        /// <summary>
        /// unlockCode crosses as a BSTR like the other strings; failing HRESULTs throw
        /// COMException, while the int result is left for the caller to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UnlockComponent(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string unlockCode);

        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExamineEmail(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Chilkat_v9_5_0.ChilkatEmail email);
    }

    /// <summary>
    /// This alias relies on the member order and DispIds of IChilkatBounce, since it shares that
    /// interface's GUID and declares nothing of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("32C35CC7-1CA6-4897-B21A-116D6DD42381")]
    [System.Runtime.InteropServices.CoClass(typeof(ChilkatBounceClass))]
    public interface ChilkatBounce : IChilkatBounce
    {
    }
}
