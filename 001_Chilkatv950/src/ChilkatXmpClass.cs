/*
 * Declares a managed proxy for a COM class: every method is an extern InternalCall with no managed
 * body, so the runtime forwards each call to the COM object and converts arguments and results as
 * the MarshalAs attributes say. Most methods take a ChilkatXml interface object plus property,
 * struct or array names as BSTR strings, and the ChilkatXml values that NewXmp, GetEmbedded and
 * GetProperty return have the same type as those parameters. Dates cross as OLE Automation dates
 * and raw file data as VARIANTs, and any checks on the arguments happen on the COM side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Chilkat_v9_5_0
{
	/// <summary>
	/// ComImport with this Guid makes constructing ChilkatXmpClass create the registered COM object
	/// through the runtime. ClassInterface None means no class interface is generated, so COM
	/// callers reach members only through IChilkatXmp and ChilkatXmp, and these declarations have
	/// to stay in step with those interfaces.
	/// </summary>
	[ComImport]
	[Guid("96B3C4B8-9F07-469D-ADAA-E1D14BF50341")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ChilkatXmpClass : IChilkatXmp, ChilkatXmp
	{
		/// <summary>
		/// Late-bound IDispatch callers find members by DispId, not by name. This member uses 99,
		/// apart from the 102–131 run of the others, so renumbering any of them breaks such
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetImplAddrStr();
		/// <summary>
		/// The array values go in as a CkStringArray COM interface, not a managed string array, so
		/// the caller has to fill that object first. The int result comes back from the native
		/// method unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public extern virtual int AddArray([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml xml, [In][MarshalAs(UnmanagedType.BStr)] string arrType, [In][MarshalAs(UnmanagedType.BStr)] string propName, [In][MarshalAs(UnmanagedType.Interface)] CkStringArray values);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public extern virtual void AddNsMapping([In][MarshalAs(UnmanagedType.BStr)] string ns, [In][MarshalAs(UnmanagedType.BStr)] string uri);
		/// <summary>
		/// A DateTime with no MarshalAs is passed as an OLE Automation DATE, a double, so the value
		/// the COM side sees is that converted form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public extern virtual int AddSimpleDate([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName, [In] DateTime propVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public extern virtual int AddSimpleInt([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName, [In] int propVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public extern virtual int AddSimpleStr([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName, [In][MarshalAs(UnmanagedType.BStr)] string propVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public extern virtual int AddStructProp([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml IChilkatXml, [In][MarshalAs(UnmanagedType.BStr)] string structName, [In][MarshalAs(UnmanagedType.BStr)] string propName, [In][MarshalAs(UnmanagedType.BStr)] string propValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public extern virtual int Append([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml);
		/// <summary>
		/// DateToString and StringToDate, at DispId 130, convert in opposite directions between
		/// DATE and BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string DateToString([In] DateTime d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CkStringArray GetArray([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		/// <summary>
		/// The index is passed through unchecked in managed code. RemoveEmbedded takes the same
		/// kind of int index, and RemoveAllEmbedded takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatXml GetEmbedded([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatXml GetProperty([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public extern virtual DateTime GetSimpleDate([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		public extern virtual int GetSimpleInt([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetSimpleStr([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		/// <summary>
		/// The struct's property names come back as a CkStringArray interface, and each name can
		/// then be passed to GetStructValue with the same structName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual CkStringArray GetStructPropNames([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string structName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetStructValue([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string structName, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public extern virtual int LoadAppFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so a byte[] arrives
		/// as a SAFEARRAY of bytes. The ext string is passed alongside it as a separate BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public extern virtual int LoadFromBuffer([In][MarshalAs(UnmanagedType.Struct)] object fileData, [In][MarshalAs(UnmanagedType.BStr)] string ext);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ChilkatXml NewXmp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		public extern virtual int RemoveAllEmbedded();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		public extern virtual int RemoveArray([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		public extern virtual int RemoveEmbedded([In] int index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		public extern virtual void RemoveNsMapping([In][MarshalAs(UnmanagedType.BStr)] string ns);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		public extern virtual int RemoveSimple([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		public extern virtual int RemoveStruct([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string structName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		public extern virtual int RemoveStructProp([In][MarshalAs(UnmanagedType.Interface)] ChilkatXml iXml, [In][MarshalAs(UnmanagedType.BStr)] string structName, [In][MarshalAs(UnmanagedType.BStr)] string propName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		public extern virtual int SaveAppFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
		/// <summary>
		/// The result is a VARIANT turned back into a managed object, so callers have to cast it to
		/// the array type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object SaveToBuffer();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		public extern virtual DateTime StringToDate([In][MarshalAs(UnmanagedType.BStr)] string str);
		/// <summary>
		/// The unlock code is sent as a BSTR, and the int result is returned as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		public extern virtual int UnlockComponent([In][MarshalAs(UnmanagedType.BStr)] string unlockCode);
	}
}
