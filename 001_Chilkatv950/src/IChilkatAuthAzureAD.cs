/*
 * Declares the COM interop interfaces for a native object that obtains an access token over a
 * ChilkatSocket, either synchronously or as a ChilkatTask. The coclass interface also adds event
 * support. Every member is routed through the runtime's COM interop, so these signatures define
 * the contract with the native object.
 */
namespace Chilkat_v9_5_0
{
/// <summary>
/// 4288 combines the TypeLibTypeFlags values FDispatchable, FDual and FNonExtensible, so members
/// can be reached both by vtable slot and by DispId.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B2AA3D60-500A-4725-8430-3A5F16D97D58")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
public interface IChilkatAuthAzureAD
 {
  
[System.Runtime.InteropServices.DispIdAttribute(99)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetImplAddrStr();
  
/// <summary>
/// The int result comes straight from the native call, and the socket is passed in-only as a COM
/// interface pointer.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(107)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
int ObtainAccessToken([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket connection);
  
[System.Runtime.InteropServices.DispIdAttribute(607)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
ChilkatTask ObtainAccessTokenAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket connection);
  
[System.Runtime.InteropServices.DispIdAttribute(109)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
int LoadTaskCaller([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
}

/// <summary>
/// Unlike the AWS and Azure Storage coclass interfaces, this one also inherits
/// _IChilkatEvents_Event, so objects created through it expose those events.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("B2AA3D60-500A-4725-8430-3A5F16D97D58")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatAuthAzureADClass))]
public interface ChilkatAuthAzureAD : IChilkatAuthAzureAD, _IChilkatEvents_Event
{
}
}
