/*
 * Exposes a native mailbox list over COM as a dual interface. Most methods select one mailbox by
 * its int index, and GetMailboxIndex maps a name back to such an index.
 */
using System;
using System.Runtime.InteropServices;

namespace Chilkat_v9_5_0
{
	[ComImport]
	[Guid("2DB04566-D0BC-4FCF-926A-3E11B37E0B01")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMailboxes
	{


		[DispId(99)]
		string GetImplAddrStr();


		/// <summary>
		/// Declaration order fixes the vtable slots, so new members belong at the end.
		/// </summary>
		[DispId(101)]
		int HasInferiors([In] int index);


		[DispId(102)]
		int IsMarked([In] int index);


		[DispId(103)]
		int IsSelectable([In] int index);


		[DispId(104)]
		string GetName([In] int index);


		[DispId(105)]
		string GetFlags([In] int index);


		[DispId(106)]
		int HasFlag([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string flagName);


		[DispId(107)]
		int GetNumFlags([In] int index);


		[DispId(108)]
		string GetNthFlag([In] int index, [In] int flagIndex);


		[DispId(109)]
		int GetMailboxIndex([In, MarshalAs(UnmanagedType.BStr)] string mbxName);

        /// <summary>
        /// Takes a ChilkatTask passed as a COM interface pointer and returns an int status.
        /// </summary>
        [DispId(110)]
        int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

    }

	/// <summary>
	/// Shares the IMailboxes GUID, and CoClass lets new Mailboxes() create MailboxesClass.
	/// </summary>
	[ComImport]
	[Guid("2DB04566-D0BC-4FCF-926A-3E11B37E0B01")]
	[CoClass(typeof(MailboxesClass))]
	public interface Mailboxes : IMailboxes
	{
	}
}
