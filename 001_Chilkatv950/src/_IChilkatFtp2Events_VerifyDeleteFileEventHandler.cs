/*
 * Handler type that takes a BSTR path and returns an int to the caller through skip.
 */
namespace Chilkat_v9_5_0
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IChilkatFtp2Events_VerifyDeleteFileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string path, out int skip);
}
