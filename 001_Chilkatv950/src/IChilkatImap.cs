/*
 * Declares the managed view of a native IMAP client COM object, so .NET code can call it through a
 * runtime-callable wrapper. No member has a body: the runtime forwards each call to the COM
 * object, sending strings as BSTRs, free-form values as VARIANTs and objects as interface
 * pointers. Most operations come in pairs: a blocking method, and an Async twin whose DispId is
 * the blocking one's plus 500 and which returns a ChilkatTask instead of the result. All calls on
 * one wrapper reach the same native instance, so any state it keeps between calls is shared by
 * every method here.
 */
namespace Chilkat_v9_5_0
{
    /// <summary>
    /// ComImport and this Guid tell the runtime that the interface is implemented natively and
    /// which IID to query the object for. If the Guid changes, QueryInterface fails and the cast
    /// from the coclass throws InvalidCastException. With no InterfaceType attribute the interface
    /// defaults to dual. Early-bound calls therefore go through vtable slots in declaration order,
    /// after the three IUnknown and four IDispatch slots, while late-bound callers use the DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("2E0EB5F9-CD80-407B-B5F3-60AE67679967"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChilkatImap
    {
        /// <summary>
        /// As the first member this takes vtable slot 7, counting from zero after the seven
        /// inherited slots, and the next member takes slot 8. Moving, inserting or deleting any
        /// member shifts every later slot, so early-bound calls land on the wrong native function.
        /// The returned BSTR is copied into a managed string and the native buffer freed by the
        /// marshaler; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImplAddrStr();

        /// <summary>
        /// pfxBytes is marshaled as a VARIANT, so a byte[] goes across as a SAFEARRAY of bytes and
        /// other types are packed as the marshaler sees fit. What the native side accepts is
        /// decided there. A failing HRESULT surfaces as a COMException, but the int result is
        /// simply returned, so callers must check it themselves. No Async twin is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPfxSourceData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pfxBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPassword);


        /// <summary>
        /// Same shape as AddPfxSourceData, with a path string in place of the VARIANT. The path is
        /// handed over unchanged as a BSTR and nothing on the managed side checks that the file
        /// exists. No Async twin is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPfxSourceFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPassword);


        /// <summary>
        /// The email goes across as an interface pointer to the caller's own object, so the native
        /// side sees that object as it is at the moment of the call. The int result is a status, to
        /// be checked like the other int results.
        /// </summary>
        [System.Runtime.InteropServices.DispId(147), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);

        /// <summary>
        /// Async twin of AppendMail, with DispId 147 + 500 = 647. It takes the same two arguments
        /// but returns a ChilkatTask interface, so the append status has to be obtained from that
        /// task object rather than from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(647), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask AppendMailAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);


        /// <summary>
        /// The whole message goes as one BSTR, which is UTF-16 text. Content has to be
        /// representable as a .NET string before the call, and any conversion to wire bytes happens
        /// natively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText);

        /// <summary>
        /// Async twin of AppendMime, with DispId 648. The MIME string is marshaled when this method
        /// is called, so later reassigning the caller's variable does not change what the task
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(648), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask AppendMimeAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText);


        /// <summary>
        /// internalDate is a System.DateTime with no MarshalAs, which the interop marshaler sends
        /// as an OLE DATE. DateTime.Kind is not carried, so a UTC value and a local value with the
        /// same clock reading arrive identical. No Async twin is declared; the string-date variant
        /// below has one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(149), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMimeWithDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText, [System.Runtime.InteropServices.In] System.DateTime internalDate);


        /// <summary>
        /// Takes the date as text instead of a DateTime, so marshaling does no DATE conversion and
        /// drops no zone information. The native side parses the string in whatever format it
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMimeWithDateStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string internalDateStr);

        /// <summary>
        /// Async twin of AppendMimeWithDateStr, with DispId 150 + 500 = 650. All three strings are
        /// marshaled at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(650), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask AppendMimeWithDateStrAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string internalDateStr);


        /// <summary>
        /// The four flag arguments are plain ints, not bool, so no VARIANT_BOOL conversion takes
        /// place and whatever int is passed arrives unchanged. Their order is seen, flagged,
        /// answered, draft, matching the IMAP system flags. Because all four share one type,
        /// swapping two of them still compiles, which makes call sites easy to get wrong unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMimeWithFlags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText, [System.Runtime.InteropServices.In] int seen, [System.Runtime.InteropServices.In] int flagged, [System.Runtime.InteropServices.In] int answered, [System.Runtime.InteropServices.In] int draft);

        /// <summary>
        /// Async twin of AppendMimeWithFlags, with DispId 651. It keeps the same seen, flagged,
        /// answered, draft order, and the same risk that transposed int arguments compile silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(651), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask AppendMimeWithFlagsAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText, [System.Runtime.InteropServices.In] int seen, [System.Runtime.InteropServices.In] int flagged, [System.Runtime.InteropServices.In] int answered, [System.Runtime.InteropServices.In] int draft);


        /// <summary>
        /// Returns a messageSet interface, which the caller receives as a new runtime-callable
        /// wrapper. That wrapper holds the native object until it is collected or released with
        /// Marshal.ReleaseComObject. A null interface pointer from the native side becomes a null
        /// reference, so test the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        messageSet CheckForNewEmail();

        /// <summary>
        /// Async twin of CheckForNewEmail, with DispId 652. It takes no arguments, so the task
        /// carries only the operation itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(652), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CheckForNewEmailAsync();


        /// <summary>
        /// One of the few void members: nothing is returned, and a failure can only show up as a
        /// COMException raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSessionLog();


        /// <summary>
        /// Unlike Expunge and ExpungeAndClose, this one takes the mailbox name as an argument. The
        /// int result is a status to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseMailbox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of CloseMailbox, with DispId 154 + 500 = 654.
        /// </summary>
        [System.Runtime.InteropServices.DispId(654), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CloseMailboxAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// The single string argument is the whole destination; nothing in this signature takes a
        /// port, a timeout or a security option. The int result reports whether the connect
        /// succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Connect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string domainName);

        /// <summary>
        /// Async twin of Connect, with DispId 655. The domain name is marshaled immediately and the
        /// connection outcome is read later from the returned task.
        /// </summary>
        [System.Runtime.InteropServices.DispId(655), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ConnectAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string domainName);


        /// <summary>
        /// The bUid int goes across unchanged, and the native side uses it to decide how msgId is
        /// read. The same msgId and bUid pair recurs on every single-message call below. The
        /// destination mailbox is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Copy([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyToMailbox);

        /// <summary>
        /// Async twin of Copy, with DispId 656, taking the same msgId, bUid and destination
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(656), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CopyAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyToMailbox);


        /// <summary>
        /// The parameter has the same name as its type, messageSet; inside the signature the name
        /// refers to the parameter. The whole set crosses as one interface pointer, so one call
        /// covers every entry the set holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopyMultiple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyToMailbox);

        /// <summary>
        /// Async twin of CopyMultiple, with DispId 657. The set is passed by interface pointer, so
        /// the task works against the caller's object, not a snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(657), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CopyMultipleAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyToMailbox);


        /// <summary>
        /// Startseqnum and the capitalized Count are plain ints. The type allows zero and negative
        /// values; how they are treated is decided by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CopySequence([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyToMailbox);

        /// <summary>
        /// Async twin of CopySequence, with DispId 658.
        /// </summary>
        [System.Runtime.InteropServices.DispId(658), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CopySequenceAsync([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyToMailbox);


        /// <summary>
        /// The mailbox name crosses as UTF-16 text; any encoding needed on the wire is applied
        /// natively. The int result is a status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateMailbox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of CreateMailbox, with DispId 659.
        /// </summary>
        [System.Runtime.InteropServices.DispId(659), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CreateMailboxAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// Same shape as CreateMailbox and Subscribe, a single mailbox string and an int status.
        /// Only the DispId, 160 here, tells the native side which operation is meant, so keep the
        /// correct member name when calling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteMailbox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of DeleteMailbox, with DispId 660.
        /// </summary>
        [System.Runtime.InteropServices.DispId(660), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask DeleteMailboxAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// Takes no arguments and returns an int status. It is separate from Logout (193), so
        /// calling one does not imply the other from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(161), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Disconnect();

        /// <summary>
        /// Async twin of Disconnect, with DispId 661.
        /// </summary>
        [System.Runtime.InteropServices.DispId(661), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask DisconnectAsync();


        /// <summary>
        /// Has exactly the same shape as SelectMailbox further down; only the DispIds, 162 here and
        /// 198 there, distinguish the two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(162), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExamineMailbox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of ExamineMailbox, with DispId 662.
        /// </summary>
        [System.Runtime.InteropServices.DispId(662), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ExamineMailboxAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// Takes no mailbox argument, unlike CloseMailbox, so it acts on whatever the native object
        /// is currently working with. The int result is a status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(163), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Expunge();

        /// <summary>
        /// Async twin of Expunge, with DispId 663.
        /// </summary>
        [System.Runtime.InteropServices.DispId(663), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ExpungeAsync();


        /// <summary>
        /// Has its own DispId (164), so from the managed side it is a single call rather than
        /// Expunge followed by CloseMailbox. Unlike CloseMailbox, it takes no mailbox name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(164), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExpungeAndClose();

        /// <summary>
        /// Async twin of ExpungeAndClose, with DispId 664.
        /// </summary>
        [System.Runtime.InteropServices.DispId(664), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ExpungeAndCloseAsync();


        /// <summary>
        /// The email object, an int attachment index and a destination path all cross unchanged.
        /// Nothing here checks that the index is in range or that the path is writable, so failures
        /// come back through the int status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(165), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FetchAttachment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail emailObject, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string saveToPath);

        /// <summary>
        /// Async twin of FetchAttachment, with DispId 665. The email object is passed by interface
        /// pointer, so it must stay alive until the task finishes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(665), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchAttachmentAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail emailObject, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string saveToPath);


        /// <summary>
        /// The result is a VARIANT unpacked into object; a byte SAFEARRAY arrives as byte[] and
        /// must be cast by the caller. The parameter names differ from FetchAttachment's, but COM
        /// binding depends only on position and type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(166), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FetchAttachmentBytes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachIndex);

        /// <summary>
        /// Async twin of FetchAttachmentBytes, with DispId 666. The returned task replaces the
        /// VARIANT result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(666), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchAttachmentBytesAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachIndex);


        /// <summary>
        /// The charset crosses as text and the native side uses it to turn the attachment into the
        /// returned string. The BSTR result is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(167), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FetchAttachmentString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail emailObject, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset);

        /// <summary>
        /// Async twin of FetchAttachmentString, with DispId 667, taking the same three arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(667), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchAttachmentStringAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail emailObject, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset);


        /// <summary>
        /// Returns one ChilkatEmailBundle interface for the whole set. A null pointer from the
        /// native side becomes a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(168), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmailBundle FetchBundle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet);

        /// <summary>
        /// Async twin of FetchBundle, with DispId 668.
        /// </summary>
        [System.Runtime.InteropServices.DispId(668), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchBundleAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet);


        /// <summary>
        /// Takes the same input as FetchBundle but returns a CkStringArray, so the messages come
        /// back as strings rather than email objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(169), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CkStringArray FetchBundleAsMime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet);

        /// <summary>
        /// Async twin of FetchBundleAsMime, with DispId 669.
        /// </summary>
        [System.Runtime.InteropServices.DispId(669), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchBundleAsMimeAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet);


        /// <summary>
        /// failedSet and fetchedSet are marked In, but that covers only the pointers. The objects
        /// themselves are the caller's, so anything the native side records in them is visible to
        /// the caller afterwards. Pass objects created for this call if their earlier contents
        /// should not be mixed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(170), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmailBundle FetchChunk([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet failedSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet fetchedSet);

        /// <summary>
        /// Async twin of FetchChunk, with DispId 670. failedSet and fetchedSet stay shared with the
        /// task, so read them only once the task has finished.
        /// </summary>
        [System.Runtime.InteropServices.DispId(670), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchChunkAsync([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet failedSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet fetchedSet);


        /// <summary>
        /// Flags come back as one string rather than a set or array, so the caller has to parse it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(171), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FetchFlags([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of FetchFlags, with DispId 671.
        /// </summary>
        [System.Runtime.InteropServices.DispId(671), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchFlagsAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// Has the same input and output types as FetchBundle; only the DispIds, 172 here and 168
        /// there, distinguish a headers fetch from a full fetch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(172), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmailBundle FetchHeaders([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet);

        /// <summary>
        /// Async twin of FetchHeaders, with DispId 672.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchHeadersAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet);


        /// <summary>
        /// The parameters are startSeqNum and NumMessages, both plain ints. The result is a bundle
        /// interface that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(173), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmailBundle FetchSequence([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int NumMessages);

        /// <summary>
        /// Async twin of FetchSequence, with DispId 673.
        /// </summary>
        [System.Runtime.InteropServices.DispId(673), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSequenceAsync([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int NumMessages);


        /// <summary>
        /// Takes the same range arguments as FetchSequence but returns a CkStringArray of MIME text
        /// instead of a bundle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(174), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CkStringArray FetchSequenceAsMime([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int NumMessages);

        /// <summary>
        /// Async twin of FetchSequenceAsMime, with DispId 674.
        /// </summary>
        [System.Runtime.InteropServices.DispId(674), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSequenceAsMimeAsync([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int NumMessages);


        /// <summary>
        /// Takes the same range arguments as FetchSequence and returns a bundle as well; only the
        /// DispId, 175 against 173, marks the headers-only variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(175), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmailBundle FetchSequenceHeaders([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int NumMessages);

        /// <summary>
        /// Async twin of FetchSequenceHeaders, with DispId 675.
        /// </summary>
        [System.Runtime.InteropServices.DispId(675), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSequenceHeadersAsync([System.Runtime.InteropServices.In] int startSeqNum, [System.Runtime.InteropServices.In] int NumMessages);


        /// <summary>
        /// Returns a single ChilkatEmail interface for one msgId and bUid pair. Callers should test
        /// the result for null before reading from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(176), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmail FetchSingle([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of FetchSingle, with DispId 676.
        /// </summary>
        [System.Runtime.InteropServices.DispId(676), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSingleAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// Returns the message as one managed string copied from a BSTR; the whole message is held
        /// in memory as UTF-16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(177), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FetchSingleAsMime([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of FetchSingleAsMime, with DispId 677.
        /// </summary>
        [System.Runtime.InteropServices.DispId(677), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSingleAsMimeAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// Same signature as FetchSingle, and only DispId 178 against 176 separates the header
        /// fetch from the full one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(178), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatEmail FetchSingleHeader([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of FetchSingleHeader, with DispId 678.
        /// </summary>
        [System.Runtime.InteropServices.DispId(678), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSingleHeaderAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// The header counterpart of FetchSingleAsMime, returning a string rather than an email
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(179), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FetchSingleHeaderAsMime([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of FetchSingleHeaderAsMime, with DispId 679.
        /// </summary>
        [System.Runtime.InteropServices.DispId(679), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSingleHeaderAsMimeAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// Takes no arguments and returns a messageSet interface; the returned wrapper keeps the
        /// native set alive until it is released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(180), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        messageSet GetAllUids();

        /// <summary>
        /// Async twin of GetAllUids, with DispId 680.
        /// </summary>
        [System.Runtime.InteropServices.DispId(680), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask GetAllUidsAsync();


        /// <summary>
        /// The first of five calls, DispIds 181 to 185, that take a ChilkatEmail and return one
        /// value without an Async twin. Here an attachment index yields a filename string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(181), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMailAttachFilename([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachIndex);


        /// <summary>
        /// The size is an int, so it cannot exceed 2147483647. A negative int arriving from the
        /// native side is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(182), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMailAttachSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachIndex);


        /// <summary>
        /// The flag name crosses as a string and the answer comes back as an int. It reads from the
        /// email object the caller supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(183), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMailFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName);


        /// <summary>
        /// Returns the attachment count as an int for the given email object; no index argument is
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(184), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMailNumAttach([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);


        /// <summary>
        /// Returns an int size for the whole email object, with the same 2147483647 ceiling as
        /// GetMailAttachSize.
        /// </summary>
        [System.Runtime.InteropServices.DispId(185), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMailSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);


        /// <summary>
        /// Returns a ChilkatCert interface with no arguments. The caller gets a new wrapper and
        /// should expect null if the native side has no certificate to hand back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(186), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatCert GetSslServerCert();


        /// <summary>
        /// Returns an int rather than bool, so callers compare the number themselves; no
        /// VARIANT_BOOL conversion is involved. No Async twin is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(187), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsConnected();


        /// <summary>
        /// An int-returning status query like IsConnected, with no arguments and no Async twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(188), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsLoggedIn();


        /// <summary>
        /// An int-returning query with no arguments. No Async twin is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(189), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsUnlocked();


        /// <summary>
        /// Both arguments are plain strings handed over unchanged, and any wildcard characters are
        /// interpreted natively. The result is a Mailboxes interface that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(190), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mailboxes ListMailboxes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string reference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wildcardedMailbox);

        /// <summary>
        /// Async twin of ListMailboxes, with DispId 690.
        /// </summary>
        [System.Runtime.InteropServices.DispId(690), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ListMailboxesAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string reference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wildcardedMailbox);


        /// <summary>
        /// Has the same shape as ListMailboxes; only DispId 191 against 190 separates the
        /// subscribed-only listing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(191), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mailboxes ListSubscribed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string reference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wildcardedMailbox);

        /// <summary>
        /// Async twin of ListSubscribed, with DispId 691.
        /// </summary>
        [System.Runtime.InteropServices.DispId(691), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ListSubscribedAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string reference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wildcardedMailbox);


        /// <summary>
        /// The lowercase name must be used from C#, which is case-sensitive. Its Async twin is
        /// spelled LoginAsync, and the pairing still holds through DispId 192 + 500 = 692. Both
        /// credentials are ordinary managed strings, which cannot be wiped and stay in memory until
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(192), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int login([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string loginName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        /// <summary>
        /// Async twin of login, with DispId 692. It takes the same loginName and password strings,
        /// so the same in-memory concern applies; LoginSecure takes secure-string objects instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(692), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask LoginAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string loginName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);


        /// <summary>
        /// Takes no arguments and returns an int status. It is separate from Disconnect, so the
        /// connection is not closed by this call from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(193), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Logout();

        /// <summary>
        /// Async twin of Logout, with DispId 693.
        /// </summary>
        [System.Runtime.InteropServices.DispId(693), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask LogoutAsync();


        /// <summary>
        /// Takes no arguments and returns an int status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(194), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Noop();

        /// <summary>
        /// Async twin of Noop, with DispId 694.
        /// </summary>
        [System.Runtime.InteropServices.DispId(694), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask NoopAsync();


        /// <summary>
        /// The return is only an int and there is no out parameter, so any refreshed flag data can
        /// only come back through the email object passed in, or through state on the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(195), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RefetchMailFlags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);

        /// <summary>
        /// Async twin of RefetchMailFlags, with DispId 695. The email object is shared with the
        /// task, so it should not be read for flags until the task completes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(695), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask RefetchMailFlagsAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);


        /// <summary>
        /// The order is from, then to. Both arguments are strings, so transposing them compiles and
        /// renames in the opposite direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(196), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RenameMailbox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromMailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string toMailbox);

        /// <summary>
        /// Async twin of RenameMailbox, with DispId 696.
        /// </summary>
        [System.Runtime.InteropServices.DispId(696), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask RenameMailboxAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromMailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string toMailbox);


        /// <summary>
        /// The criteria string is handed over unchanged and bUid goes as a plain int. The matches
        /// come back as a messageSet interface, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(197), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        messageSet Search([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string criteria, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of Search, with DispId 697.
        /// </summary>
        [System.Runtime.InteropServices.DispId(697), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SearchAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string criteria, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// Has the same signature as ExamineMailbox; the DispId, 198 here, is what selects this
        /// operation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(198), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectMailbox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of SelectMailbox, with DispId 698.
        /// </summary>
        [System.Runtime.InteropServices.DispId(698), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SelectMailboxAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// The command text goes in and the response comes back as BSTRs. Nothing on the managed
        /// side adds or checks any command syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(199), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SendRawCommand([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd);

        /// <summary>
        /// Async twin of SendRawCommand, with DispId 699.
        /// </summary>
        [System.Runtime.InteropServices.DispId(699), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendRawCommandAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd);


        /// <summary>
        /// Takes a string command like SendRawCommand but returns a VARIANT. A byte SAFEARRAY
        /// arrives as byte[], and the caller must cast the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SendRawCommandB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd);

        /// <summary>
        /// Async twin of SendRawCommandB, with DispId 700.
        /// </summary>
        [System.Runtime.InteropServices.DispId(700), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendRawCommandBAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd);


        /// <summary>
        /// Both the command and the result are VARIANTs, so a byte[] command goes across as a
        /// SAFEARRAY and the returned object must be cast. The native side decides which VARIANT
        /// types it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SendRawCommandC([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object cmd);

        /// <summary>
        /// Async twin of SendRawCommandC, with DispId 701. The VARIANT argument is converted when
        /// this method is called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(701), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SendRawCommandCAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object cmd);


        /// <summary>
        /// Passes a ChilkatCsp interface pointer and returns an int status. No Async twin is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCSP([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCsp csp);


        /// <summary>
        /// Here privateKey is the lowercase type of the second parameter, not a parameter name; C#
        /// resolves it as a type because of its position. Both objects cross as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetDecryptCert2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey key);


        /// <summary>
        /// Takes one flag name and an int value for one message identified by msgId and bUid. The
        /// value int passes unchanged, so its meaning is decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFlag([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName, [System.Runtime.InteropServices.In] int value);

        /// <summary>
        /// Async twin of SetFlag, with DispId 704.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SetFlagAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName, [System.Runtime.InteropServices.In] int value);


        /// <summary>
        /// Takes the same flag name and int value as SetFlag, but applies them to a whole
        /// messageSet in one call instead of a single msgId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFlags([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName, [System.Runtime.InteropServices.In] int value);

        /// <summary>
        /// Async twin of SetFlags, with DispId 705.
        /// </summary>
        [System.Runtime.InteropServices.DispId(705), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SetFlagsAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName, [System.Runtime.InteropServices.In] int value);


        /// <summary>
        /// Targets the message through a ChilkatEmail object instead of an id, so no bUid argument
        /// is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetMailFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName, [System.Runtime.InteropServices.In] int value);

        /// <summary>
        /// Async twin of SetMailFlag, with DispId 706.
        /// </summary>
        [System.Runtime.InteropServices.DispId(706), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SetMailFlagAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagName, [System.Runtime.InteropServices.In] int value);


        /// <summary>
        /// Passes a certificate interface pointer and returns an int status. No Async twin is
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSslClientCert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);


        /// <summary>
        /// A single string carries either PEM text or a file path, as its name says; the native
        /// side tells them apart. The password is a second plain string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSslClientCertPem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemDataOrFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemPassword);


        /// <summary>
        /// Takes a filename and password, both as BSTRs, and returns an int status, with no Async
        /// twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSslClientCertPfx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPassword);


        /// <summary>
        /// Here privateKey is the parameter name, of type ChilkatSshKey, unlike SetDecryptCert2
        /// where privateKey is a type. The key crosses as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SshAuthenticatePk([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// Async twin of SshAuthenticatePk, with DispId 710. The key object is shared with the
        /// task.
        /// </summary>
        [System.Runtime.InteropServices.DispId(710), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SshAuthenticatePkAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);


        /// <summary>
        /// Both the login and the password cross as plain managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SshAuthenticatePw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshPassword);

        /// <summary>
        /// Async twin of SshAuthenticatePw, with DispId 711.
        /// </summary>
        [System.Runtime.InteropServices.DispId(711), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SshAuthenticatePwAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshPassword);


        /// <summary>
        /// The port is an int, wider than TCP's 16-bit range, so the type does not stop
        /// out-of-range values. SshOpenTunnel (232) has the same parameters and does have an Async
        /// twin, while this member has none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SshTunnel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshServerHostname, [System.Runtime.InteropServices.In] int sshPort);


        /// <summary>
        /// Unlike SetFlag, the parameter is flagNames, plural, still passed as one string. The int
        /// value is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int StoreFlags([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagNames, [System.Runtime.InteropServices.In] int value);

        /// <summary>
        /// Async twin of StoreFlags, with DispId 713.
        /// </summary>
        [System.Runtime.InteropServices.DispId(713), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask StoreFlagsAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagNames, [System.Runtime.InteropServices.In] int value);


        /// <summary>
        /// Takes a mailbox string and returns an int status, with the same shape as Unsubscribe.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Subscribe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of Subscribe, with DispId 714.
        /// </summary>
        [System.Runtime.InteropServices.DispId(714), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SubscribeAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// The code string is handed over as a BSTR and the int result is a status to check. No
        /// Async twin is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UnlockComponent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string unlockCode);


        /// <summary>
        /// Has the same shape as Subscribe; only DispId 216 against 214 distinguishes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Unsubscribe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of Unsubscribe, with DispId 716.
        /// </summary>
        [System.Runtime.InteropServices.DispId(716), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask UnsubscribeAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// Takes no arguments and returns the capability text as a string. That text can later be
        /// passed to HasCapability as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Capability();

        /// <summary>
        /// Async twin of Capability, with DispId 717.
        /// </summary>
        [System.Runtime.InteropServices.DispId(717), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask CapabilityAsync();


        /// <summary>
        /// Takes no arguments and returns an int status. It forms a group with IdleCheck and
        /// IdleDone (218 to 220), each with its own Async twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IdleStart();

        /// <summary>
        /// Async twin of IdleStart, with DispId 718.
        /// </summary>
        [System.Runtime.InteropServices.DispId(718), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask IdleStartAsync();


        /// <summary>
        /// Takes no arguments and returns an int status. It is separate from IdleStart, so the
        /// caller has to issue both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IdleDone();

        /// <summary>
        /// Async twin of IdleDone, with DispId 719.
        /// </summary>
        [System.Runtime.InteropServices.DispId(719), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask IdleDoneAsync();


        /// <summary>
        /// If timeoutMs is read as milliseconds, as its name says, the int allows up to 2147483647,
        /// about 24.8 days. The result is a string the caller has to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IdleCheck([System.Runtime.InteropServices.In] int timeoutMs);

        /// <summary>
        /// Async twin of IdleCheck, with DispId 720. The timeout is fixed when this method is
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(720), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask IdleCheckAsync([System.Runtime.InteropServices.In] int timeoutMs);


        /// <summary>
        /// Passes a ChilkatXmlCertVault interface pointer and returns an int status, with no Async
        /// twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UseCertVault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatXmlCertVault vault);


        /// <summary>
        /// The one-argument form, taking only a certificate; SetDecryptCert2 takes a certificate
        /// and a key together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetDecryptCert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);



        /// <summary>
        /// Takes no arguments and returns an int. Like IsConnected, it has no Async twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckConnection();


        /// <summary>
        /// Takes a mailbox name and returns a string the caller must parse.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMailboxStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);

        /// <summary>
        /// Async twin of GetMailboxStatus, with DispId 727.
        /// </summary>
        [System.Runtime.InteropServices.DispId(727), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask GetMailboxStatusAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox);


        /// <summary>
        /// Has the same parameters as SshTunnel, a host string and an int port, but a separate
        /// DispId, 232.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SshOpenTunnel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshHostname, [System.Runtime.InteropServices.In] int sshPort);

        /// <summary>
        /// Async twin of SshOpenTunnel, with DispId 732.
        /// </summary>
        [System.Runtime.InteropServices.DispId(732), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SshOpenTunnelAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshHostname, [System.Runtime.InteropServices.In] int sshPort);


        /// <summary>
        /// Takes no arguments; it is the closing counterpart to SshOpenTunnel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SshCloseTunnel();

        /// <summary>
        /// Async twin of SshCloseTunnel, with DispId 733.
        /// </summary>
        [System.Runtime.InteropServices.DispId(733), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SshCloseTunnelAsync();


        /// <summary>
        /// Takes a ChilkatSocket interface pointer; the socket object stays owned by the caller's
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UseSshTunnel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket tunnel);


        /// <summary>
        /// Takes a ChilkatSsh interface pointer; like UseSshTunnel, it has no Async twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int UseSsh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSsh ssh);


        /// <summary>
        /// Takes the capability text as an argument, so the string returned by Capability can be
        /// passed straight in. The answer is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HasCapability([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string capabilityResponse);


        /// <summary>
        /// Takes a mailbox name and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetQuotaRoot([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailboxName);

        /// <summary>
        /// Async twin of GetQuotaRoot, with DispId 739.
        /// </summary>
        [System.Runtime.InteropServices.DispId(739), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask GetQuotaRootAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailboxName);


        /// <summary>
        /// Takes a quota root string, which can come from GetQuotaRoot's result, and returns a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(240), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetQuota([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string quotaRoot);

        /// <summary>
        /// Async twin of GetQuota, with DispId 740.
        /// </summary>
        [System.Runtime.InteropServices.DispId(740), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask GetQuotaAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string quotaRoot);


        /// <summary>
        /// The quota is a signed int, at most 2147483647, and the type permits negative values. The
        /// Resource parameter is capitalized but binds by position like any other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(241), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetQuota([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string quotaRoot, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Resource, [System.Runtime.InteropServices.In] int quota);

        /// <summary>
        /// Async twin of SetQuota, with DispId 741.
        /// </summary>
        [System.Runtime.InteropServices.DispId(741), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SetQuotaAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string quotaRoot, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Resource, [System.Runtime.InteropServices.In] int quota);


        /// <summary>
        /// The result goes into the caller's ChilkatStringBuilder, which is shared by interface
        /// pointer, while the int return only reports status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FetchSingleAsMimeSb([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbMime);

        /// <summary>
        /// Async twin of FetchSingleAsMimeSb, with DispId 742. sbMime is filled through the shared
        /// object, so read it only after the task completes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(742), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSingleAsMimeSbAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbMime);


        /// <summary>
        /// Decodes using the charset string and writes the text into the caller's
        /// ChilkatStringBuilder, so the string result of FetchAttachmentString is replaced by a
        /// shared object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FetchAttachmentSb([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);

        /// <summary>
        /// Async twin of FetchAttachmentSb, with DispId 743.
        /// </summary>
        [System.Runtime.InteropServices.DispId(743), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchAttachmentSbAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sb);


        /// <summary>
        /// The attachment bytes land in the caller's ChilkatBinData object rather than in a
        /// VARIANT, so no byte[] cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FetchAttachmentBd([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);

        /// <summary>
        /// Async twin of FetchAttachmentBd, with DispId 744.
        /// </summary>
        [System.Runtime.InteropServices.DispId(744), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchAttachmentBdAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.In] int attachmentIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData binData);


        /// <summary>
        /// Takes the same seen, flagged, answered, draft order as AppendMimeWithFlags, but reads
        /// the MIME from a ChilkatStringBuilder, so large messages need not be copied into one
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMimeWithFlagsSb([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbMime, [System.Runtime.InteropServices.In] int seen, [System.Runtime.InteropServices.In] int flagged, [System.Runtime.InteropServices.In] int answered, [System.Runtime.InteropServices.In] int draft);

        /// <summary>
        /// Async twin of AppendMimeWithFlagsSb, with DispId 745. The builder is shared, so it
        /// should not be changed until the task ends.
        /// </summary>
        [System.Runtime.InteropServices.DispId(745), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask AppendMimeWithFlagsSbAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mailbox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder sbMime, [System.Runtime.InteropServices.In] int seen, [System.Runtime.InteropServices.In] int flagged, [System.Runtime.InteropServices.In] int answered, [System.Runtime.InteropServices.In] int draft);


        /// <summary>
        /// Takes a messageSet and a destination folder string, like CopyMultiple, but with a
        /// separate DispId, 246.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MoveMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string destFolder);

        /// <summary>
        /// Async twin of MoveMessages, with DispId 746.
        /// </summary>
        [System.Runtime.InteropServices.DispId(746), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask MoveMessagesAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] messageSet messageSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string destFolder);


        /// <summary>
        /// Both credentials are ChilkatSecureString objects passed by interface pointer, so the
        /// secrets do not travel as managed strings the way they do in login.
        /// </summary>
        [System.Runtime.InteropServices.DispId(247), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoginSecure([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString loginName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password);

        /// <summary>
        /// Async twin of LoginSecure, with DispId 747.
        /// </summary>
        [System.Runtime.InteropServices.DispId(747), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask LoginSecureAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString loginName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password);


        /// <summary>
        /// Three strings and an int pass unchanged, in the order sort criteria, charset, search
        /// criteria, bUid. Because the strings share one type, mixing them up still compiles. The
        /// result is a messageSet that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(248), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        messageSet Sort([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sortCriteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchCriteria, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of Sort, with DispId 748.
        /// </summary>
        [System.Runtime.InteropServices.DispId(748), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask SortAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sortCriteria, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchCriteria, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// The message bytes go into the caller's ChilkatBinData object, and the int return only
        /// reports status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(249), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FetchSingleBd([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData mimeData);

        /// <summary>
        /// Async twin of FetchSingleBd, with DispId 749.
        /// </summary>
        [System.Runtime.InteropServices.DispId(749), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask FetchSingleBdAsync([System.Runtime.InteropServices.In] int msgId, [System.Runtime.InteropServices.In] int bUid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData mimeData);


        /// <summary>
        /// Uses the same argument layout as Sort, with the first string naming the threading
        /// algorithm, but returns a ChilkatJsonObject interface, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatJsonObject ThreadCmd([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string threadAlg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchCriteria, [System.Runtime.InteropServices.In] int bUid);

        /// <summary>
        /// Async twin of ThreadCmd, with DispId 750.
        /// </summary>
        [System.Runtime.InteropServices.DispId(750), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChilkatTask ThreadCmdAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string threadAlg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchCriteria, [System.Runtime.InteropServices.In] int bUid);


        /// <summary>
        /// As the last member, it has no later slots depending on its position. Declarations added
        /// after it leave every existing slot in place, but they only work if the native object has
        /// functions at those positions. It takes a ChilkatTask and has no Async twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadTaskCaller([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
    }
}
