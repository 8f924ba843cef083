/*
 * Binds two managed classes to COM classes by CLSID, so that constructing either one creates a
 * native object and each member call runs there. The key class raises no events. The tunnel class
 * raises the same six _IChilkatEvents events as the RSS class. Key material enters the key class
 * as strings and leaves as strings. A key object, typed by its ChilkatSshKey interface, is what
 * the tunnel's public-key authenticate methods take. Each of the tunnel's Connect, BeginAccepting,
 * authenticate and keyboard-auth members has an Async form returning a ChilkatTask, and
 * ConnectThroughSsh also takes a ChilkatSsh object.
 */
namespace Chilkat_v9_5_0 {
    
    
    /// <summary>
    /// The same attribute set as the RSS class, written with named enum values:
    /// ClassInterfaceType.None, and FCanCreate | FControl, which equals 34. There is no
    /// ComSourceInterfaces attribute and no _IChilkatEvents_Event interface, so no event connection
    /// is made for this class and it declares no events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("06B36116-235B-4AB9-987D-3B4C7E689247")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class ChilkatSshKeyClass : IChilkatSshKey, ChilkatSshKey {
        
        /// <summary>
        /// Every extern member here forwards to the native object, and a failing HRESULT becomes an
        /// exception. DispId 99 matches the GetImplAddrStr of the other two classes in this
        /// document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// Each From method takes the key text as one input-only BSTR and returns the native int
        /// result; nothing is written back into keyStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern int FromOpenSshPrivateKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyStr);
        
        /// <summary>
        /// Same string-in, int-out shape as FromOpenSshPrivateKey, under DispId 106.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern int FromOpenSshPublicKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyStr);
        
        /// <summary>
        /// DispId 107; marshaled like the other From methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern int FromPuttyPrivateKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyStr);
        
        /// <summary>
        /// DispId 108; one BSTR in, the native int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern int FromRfc4716PublicKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyStr);
        
        /// <summary>
        /// Takes the key as XML text. ToXml, DispId 119, is its string-returning counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern int FromXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlKey);
        
        /// <summary>
        /// Takes no argument and returns a BSTR built natively from the key the object currently
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GenFingerprint();
        
        /// <summary>
        /// numBits crosses as a 32-bit int with no managed range check; which sizes are accepted is
        /// decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern int GenerateDsaKey([System.Runtime.InteropServices.InAttribute()] int numBits);
        
        /// <summary>
        /// Takes two ints of the same type, numBits then exponent, so swapping them compiles. The
        /// exponent is limited at this boundary to the 32-bit signed range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern int GenerateRsaKey([System.Runtime.InteropServices.InAttribute()] int numBits, [System.Runtime.InteropServices.InAttribute()] int exponent);
        
        /// <summary>
        /// Returns the file's text as a string rather than an int status. Because it is a string,
        /// it can be handed straight to any From method that takes keyStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string LoadText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// strToSave comes first and filename second. Both are strings, so a swap compiles and
        /// writes to the wrong file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern int SaveText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strToSave, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// bEncrypt is a plain 32-bit int, not a marshaled bool, so the value the caller passes
        /// reaches the native method unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToOpenSshPrivateKey([System.Runtime.InteropServices.InAttribute()] int bEncrypt);
        
        /// <summary>
        /// Takes no argument and returns the public key text as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToOpenSshPublicKey();
        
        /// <summary>
        /// Uses the same int flag as ToOpenSshPrivateKey, with a string result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToPuttyPrivateKey([System.Runtime.InteropServices.InAttribute()] int bEncrypt);
        
        /// <summary>
        /// Takes no argument and returns a string under DispId 118.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToRfc4716PublicKey();
        
        /// <summary>
        /// Returns the XML form that FromXml accepts as xmlKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXml();
    }
    
    /// <summary>
    /// Differs from the key class by the ComSourceInterfaces entry and the _IChilkatEvents_Event
    /// interface. Together these let the six extern events at the end of the class attach to the
    /// native object's connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Chilkat_v9_5_0._IChilkatEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("D01DB5A3-B9B7-4837-9874-FBA5BA171976")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class ChilkatSshTunnelClass : IChilkatSshTunnel, ChilkatSshTunnel, _IChilkatEvents_Event {
        
        /// <summary>
        /// The same DispId and BSTR return as GetImplAddrStr in the other classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// waitForThread is a 32-bit int flag passed through unchanged. It has no Async form in
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern int StopAccepting([System.Runtime.InteropServices.InAttribute()] int waitForThread);
        
        /// <summary>
        /// The unlock code goes in as one BSTR. Like StopAccepting, it has no Async counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern int UnlockComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string unlockCode);
        
        /// <summary>
        /// ListenPort crosses as a 32-bit int. The TCP range 0 to 65535 is not enforced on the
        /// managed side, so any check happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern int BeginAccepting([System.Runtime.InteropServices.InAttribute()] int ListenPort);
        
        /// <summary>
        /// DispId 639 is BeginAccepting's 139 plus 500. The port argument is marshaled the same
        /// way, and a ChilkatTask wrapper comes back instead of an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(639)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask BeginAcceptingAsync([System.Runtime.InteropServices.InAttribute()] int ListenPort);
        
        /// <summary>
        /// hostname is a BSTR and port an int, in that order. The int result comes from the native
        /// call once it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern int Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.InAttribute()] int port);
        
        /// <summary>
        /// DispId 643, which is 143 plus 500; same arguments as Connect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(643)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask ConnectAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.InAttribute()] int port);
        
        /// <summary>
        /// login and password go in as two input-only BSTRs, converted from managed strings for the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern int AuthenticatePw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string login, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// DispId 644, which is 144 plus 500; the same two strings, with a ChilkatTask returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(644)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask AuthenticatePwAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string login, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// privateKey is marshaled as an interface pointer, so any object implementing
        /// ChilkatSshKey can be passed, including a ChilkatSshKeyClass instance from this file. The
        /// caller's wrapper stays usable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        public virtual extern int AuthenticatePk([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
        
        /// <summary>
        /// DispId 645; the same username and key arguments as AuthenticatePk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(645)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask AuthenticatePkAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
        
        /// <summary>
        /// Combines a BSTR password with the ChilkatSshKey interface in one call. The arguments go
        /// in the order username, password, privateKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern int AuthenticatePwPk([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
        
        /// <summary>
        /// DispId 646, which is 146 plus 500, with the same three arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(646)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask AuthenticatePwPkAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
        
        /// <summary>
        /// waitForThreads is passed as an int, not a bool. CloseTunnel and DisconnectAllClients
        /// take the same flag under neighbouring DispIds, 148 and 149.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        public virtual extern int CloseTunnel([System.Runtime.InteropServices.InAttribute()] int waitForThreads);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        public virtual extern int DisconnectAllClients([System.Runtime.InteropServices.InAttribute()] int waitForThreads);
        
        /// <summary>
        /// Takes a ChilkatSsh interface pointer together with a hostname and port. The caller keeps
        /// its own wrapper for ssh; nothing is returned through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern int ConnectThroughSsh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSsh ssh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.InAttribute()] int port);
        
        /// <summary>
        /// DispId 659 is 159 plus 500, the same offset as every other Async pair here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(659)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask ConnectThroughSshAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSsh ssh, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hostname, [System.Runtime.InteropServices.InAttribute()] int port);
        
        /// <summary>
        /// Returns a 32-bit int, not a marshaled bool, so callers compare it with zero themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        public virtual extern int IsSshConnected();
        
        /// <summary>
        /// Takes no argument and returns its result as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentState();
        
        /// <summary>
        /// login and password are ChilkatSecureString interface pointers, not BSTRs. Their text is
        /// not converted from managed strings by this call; the native side reads it through the
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern int AuthenticateSecPw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString login, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password);

        /// <summary>
        /// DispId 665; the same two ChilkatSecureString arguments as AuthenticateSecPw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(665)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask AuthenticateSecPwAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString login, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password);

        /// <summary>
        /// All three arguments are interface pointers: two ChilkatSecureString objects and one
        /// ChilkatSshKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern int AuthenticateSecPwPk([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// DispId 666, which is 166 plus 500; the same three interface arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(666)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask AuthenticateSecPwPkAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString username, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSecureString password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSshKey privateKey);
        
        /// <summary>
        /// Takes the login as a BSTR and returns a BSTR, unlike the authenticate methods, which
        /// return int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string StartKeyboardAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string login);
        
        /// <summary>
        /// DispId 668. Because the Async form returns a ChilkatTask, the string result is not
        /// returned directly from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(668)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask StartKeyboardAuthAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string login);

        /// <summary>
        /// Takes the response as a BSTR and returns a BSTR, like StartKeyboardAuth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ContinueKeyboardAuth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string response);

        /// <summary>
        /// DispId 669, which is 169 plus 500; one string argument, with a ChilkatTask returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(669)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChilkatTask ContinueKeyboardAuthAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string response);

        /// <summary>
        /// Takes a ChilkatTask of the kind the Async methods above return, as an input-only
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern int LoadTaskCaller([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);

        /// <summary>
        /// These six extern events use the same delegate types as ChilkatRssClass. The runtime
        /// connects subscribed handlers through the _IChilkatEvents source interface named in this
        /// class's ComSourceInterfaces attribute.
        /// </summary>
        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
