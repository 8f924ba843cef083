/*
 * Declares the COM interop interfaces for a native object that obtains an access token over a
 * ChilkatSocket, either synchronously or as a ChilkatTask. It also exchanges a ChilkatPfx object
 * through GetP12 and SetP12. Calls pass through the runtime's COM interop rather than managed
 * code, and the coclass interface adds the _IChilkatEvents_Event events.
 */
namespace Chilkat_v9_5_0
{
/// <summary>
/// In a ComImport interface, the order in which members are declared fixes the vtable slots used by
/// early-bound calls. Inserting or reordering members therefore breaks those calls into the native
/// object, even though the DispIds stay the same.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("30444DA6-9559-43D3-876F-E6C0FC709D18")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
public interface IChilkatAuthGoogle
 {
  
[System.Runtime.InteropServices.DispIdAttribute(99)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetImplAddrStr();
  
[System.Runtime.InteropServices.DispIdAttribute(105)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
int ObtainAccessToken([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket connection);
  
/// <summary>
/// Returns a ChilkatTask object instead of the int result of the synchronous call, marshaled as a
/// COM interface pointer.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(605)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
ChilkatTask ObtainAccessTokenAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket connection);
  
[System.Runtime.InteropServices.DispIdAttribute(109)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
ChilkatPfx GetP12();
  
/// <summary>
/// The ChilkatPfx argument is passed in-only as an interface pointer, and the int result is
/// returned unchanged from the native method.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(110)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
int SetP12([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatPfx key);
  
[System.Runtime.InteropServices.DispIdAttribute(112)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
int LoadTaskCaller([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
}

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("30444DA6-9559-43D3-876F-E6C0FC709D18")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatAuthGoogleClass))]
public interface ChilkatAuthGoogle : IChilkatAuthGoogle, _IChilkatEvents_Event
{
}
}
