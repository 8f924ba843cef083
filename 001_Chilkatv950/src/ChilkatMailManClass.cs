/*
 * Wraps a native COM mail component as a creatable .NET class. Every member is extern, so each
 * call is marshalled into the native object named by the class GUID and no logic runs in managed
 * code. The members cover SMTP sending, POP3 reading, loading and rendering of email objects, and
 * certificate, password and SSH setup. Many network operations come in pairs: a blocking form that
 * returns an int, string or object, and an Async form that returns a ChilkatTask, whose DispId is
 * the blocking one's plus 500. Strings cross as BSTRs, byte payloads as VARIANTs and library
 * objects as interface pointers, while callbacks arrive through the seven events tied to the
 * _IChilkatMailManEvents source interface.
 */
namespace Chilkat_v9_5_0 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that `new ChilkatMailManClass()` creates the COM object
    /// registered under the GUID below; it is not a managed object. FCanCreate marks the coclass as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so calls go
    /// through the interfaces listed on the class. The C# compiler requires each member of
    /// IChilkatMailMan and ChilkatMailMan to have a matching public member here, so a signature
    /// change here must be matched in those interface declarations. ComSourceInterfaces names
    /// _IChilkatMailManEvents as the outgoing interface whose callbacks feed the events at the end
    /// of the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10F9AFBB-94CF-4556-A066-DD457D3254CF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(_IChilkatMailManEvents))]
    public class ChilkatMailManClass : IChilkatMailMan, ChilkatMailMan, _IChilkatMailManEvents_Event {
        
        /// <summary>
        /// DispId 99 sits apart from the 163–286 range used by the other blocking members.
        /// Late-bound IDispatch callers locate each member by these numbers, so changing any DispId
        /// breaks them even if the name stays. The returned BSTR is turned into a managed string by
        /// the marshaller, which also frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// pfxData is marshalled as a VARIANT (UnmanagedType.Struct), so a managed byte array
        /// reaches the native side as a SAFEARRAY inside that VARIANT. The password travels as a
        /// BSTR. The int result comes back unconverted; it is not marshalled as a bool, so callers
        /// interpret the number themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        public virtual extern int AddPfxSourceData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pfxData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Same password parameter as AddPfxSourceData, but the PFX source is given as a path
        /// string instead of in-memory data. Neither of these two members has an Async counterpart,
        /// so both block the calling thread.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        public virtual extern int AddPfxSourceFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Blocking form of the check. DispId 165 pairs with CheckMailAsync at 665, and the same
        /// +500 offset holds for every blocking/Async pair in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern int CheckMail();
        
        /// <summary>
        /// Returns only a ChilkatTask interface pointer, so the int that CheckMail would have
        /// produced is not available from this call itself. The returned object is the handle the
        /// caller keeps for the background operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(665)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask CheckMailAsync();
        
        /// <summary>
        /// Void, so it reports neither success nor failure. It is declared alongside
        /// GetBadEmailAddresses (DispId 246), which reads into a caller-supplied CkStringArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern void ClearBadEmailAddresses();
        
        /// <summary>
        /// Void with no arguments. The POP3 and SMTP session logs are cleared by two separate
        /// members, so clearing one does not touch the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        public virtual extern void ClearPop3SessionLog();
        
        /// <summary>
        /// SMTP counterpart of ClearPop3SessionLog; it also returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        public virtual extern void ClearSmtpSessionLog();
        
        /// <summary>
        /// Closes what OpenSmtpConnection (207) or SmtpConnect (259) set up, at least by name. The
        /// int result is handed back unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        public virtual extern int CloseSmtpConnection();
        
        /// <summary>
        /// Async form at 169 + 500 = 669; it yields a ChilkatTask instead of the int status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(669)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask CloseSmtpConnectionAsync();
        
        /// <summary>
        /// Returns a ChilkatEmailBundle interface pointer. The marshaller turns a null native
        /// pointer into a null reference, so test the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle CopyMail();
        
        /// <summary>
        /// Async form of CopyMail. The bundle is not returned here, only the ChilkatTask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(670)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask CopyMailAsync();
        
        /// <summary>
        /// The bundle crosses as an interface pointer, so the native side acts on the caller's
        /// object itself rather than a copy. InAttribute only controls whether marshalled data is
        /// copied back, and it does not make the object immutable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern int DeleteBundle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmailBundle emailBundle);
        
        /// <summary>
        /// Same bundle argument as DeleteBundle, returning a ChilkatTask (671 = 171 + 500).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(671)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask DeleteBundleAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmailBundle emailBundle);
        
        /// <summary>
        /// msgnum is a plain 32-bit int passed by value. Nothing on this side checks its range, so
        /// any validation happens in the native component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern int DeleteByMsgnum([System.Runtime.InteropServices.InAttribute()] int msgnum);
        
        /// <summary>
        /// Async form of DeleteByMsgnum with the same int argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(672)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask DeleteByMsgnumAsync([System.Runtime.InteropServices.InAttribute()] int msgnum);
        
        /// <summary>
        /// Identifies the message by a UIDL string marshalled as BSTR, rather than by the int
        /// number that DeleteByMsgnum takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern int DeleteByUidl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Async form of DeleteByUidl (673).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(673)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask DeleteByUidlAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Takes a ChilkatEmail interface pointer instead of a number or UIDL, so the caller must
        /// already hold an email object for the message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern int DeleteEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Async form of DeleteEmail (674); the email object is shared with the task, not copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(674)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask DeleteEmailAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Takes a CkStringArray of UIDLs, so many deletions go through one call instead of
        /// repeated DeleteByUidl calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        public virtual extern int DeleteMultiple([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Async form of DeleteMultiple (675).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(675)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask DeleteMultipleAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Returns one ChilkatEmail for an int message number, or null when the native side returns
        /// a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail FetchByMsgnum([System.Runtime.InteropServices.InAttribute()] int msgnum);
        
        /// <summary>
        /// Async form of FetchByMsgnum (676).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(676)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchByMsgnumAsync([System.Runtime.InteropServices.InAttribute()] int msgnum);
        
        /// <summary>
        /// UIDL-keyed fetch returning a ChilkatEmail interface. It is the string-keyed sibling of
        /// FetchByMsgnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail FetchEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Async form of FetchEmail (677).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(677)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchEmailAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type depends on what the
        /// native side stores. Check or cast it before use, unlike FetchEmail, which returns a
        /// typed ChilkatEmail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FetchMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Async form of FetchMime (678).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(678)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchMimeAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Message-number version of FetchMime, with the same VARIANT-to-object return that callers
        /// must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FetchMimeByMsgnum([System.Runtime.InteropServices.InAttribute()] int msgnum);
        
        /// <summary>
        /// Async form of FetchMimeByMsgnum (679).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(679)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchMimeByMsgnumAsync([System.Runtime.InteropServices.InAttribute()] int msgnum);
        
        /// <summary>
        /// Many-UIDL fetch that returns a single ChilkatEmailBundle rather than one object per
        /// UIDL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle FetchMultiple([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Async form of FetchMultiple (680).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(680)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchMultipleAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Argument order is the UIDL array first, then the int numBodyLines. This differs from
        /// FetchSingleHeader, where the int comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle FetchMultipleHeaders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray, [System.Runtime.InteropServices.InAttribute()] int numBodyLines);
        
        /// <summary>
        /// Async form of FetchMultipleHeaders with the same argument order (681).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(681)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchMultipleHeadersAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray, [System.Runtime.InteropServices.InAttribute()] int numBodyLines);
        
        /// <summary>
        /// Returns a CkStringArray instead of a bundle, so each message comes back as a string
        /// entry rather than as a parsed email object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CkStringArray FetchMultipleMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Async form of FetchMultipleMime (682).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(682)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchMultipleMimeAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Both parameters are ints and numBodyLines comes before messageNumber. The compiler
        /// cannot catch a swap: FetchSingleHeader(0, 5) asks for message 5, while
        /// FetchSingleHeader(5, 0) asks for message 0 with 5 body lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail FetchSingleHeader([System.Runtime.InteropServices.InAttribute()] int numBodyLines, [System.Runtime.InteropServices.InAttribute()] int messageNumber);
        
        /// <summary>
        /// Async form of FetchSingleHeader with the same int order: numBodyLines first, then
        /// messageNumber (683).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(683)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchSingleHeaderAsync([System.Runtime.InteropServices.InAttribute()] int numBodyLines, [System.Runtime.InteropServices.InAttribute()] int messageNumber);
        
        /// <summary>
        /// numBodyLines again leads, followed by the UIDL string. The mixed types mean a swap here
        /// fails to compile, unlike in FetchSingleHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail FetchSingleHeaderByUidl([System.Runtime.InteropServices.InAttribute()] int numBodyLines, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Async form of FetchSingleHeaderByUidl (684).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(684)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchSingleHeaderByUidlAsync([System.Runtime.InteropServices.InAttribute()] int numBodyLines, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Only numBodyLines is passed; no index range or UIDL list narrows which messages are
        /// included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle GetAllHeaders([System.Runtime.InteropServices.InAttribute()] int numBodyLines);
        
        /// <summary>
        /// Async form of GetAllHeaders (685).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(685)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetAllHeadersAsync([System.Runtime.InteropServices.InAttribute()] int numBodyLines);
        
        /// <summary>
        /// Takes one ChilkatEmail and returns another ChilkatEmail reference. Whether that is the
        /// same COM object is decided natively, so do not assume the argument was updated in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail GetFullEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Async form of GetFullEmail (686).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(686)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetFullEmailAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Three plain ints in the order numBodyLines, fromIndex, toIndex. Any transposition
        /// compiles, so keep call sites in this order. Whether the bounds are inclusive or
        /// zero-based is not decided in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle GetHeaders([System.Runtime.InteropServices.InAttribute()] int numBodyLines, [System.Runtime.InteropServices.InAttribute()] int fromIndex, [System.Runtime.InteropServices.InAttribute()] int toIndex);
        
        /// <summary>
        /// Async form of GetHeaders with the same three-int order (687).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(687)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetHeadersAsync([System.Runtime.InteropServices.InAttribute()] int numBodyLines, [System.Runtime.InteropServices.InAttribute()] int fromIndex, [System.Runtime.InteropServices.InAttribute()] int toIndex);
        
        /// <summary>
        /// The count is returned as a 32-bit signed int, the same type the other status-returning
        /// members use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        public virtual extern int GetMailboxCount();
        
        /// <summary>
        /// Async form of GetMailboxCount (688).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(688)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetMailboxCountAsync();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string; any XML parsing is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMailboxInfoXml();
        
        /// <summary>
        /// Async form of GetMailboxInfoXml (689).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(689)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetMailboxInfoXmlAsync();
        
        /// <summary>
        /// The size is a 32-bit signed int, so it cannot represent values above 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        public virtual extern int GetMailboxSize();
        
        /// <summary>
        /// Async form of GetMailboxSize (690).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(690)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetMailboxSizeAsync();
        
        /// <summary>
        /// Blocking only, with no Async pair. It returns a ChilkatCert interface or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatCert GetPop3SslServerCert();
        
        /// <summary>
        /// Returns a CkStringArray directly, unlike GetBadEmailAddresses, which fills a
        /// caller-supplied array. It has no Async form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CkStringArray GetSentToEmailAddrs();
        
        /// <summary>
        /// Per-message size keyed by UIDL, returned as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        public virtual extern int GetSizeByUidl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// Async form of GetSizeByUidl (693).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(693)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetSizeByUidlAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl);
        
        /// <summary>
        /// SMTP counterpart of GetPop3SslServerCert, also blocking only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatCert GetSmtpSslServerCert();
        
        /// <summary>
        /// Returns the UIDL list as a CkStringArray. That array type is what DeleteMultiple,
        /// FetchMultiple and the other list-taking members accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CkStringArray GetUidls();
        
        /// <summary>
        /// Async form of GetUidls (695).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(695)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask GetUidlsAsync();
        
        /// <summary>
        /// Capability check returned as an int, not a bool, so compare the value explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        public virtual extern int IsSmtpDsnCapable();
        
        /// <summary>
        /// Async form of IsSmtpDsnCapable (696).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(696)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask IsSmtpDsnCapableAsync();
        
        /// <summary>
        /// Int result with no arguments and no Async form; it is declared alongside UnlockComponent
        /// (241/197 in the DispId table).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual extern int IsUnlocked();
        
        /// <summary>
        /// Member of the blocking-only load group (198–204). It takes a file name and returns a
        /// single ChilkatEmail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail LoadEml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string emlFilename);
        
        /// <summary>
        /// Loads from a file name but returns a ChilkatEmailBundle, so a single file can yield
        /// several messages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle LoadMbx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mbxFileName);
        
        /// <summary>
        /// Unlike LoadEml, the argument is the MIME text itself, not a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail LoadMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeText);
        
        /// <summary>
        /// File-based XML load returning one ChilkatEmail. Contrast LoadXmlFile, which returns a
        /// bundle from a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail LoadXmlEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// String form of LoadXmlEmail; the XML content is passed directly as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail LoadXmlEmailString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlString);
        
        /// <summary>
        /// Returns a ChilkatEmailBundle from an XML file, the bundle counterpart of LoadXmlEmail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle LoadXmlFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// String form of LoadXmlFile, returning a bundle from XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle LoadXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlString);
        
        /// <summary>
        /// Returns a single BSTR. MxLookup and MxLookupAll have no Async counterparts, so a slow
        /// lookup blocks the calling thread.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MxLookup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string emailAddress);
        
        /// <summary>
        /// Returns every result as a CkStringArray instead of the single string from MxLookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CkStringArray MxLookupAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string emailAddress);
        
        /// <summary>
        /// Explicit SMTP open whose int status comes back unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int OpenSmtpConnection();
        
        /// <summary>
        /// Async form of OpenSmtpConnection (707).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(707)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask OpenSmtpConnectionAsync();
        
        /// <summary>
        /// Starts the POP3 session that the Pop3End* members close.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int Pop3BeginSession();
        
        /// <summary>
        /// Async form of Pop3BeginSession (708).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(708)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3BeginSessionAsync();
        
        /// <summary>
        /// One of two session-ending members; Pop3EndSessionNoQuit is the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int Pop3EndSession();
        
        /// <summary>
        /// Async form of Pop3EndSession (709).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(709)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3EndSessionAsync();
        
        /// <summary>
        /// Alternative session end kept separate from Pop3EndSession, with its own DispId 210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int Pop3EndSessionNoQuit();
        
        /// <summary>
        /// Async form of Pop3EndSessionNoQuit (710).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(710)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3EndSessionNoQuitAsync();
        
        /// <summary>
        /// No arguments; only an int status comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int Pop3Noop();
        
        /// <summary>
        /// Async form of Pop3Noop (711).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(711)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3NoopAsync();
        
        /// <summary>
        /// Int status only; it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int Pop3Reset();
        
        /// <summary>
        /// Async form of Pop3Reset (712).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(712)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3ResetAsync();
        
        /// <summary>
        /// Both the command and the charset are BSTRs, and the reply is returned as a managed
        /// string. Compare SmtpSendRawCommand, which adds an int third argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Pop3SendRawCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset);
        
        /// <summary>
        /// Async form of Pop3SendRawCommand (713).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(713)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3SendRawCommandAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset);
        
        /// <summary>
        /// All five parameters are strings in the order fromAddr, toAddr, subject, Body,
        /// smtpServer. A misordered call compiles, so check the order at call sites.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int QuickSend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string toAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Body, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string smtpServer);
        
        /// <summary>
        /// Async form of QuickSend with the same five-string order (714).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(714)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask QuickSendAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string toAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Body, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string smtpServer);
        
        /// <summary>
        /// One of four render members. This one returns a BSTR, RenderToMimeBytes returns a
        /// VARIANT, and RenderToMimeSb and RenderToMimeBd write into caller objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RenderToMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so the caller must cast it. It has no Async
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object RenderToMimeBytes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Sends a whole ChilkatEmailBundle in one call and returns a single int for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int SendBundle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmailBundle bundle);
        
        /// <summary>
        /// Async form of SendBundle (717).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(717)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendBundleAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmailBundle bundle);
        
        /// <summary>
        /// Single-message send taking a ChilkatEmail interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int SendEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Async form of SendEmail (718).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(718)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendEmailAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Three strings: sender, recipients and the MIME source. This is the string variant among
        /// SendMimeBytes (VARIANT) and SendMimeBd (ChilkatBinData).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int SendMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeSource);
        
        /// <summary>
        /// Async form of SendMime (719).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(719)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendMimeAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeSource);
        
        /// <summary>
        /// The MIME source is an object marshalled as a VARIANT, so a managed byte array can be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int SendMimeBytes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object mimeSource);
        
        /// <summary>
        /// Async form of SendMimeBytes (720).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(720)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendMimeBytesAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object mimeSource);
        
        /// <summary>
        /// Bytes variant of the Q-suffixed group; like SendMimeQ, SendQ and SendQ2 it has no Async
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern int SendMimeBytesQ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object mimeData);
        
        /// <summary>
        /// String MIME variant of the Q group, with the same three-string argument order as
        /// SendMime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int SendMimeQ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeSource);
        
        /// <summary>
        /// The second argument is a file name (distListFilename), not a recipient string as in
        /// SendMime, even though both are plain strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern int SendMimeToList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string distListFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeSource);
        
        /// <summary>
        /// Async form of SendMimeToList (723).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(723)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendMimeToListAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string distListFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mimeSource);
        
        /// <summary>
        /// Takes only the email object. SendQ2 adds a queueDir string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern int SendQ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email);
        
        /// <summary>
        /// Like SendQ, plus a queueDir string. LoadQueuedEmail takes a path, which can be used to
        /// read such entries back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int SendQ2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string queueDir);
        
        /// <summary>
        /// Recipients come from a CkStringArray object here, rather than from a file name as in
        /// SendMimeToList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern int SendToDistributionList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail emailObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray recipientList);
        
        /// <summary>
        /// Async form of SendToDistributionList (726).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(726)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendToDistributionListAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail emailObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray recipientList);
        
        /// <summary>
        /// Hands a ChilkatCsp interface to the native object. It returns an int and has no Async
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern int SetCSP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCsp csp);
        
        /// <summary>
        /// Takes a certificate plus a separate privateKey interface. SetDecryptCert (255) takes
        /// only the certificate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern int SetDecryptCert2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey privateKey);
        
        /// <summary>
        /// Certificate-object form of the three SetSslClientCert members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern int SetSslClientCert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);
        
        /// <summary>
        /// The single pemDataOrFilename string carries either PEM data or a file name, and the
        /// native side decides which it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern int SetSslClientCertPem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemDataOrFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemPassword);
        
        /// <summary>
        /// PFX file form, with the password as a second BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern int SetSslClientCertPfx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxPassword);
        
        /// <summary>
        /// SMTP NOOP-style call with no arguments and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern int SmtpNoop();
        
        /// <summary>
        /// Async form of SmtpNoop (732).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SmtpNoopAsync();
        
        /// <summary>
        /// Int status only; it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int SmtpReset();
        
        /// <summary>
        /// Async form of SmtpReset (733).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(733)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SmtpResetAsync();
        
        /// <summary>
        /// bEncodeBase64 is an int, not a bool, so a flag value is passed as a number. The reply
        /// comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SmtpSendRawCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.InAttribute()] int bEncodeBase64);
        
        /// <summary>
        /// Async form of SmtpSendRawCommand with the same three arguments (734).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(734)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SmtpSendRawCommandAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string charset, [System.Runtime.InteropServices.InAttribute()] int bEncodeBase64);
        
        /// <summary>
        /// The second argument must be a ChilkatSshKey object; its parameter name sshUsername does
        /// not change that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern int SshAuthenticatePk([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey sshUsername);
        
        /// <summary>
        /// Async form of SshAuthenticatePk, with the same key-object second argument (735).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(735)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshAuthenticatePkAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey sshUsername);
        
        /// <summary>
        /// Password form of SSH authentication; both arguments are BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int SshAuthenticatePw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshPassword);
        
        /// <summary>
        /// Async form of SshAuthenticatePw (736).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(736)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshAuthenticatePwAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshLogin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshPassword);
        
        /// <summary>
        /// Closes an SSH tunnel with no arguments and an int status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern int SshCloseTunnel();
        
        /// <summary>
        /// Async form of SshCloseTunnel (737).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(737)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshCloseTunnelAsync();
        
        /// <summary>
        /// bSmtp is an int flag placed before the host and port, and this member has no Async form.
        /// SshOpenTunnel (269) takes only the host and port and does have one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern int SshTunnel([System.Runtime.InteropServices.InAttribute()] int bSmtp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshServerHostname, [System.Runtime.InteropServices.InAttribute()] int sshPort);
        
        /// <summary>
        /// Returns a ChilkatEmailBundle, in contrast to TransferMultipleMime, which returns
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmailBundle TransferMail();
        
        /// <summary>
        /// Async form of TransferMail (739).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(739)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask TransferMailAsync();
        
        /// <summary>
        /// Takes a UIDL array and returns a CkStringArray, matching the shape of FetchMultipleMime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CkStringArray TransferMultipleMime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Async form of TransferMultipleMime (740).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(740)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask TransferMultipleMimeAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray uidlArray);
        
        /// <summary>
        /// Passes one BSTR and returns an int; IsUnlocked reads the resulting state back as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern int UnlockComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string code);
        
        /// <summary>
        /// Connection-only check with an int result and no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern int VerifyPopConnection();
        
        /// <summary>
        /// Async form of VerifyPopConnection (742).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(742)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask VerifyPopConnectionAsync();
        
        /// <summary>
        /// Login check, kept separate from VerifyPopConnection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern int VerifyPopLogin();
        
        /// <summary>
        /// Async form of VerifyPopLogin (743).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(743)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask VerifyPopLoginAsync();
        
        /// <summary>
        /// SMTP connection check with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern int VerifySmtpConnection();
        
        /// <summary>
        /// Async form of VerifySmtpConnection (744).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(744)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask VerifySmtpConnectionAsync();
        
        /// <summary>
        /// SMTP login check, separate from VerifySmtpConnection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern int VerifySmtpLogin();
        
        /// <summary>
        /// Async form of VerifySmtpLogin (745).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(745)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask VerifySmtpLoginAsync();
        
        /// <summary>
        /// Returns void, so its result can only arrive through the CkStringArray passed in. That
        /// array is shared as an interface pointer, not copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern void GetBadEmailAddresses([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray strArray);
        
        /// <summary>
        /// Hands a ChilkatXmlCertVault to the native object and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern int UseCertVault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatXmlCertVault vault);
        
        /// <summary>
        /// Single-certificate form; SetDecryptCert2 adds an explicit private key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern int SetDecryptCert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);
        
        /// <summary>
        /// Separate SMTP connect step; SmtpAuthenticate (260) follows it in DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern int SmtpConnect();
        
        /// <summary>
        /// Async form of SmtpConnect (759).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(759)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SmtpConnectAsync();
        
        /// <summary>
        /// Authentication step with no arguments, so its inputs must come from state already held
        /// by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern int SmtpAuthenticate();
        
        /// <summary>
        /// Async form of SmtpAuthenticate (760).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(760)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SmtpAuthenticateAsync();
        
        /// <summary>
        /// Reads one ChilkatEmail from a path and has no Async form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatEmail LoadQueuedEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Host and port only, with no bSmtp flag as in SshTunnel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern int SshOpenTunnel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshHostname, [System.Runtime.InteropServices.InAttribute()] int sshPort);
        
        /// <summary>
        /// Async form of SshOpenTunnel (769).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshOpenTunnelAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sshHostname, [System.Runtime.InteropServices.InAttribute()] int sshPort);
        
        /// <summary>
        /// Takes an existing ChilkatSocket interface as the tunnel instead of opening one from a
        /// host and port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern int UseSshTunnel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket tunnel);
        
        /// <summary>
        /// badAddrs is a CkStringArray shared by interface pointer, so the native side can write
        /// into the caller's array while the int status is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual extern int VerifyRecips([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray badAddrs);
        
        /// <summary>
        /// Async form of VerifyRecips (771); the same badAddrs object is shared with the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(771)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask VerifyRecipsAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CkStringArray badAddrs);
        
        /// <summary>
        /// Takes a ChilkatSsh interface, the third way of supplying SSH alongside UseSshTunnel and
        /// SshOpenTunnel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int UseSsh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSsh ssh);
        
        /// <summary>
        /// POP3 connect step with no arguments; Pop3Authenticate (276) follows it in DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern int Pop3Connect();
        
        /// <summary>
        /// Async form of Pop3Connect (775).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(775)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3ConnectAsync();
        
        /// <summary>
        /// Authentication step that takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern int Pop3Authenticate();
        
        /// <summary>
        /// Async form of Pop3Authenticate (776).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(776)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask Pop3AuthenticateAsync();
        
        /// <summary>
        /// Writes into a caller-supplied ChilkatStringBuilder instead of returning the MIME text.
        /// The int result carries only the status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern int RenderToMimeSb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatStringBuilder renderedMime);
        
        /// <summary>
        /// Writes into a caller-supplied ChilkatBinData, the binary counterpart of RenderToMimeSb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual extern int RenderToMimeBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatEmail email, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData renderedMime);
        
        /// <summary>
        /// Returns a ChilkatJsonObject interface with no arguments, so the data reflects earlier
        /// calls on this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatJsonObject LastJsonData();
        
        /// <summary>
        /// The protocol is a BSTR and the password is a ChilkatSecureString interface rather than a
        /// plain string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual extern int SetPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string protocol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password);
        
        /// <summary>
        /// MIME data comes from a ChilkatBinData object instead of a string or VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern int SendMimeBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData mimeData);
        
        /// <summary>
        /// Async form of SendMimeBd (783).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(783)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendMimeBdAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recipients, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData mimeData);
        
        /// <summary>
        /// Returns an int, so the fetched MIME reaches the caller only through the mimeData object
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual extern int FetchMimeBd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData mimeData);
        
        /// <summary>
        /// Async form of FetchMimeBd (784); the same ChilkatBinData object is shared with the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(784)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask FetchMimeBdAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string uidl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData mimeData);
        
        /// <summary>
        /// Takes a ChilkatTask interface and returns an int. It is the only member that accepts the
        /// task type the Async methods return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual extern int LoadTaskCaller([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// Extern events on a ComImport class: adding the first handler subscribes to the object's
        /// _IChilkatMailManEvents connection point through the runtime's event provider, and
        /// removing handlers unsubscribes. The delegate signatures come from the
        /// _IChilkatMailManEvents_*EventHandler types.
        /// </summary>
        public virtual extern event _IChilkatMailManEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatMailManEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatMailManEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatMailManEvents_EmailReceivedEventHandler EmailReceived;
        public virtual extern event _IChilkatMailManEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatMailManEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatMailManEvents_BinaryDataEventHandler BinaryData;
    }
}
