/*
 * Declares a COM-imported server-sent-event class whose extern members are forwarded by the
 * runtime to the COM object. LoadEvent takes the raw event text as a BSTR and returns an int.
 */
namespace Chilkat_v9_5_0
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("439AD464-8F0D-46EC-8D98-A32DE09D8C5B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ChilkatServerSentEventClass : IChilkatServerSentEvent, ChilkatServerSentEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImplAddrStr();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern int LoadEvent([In] [MarshalAs(UnmanagedType.BStr)] string eventText);
	}
}
