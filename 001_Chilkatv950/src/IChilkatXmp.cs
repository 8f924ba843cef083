/*
 * Declares a dual COM interface to a native object whose members create, load and save XMP data.
 * Other members read, add and remove simple, struct and array properties on ChilkatXml nodes, and
 * manage namespace mappings and embedded packets selected by index. Each call goes straight to the
 * native object. Strings cross as BSTRs, ChilkatXml and CkStringArray as interface pointers,
 * buffers as VARIANTs and DateTime values as OLE Automation dates. The empty ChilkatXmp interface
 * adds only the coclass link that lets C# create the object with new.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace Chilkat_v9_5_0
{
	// Interface: IChilkatXmp
	// GUID: {17F00BC0-F47D-4AC2-9C20-16D73BA9D42D}
#pragma warning disable 108, 114
    [ComImport()]
    [TypeLibType((short)0x10C0)]
    [Guid("17F00BC0-F47D-4AC2-9C20-16D73BA9D42D")]    
	public interface IChilkatXmp
	{
        /// <summary>
        /// DispId 99 matches GetImplAddrStr on IChilkatXmlDSig and IChilkatZip.
        /// MethodCodeType.Runtime states that the runtime supplies the implementation, here the COM
        /// call stub. Declaration order fixes each member's early-bound slot, so members must not
        /// be reordered or inserted in the middle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetImplAddrStr();

		/// <summary>
		/// values goes over as a pointer to the CkStringArray object rather than as a managed
		/// array. The int result is the native return value, since without PreserveSig a failing
		/// HRESULT becomes an exception instead.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddArray([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml xml, [In, MarshalAs(UnmanagedType.BStr)] string arrType, [In, MarshalAs(UnmanagedType.BStr)] string propName, [In, MarshalAs(UnmanagedType.Interface)] CkStringArray values);
		
		/// <summary>
		/// AddNsMapping and RemoveNsMapping return nothing, so a failure can only show up as an
		/// exception.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddNsMapping([In, MarshalAs(UnmanagedType.BStr)] string ns, [In, MarshalAs(UnmanagedType.BStr)] string uri);
		
		/// <summary>
		/// A DateTime with no MarshalAs crosses as an OLE Automation DATE, a floating-point day
		/// count, so its Kind is dropped and any precision the double cannot hold is lost;
		/// GetSimpleDate and StringToDate come back through the same conversion.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddSimpleDate([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName, [In] DateTime propVal);
		
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddSimpleInt([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName, [In] int propVal);
		
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddSimpleStr([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName, [In, MarshalAs(UnmanagedType.BStr)] string propVal);
		
		/// <summary>
		/// The ChilkatXml parameter here is named IChilkatXml rather than iXml, so a caller using
		/// named arguments must write IChilkatXml: to reach it.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddStructProp([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml IChilkatXml, [In, MarshalAs(UnmanagedType.BStr)] string structName, [In, MarshalAs(UnmanagedType.BStr)] string propName, [In, MarshalAs(UnmanagedType.BStr)] string propValue);
		
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int Append([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml);
		
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DateToString([In] DateTime d);
		
		/// <summary>
		/// GetArray, GetEmbedded, GetProperty and GetStructPropNames return new interface
		/// references; a null pointer from the native side arrives as null, so results need a null
		/// check before use.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray GetArray([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatXml GetEmbedded([In] int index);
		
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatXml GetProperty([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DateTime GetSimpleDate([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetSimpleInt([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSimpleStr([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CkStringArray GetStructPropNames([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string structName);
		
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStructValue([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string structName, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int LoadAppFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// fileData is a VARIANT, so a byte[] argument crosses as a SAFEARRAY of bytes, and ext
		/// travels beside it as a separate BSTR.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int LoadFromBuffer([In, MarshalAs(UnmanagedType.Struct)] object fileData, [In, MarshalAs(UnmanagedType.BStr)] string ext);
		
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChilkatXml NewXmp();
		
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int RemoveAllEmbedded();
		
		/// <summary>
		/// RemoveArray, RemoveSimple, RemoveStruct and RemoveStructProp take the same node and
		/// names as their Add counterparts but no value.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int RemoveArray([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int RemoveEmbedded([In] int index);
		
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveNsMapping([In, MarshalAs(UnmanagedType.BStr)] string ns);
		
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int RemoveSimple([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int RemoveStruct([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string structName);
		
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int RemoveStructProp([In, MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In, MarshalAs(UnmanagedType.BStr)] string structName, [In, MarshalAs(UnmanagedType.BStr)] string propName);
		
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int SaveAppFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// The VARIANT result comes back as object; a SAFEARRAY of bytes unwraps to byte[], so
		/// callers cast to the type actually held.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SaveToBuffer();
		
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DateTime StringToDate([In, MarshalAs(UnmanagedType.BStr)] string str);

        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UnlockComponent([In, MarshalAs(UnmanagedType.BStr)] string unlockCode);

    }

    /// <summary>
    /// Shares the IID of IChilkatXmp and adds no members; CoClass lets C# write new ChilkatXmp(),
    /// which creates ChilkatXmpClass and returns it as this interface. The restore after it ends
    /// the suppression of warnings 108 and 114 that began before IChilkatXmp.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(ChilkatXmpClass))]
    [Guid("17F00BC0-F47D-4AC2-9C20-16D73BA9D42D")]    
	public interface ChilkatXmp : IChilkatXmp
	{
	}
#pragma warning restore 108, 114
}
