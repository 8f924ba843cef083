/*
 * Declares a COM-style interface whose members are all InternalCall stubs, so each call goes to
 * native code and no managed body runs. Two setters take named string values as BSTRs,
 * GenerateToken returns a BSTR, and Clear takes and returns nothing. ChilkatAuthAzureSAS adds no
 * members and only re-exposes the same calls under a second name.
 */
namespace Chilkat_v9_5_0
{
	// No file of the project gives the IID of IChilkatAuthAzureSAS, so it is declared without [ComImport]/[Guid].
	[global::System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
	public interface IChilkatAuthAzureSAS
	{
		/// <summary>
		/// DispId 99 is also the id of GetImplAddrStr in IChilkatCert and IChilkatCertChain, so
		/// late-bound callers reach this method by the same number on each of these interfaces.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(99)]
		string GetImplAddrStr();
		/// <summary>
		/// All three strings are marshaled in only, as BSTRs. The int result comes back from the
		/// native call unchanged, with no managed conversion to bool or exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(101)]
		int SetTokenParam([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string authParamName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(102)]
		int SetNonTokenParam([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(103)]
		string GenerateToken();
		/// <summary>
		/// Clear has no arguments and no return value, so a failure inside it cannot show up in its
		/// result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(105)]
		void Clear();
	}

	// IChilkatAuthAzureSAS has no known IID, so this coclass interface of ChilkatAuthAzureSASClass goes without [ComImport]/[Guid]/[CoClass] too.
	public interface ChilkatAuthAzureSAS : global::Chilkat_v9_5_0.IChilkatAuthAzureSAS
	{
	}
}
