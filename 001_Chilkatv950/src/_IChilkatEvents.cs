/*
 * Declares the IDispatch callback interface that a COM component calls back on. Each method is
 * matched by its DispId, not by its name or position, and out parameters carry a value back to the
 * caller.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("91D24DB1-0F9E-4E77-B629-70BEE2F61D36"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IChilkatEvents
    {
        [DispId(1)]
        void AbortCheck(out int abort);
        [DispId(2)]
        void PercentDone([In] int percent, out int abort);
        [DispId(3)]
        void ProgressInfo([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(20)]
        void TaskCompleted([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
        [DispId(21)]
        void TextData([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The data arrives marshalled as a VARIANT, so the object's runtime type depends on what
        /// the caller puts in it.
        /// </summary>
        [DispId(22)]
        void BinaryData([In, MarshalAs(UnmanagedType.Struct)] object data);
    }
}
