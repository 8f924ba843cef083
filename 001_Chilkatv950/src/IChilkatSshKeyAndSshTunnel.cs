/*
 * Declares COM interfaces for an SSH key object and an SSH tunnel object. The key interface has
 * From and To methods for OpenSSH, PuTTY, RFC 4716 and XML text, plus DSA and RSA generation and
 * text load and save. The tunnel interface pairs most connect, accept and authenticate methods
 * with an Async twin that returns a ChilkatTask. Its authentication methods take ChilkatSshKey and
 * ChilkatSecureString objects, and ConnectThroughSsh takes a ChilkatSsh, so keys, secrets and
 * sessions pass between objects as COM references. ChilkatSshTunnel also inherits
 * _IChilkatEvents_Event, while ChilkatSshKey does not.
 */
namespace Chilkat_v9_5_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable 1591

    /// <summary>
    /// These named flags add up to the value other interfaces write as a number: FDispatchable
    /// 0x1000 + FDual 0x40 + FNonExtensible 0x80 = 0x10C0, or 4288 in decimal.
    /// </summary>
    [ComImport]
    [Guid("C574CD73-D2A4-43C4-8A00-3A8A8FC3FA79")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IChilkatSshKey
    {
        /// <summary>
        /// DispId 0x63 is 99, the id every interface in this namespace gives GetImplAddrStr. Within
        /// a member, the order of the DispId and MethodImpl attributes has no effect. The order of
        /// the members themselves fixes the vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImplAddrStr();
        [DispId(0x69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FromOpenSshPrivateKey([MarshalAs(UnmanagedType.BStr), In] string keyStr);
        [DispId(0x6a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FromOpenSshPublicKey([MarshalAs(UnmanagedType.BStr), In] string keyStr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        int FromPuttyPrivateKey([In, MarshalAs(UnmanagedType.BStr)] string keyStr);
        [DispId(0x6c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FromRfc4716PublicKey([In, MarshalAs(UnmanagedType.BStr)] string keyStr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        int FromXml([In, MarshalAs(UnmanagedType.BStr)] string xmlKey);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenFingerprint();
        /// <summary>
        /// numBits is passed as a plain int with no managed range check, and the int status is
        /// returned unchanged.
        /// </summary>
        [DispId(0x6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GenerateDsaKey([In] int numBits);
        /// <summary>
        /// The bit length and the exponent are both 32-bit ints, so an exponent outside int range
        /// cannot be expressed through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        int GenerateRsaKey([In] int numBits, [In] int exponent);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadText([MarshalAs(UnmanagedType.BStr), In] string filename);
        [DispId(0x72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveText([MarshalAs(UnmanagedType.BStr), In] string strToSave, [MarshalAs(UnmanagedType.BStr), In] string filename);
        /// <summary>
        /// bEncrypt is declared as an int, not a bool, so callers pass a number and no bool
        /// marshalling takes place. ToPuttyPrivateKey uses the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x73)]
        string ToOpenSshPrivateKey([In] int bEncrypt);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToOpenSshPublicKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToPuttyPrivateKey([In] int bEncrypt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x76)]
        string ToRfc4716PublicKey();
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml();
    }

    [ComImport]
    [Guid("C574CD73-D2A4-43C4-8A00-3A8A8FC3FA79")]
    [CoClass(typeof(ChilkatSshKeyClass))]
    public interface ChilkatSshKey : IChilkatSshKey
    {
    }

    /// <summary>
    /// Every Async member here has a DispId exactly 500 above its blocking twin. For example,
    /// BeginAccepting is 0x8b (139) and BeginAcceptingAsync is 0x27f (639), and AuthenticateSecPw
    /// is 0xa5 (165) and its Async form is 0x299 (665). Late-bound callers rely on these ids, and
    /// early-bound callers rely on the declaration order.
    /// </summary>
    [ComImport]
    [Guid("B777D3CD-07A8-4E22-9AB2-EC62B7160ABF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IChilkatSshTunnel
    {
        [DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetImplAddrStr();
        [DispId(0x88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int StopAccepting([In] int waitForThread);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        int UnlockComponent([MarshalAs(UnmanagedType.BStr), In] string unlockCode);
        [DispId(0x8b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BeginAccepting([In] int ListenPort);
        /// <summary>
        /// The Async form takes the same arguments but returns a ChilkatTask instead of the int
        /// status. The task's interface carries Run, Wait, Cancel and the GetResult getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask BeginAcceptingAsync([In] int ListenPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8f)]
        int Connect([MarshalAs(UnmanagedType.BStr), In] string hostname, [In] int port);
        [DispId(0x283), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConnectAsync([MarshalAs(UnmanagedType.BStr), In] string hostname, [In] int port);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x90)]
        int AuthenticatePw([MarshalAs(UnmanagedType.BStr), In] string login, [MarshalAs(UnmanagedType.BStr), In] string password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x284)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticatePwAsync([MarshalAs(UnmanagedType.BStr), In] string login, [MarshalAs(UnmanagedType.BStr), In] string password);
        /// <summary>
        /// The private key crosses as a ChilkatSshKey interface pointer, so a key built or loaded
        /// through IChilkatSshKey can be passed straight in. AuthenticatePwPk and the SecPwPk
        /// variants do the same.
        /// </summary>
        [DispId(0x91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AuthenticatePk([MarshalAs(UnmanagedType.BStr), In] string username, [In, MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
        [DispId(0x285), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticatePkAsync([MarshalAs(UnmanagedType.BStr), In] string username, [In, MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
        [DispId(0x92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AuthenticatePwPk([MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password, [In, MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);
        [DispId(0x286), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticatePwPkAsync([MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password, [MarshalAs(UnmanagedType.Interface), In] ChilkatSshKey privateKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x94)]
        int CloseTunnel([In] int waitForThreads);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x95)]
        int DisconnectAllClients([In] int waitForThreads);
        /// <summary>
        /// ConnectThroughSsh takes an existing ChilkatSsh object as a COM reference, plus a BSTR
        /// host name and an int port.
        /// </summary>
        [DispId(0x9f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ConnectThroughSsh([In, MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh, [MarshalAs(UnmanagedType.BStr), In] string hostname, [In] int port);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x293)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask ConnectThroughSshAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh, [MarshalAs(UnmanagedType.BStr), In] string hostname, [In] int port);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall)]
        int IsSshConnected();
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentState();
        /// <summary>
        /// These overloads take the login and password as ChilkatSecureString interfaces instead of
        /// BSTRs, so the credentials never become managed strings in this call's marshalling.
        /// </summary>
        [DispId(0xa5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AuthenticateSecPw([In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString login, [In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x299)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticateSecPwAsync([In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString login, [MarshalAs(UnmanagedType.Interface), In] ChilkatSecureString password);
        [DispId(0xa6), MethodImpl(MethodImplOptions.InternalCall)]
        int AuthenticateSecPwPk([In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString username, [In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password, [MarshalAs(UnmanagedType.Interface), In] ChilkatSshKey privateKey);
        [DispId(0x29a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask AuthenticateSecPwPkAsync([MarshalAs(UnmanagedType.Interface), In] ChilkatSecureString username, [In, MarshalAs(UnmanagedType.Interface)] ChilkatSecureString password, [MarshalAs(UnmanagedType.Interface), In] ChilkatSshKey privateKey);
        /// <summary>
        /// StartKeyboardAuth returns a BSTR. ContinueKeyboardAuth takes the caller's response as a
        /// BSTR and returns another, so the whole exchange is carried as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xa8)]
        string StartKeyboardAuth([MarshalAs(UnmanagedType.BStr), In] string login);
        [DispId(0x29c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChilkatTask StartKeyboardAuthAsync([MarshalAs(UnmanagedType.BStr), In] string login);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ContinueKeyboardAuth([MarshalAs(UnmanagedType.BStr), In] string response);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29d)]
        ChilkatTask ContinueKeyboardAuthAsync([MarshalAs(UnmanagedType.BStr), In] string response);
        /// <summary>
        /// The trusted roots and upload interfaces have the same LoadTaskCaller(ChilkatTask) shape,
        /// while the SFTP directory uses LoadTaskResult instead.
        /// </summary>
        [DispId(170), MethodImpl(MethodImplOptions.InternalCall)]
        int LoadTaskCaller([In, MarshalAs(UnmanagedType.Interface)] ChilkatTask task);
    }

    /// <summary>
    /// Besides sharing IChilkatSshTunnel's GUID for the CoClass mapping, this interface inherits
    /// _IChilkatEvents_Event. That interface's members are therefore reachable from any
    /// ChilkatSshTunnel reference.
    /// </summary>
    [ComImport]
    [Guid("B777D3CD-07A8-4E22-9AB2-EC62B7160ABF")]
    [CoClass(typeof(ChilkatSshTunnelClass))]
    public interface ChilkatSshTunnel : IChilkatSshTunnel, _IChilkatEvents_Event
    {
    }
#pragma warning restore 1591
}
