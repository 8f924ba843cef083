/*
 * Handler type for binary-data callbacks; the payload arrives as a VARIANT.
 */
namespace Chilkat_v9_5_0
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IChilkatEvents_BinaryDataEventHandler([In, MarshalAs(UnmanagedType.Struct)] object data);
}
