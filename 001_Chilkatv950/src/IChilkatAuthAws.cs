/*
 * Declares the COM interop view of a native object whose only member here is GetImplAddrStr. The
 * I-prefixed interface carries the member, and the coclass interface below shares its GUID.
 */
namespace Chilkat_v9_5_0
{
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("4E737594-4147-4E1D-A1A9-8A55E3FE603E")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
public interface IChilkatAuthAws
 {
  
[System.Runtime.InteropServices.DispIdAttribute(99)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetImplAddrStr();
}

/// <summary>
/// CoClassAttribute lets C# code write new ChilkatAuthAws(), which creates a ChilkatAuthAwsClass
/// instance and returns it typed as this interface.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("4E737594-4147-4E1D-A1A9-8A55E3FE603E")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatAuthAwsClass))]
public interface ChilkatAuthAws : IChilkatAuthAws
{
}
}
