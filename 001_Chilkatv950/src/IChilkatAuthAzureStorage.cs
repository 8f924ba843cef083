/*
 * Declares the COM interop pair for ChilkatAuthAzureStorageClass. Its only member here is
 * GetImplAddrStr, whose BSTR result the interop layer converts into a managed string.
 */
namespace Chilkat_v9_5_0
{
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("C9BEAC5F-76C4-4011-9ED3-BD92D8DC577D")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
public interface IChilkatAuthAzureStorage
 {
  
[System.Runtime.InteropServices.DispIdAttribute(99)]
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
string GetImplAddrStr();
}

/// <summary>
/// Shares the GUID of IChilkatAuthAzureStorage, so casts between the two resolve to the same COM
/// interface.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("C9BEAC5F-76C4-4011-9ED3-BD92D8DC577D")]
[System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatAuthAzureStorageClass))]
public interface ChilkatAuthAzureStorage : IChilkatAuthAzureStorage
{
}
}
