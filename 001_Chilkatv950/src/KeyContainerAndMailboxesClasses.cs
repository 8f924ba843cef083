/*
 * Declares two managed wrappers for COM coclasses, so .NET code can create them with new and call
 * their methods. Every method is an extern marked InternalCall and has no managed body: the
 * runtime forwards each call to the COM object created from the class's GUID. Arguments and
 * results cross that boundary by marshaling: strings as BSTRs, key and task objects as COM
 * interface pointers, and flags and indexes as plain ints. Neither class has fields, so any state
 * a call changes lives in the underlying COM object, and that object sets which call order works.
 */
namespace Chilkat_v9_5_0 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes new KeyContainerClass() ask COM to create the object
    /// registered under that class ID. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach these members through IKeyContainer or KeyContainer.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5B9D28CC-9FE1-4601-89E3-681DD583B290")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class KeyContainerClass : IKeyContainer, KeyContainer {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// Each DispIdAttribute value is the member's IDispatch identifier, which late-bound
        /// callers use in place of the vtable slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(103)]
        public virtual extern void CloseContainer();
        
        /// <summary>
        /// Flag arguments such as MachineKeyset are plain ints with no conversion from bool, so
        /// callers pass numeric values directly. The int result comes back exactly as the COM
        /// method returned it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(104)]
        public virtual extern int CreateContainer([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int MachineKeyset);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        public virtual extern int DeleteContainer();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(106)]
        public virtual extern int FetchContainerNames([In] int bMachineKeyset);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(107)]
        public virtual extern int GenerateKeyPair([In] int bKeyExchangePair, [In] int keyLengthInBits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenerateUuid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(109)]
        public virtual extern int GetNumContainers([In] int bMachineKeyset);
        
        /// <summary>
        /// The returned key is marshaled as a COM interface pointer, so the caller receives a
        /// runtime callable wrapper around a COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern privateKey GetPrivateKey([In] int bKeyExchangePair);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern publicKey GetPublicKey([In] int bKeyExchangePair);
        
        /// <summary>
        /// The key argument is passed to COM as the interface pointer of the caller's object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(112)]
        public virtual extern int ImportPrivateKey([In, MarshalAs(UnmanagedType.Interface)] privateKey key, [In] int bKeyExchangePair);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(113)]
        public virtual extern int ImportPublicKey([In, MarshalAs(UnmanagedType.Interface)] publicKey key, [In] int bKeyExchangePair);
        
        /// <summary>
        /// All three arguments are marked [In], so nothing the COM side does to them is copied back
        /// to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(114)]
        public virtual extern int OpenContainer([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int needPrivateKeyAccess, [In] int MachineKeyset);
        
        /// <summary>
        /// This declaration does no range check on index. The value goes straight to the COM
        /// method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNthContainerName([In] int bMachineKeyset, [In] int index);
    }
}
namespace Chilkat_v9_5_0 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Created the same way as KeyContainerClass: COM builds the object registered under this GUID,
    /// and callers use IMailboxes or Mailboxes to reach its members.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [GuidAttribute("2F332CE0-6FCA-41B7-80BB-07D9D2AC86C7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class MailboxesClass : IMailboxes, Mailboxes {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// Each per-mailbox query takes an int position and passes it unchanged to the COM object,
        /// which holds the mailbox data. Nothing in these declarations validates that position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(101)]
        public virtual extern int HasInferiors([In] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(102)]
        public virtual extern int IsMarked([In] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(103)]
        public virtual extern int IsSelectable([In] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFlags([In] int index);
        
        /// <summary>
        /// flagName is converted to a BSTR for input only, and the int result is returned without
        /// translation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(106)]
        public virtual extern int HasFlag([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string flagName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(107)]
        public virtual extern int GetNumFlags([In] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNthFlag([In] int index, [In] int flagIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(109)]
        public virtual extern int GetMailboxIndex([In, MarshalAs(UnmanagedType.BStr)] string mbxName);
        
        /// <summary>
        /// The task is passed as a COM interface pointer, so the COM object receives the same task
        /// instance the caller holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(110)]
        public virtual extern int LoadTaskResult([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }
}
