namespace Chilkat_v9_5_0 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComSourceInterfaces("Chilkat_v9_5_0._IChilkatEvents\0\0")]
    [Guid("C3FC6EA1-3982-45AA-8CB8-B3BFC9DFDDC7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ChilkatSocketClass : IChilkatSocket, ChilkatSocket, _IChilkatEvents_Event {
        
        [DispId(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImplAddrStr();

        [DispId(168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatSocket AcceptNextConnection([In()]int maxWaitMs);

        /// <summary>
        /// Creates an asynchronous task to call the AcceptNextConnection method with the arguments provided.
        ///</summary>
        [DispId(668)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask AcceptNextConnectionAsync([In()]int maxWaitMs);

        [DispId(169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSslAcceptableClientCaDn([In()] [MarshalAs(UnmanagedType.BStr)] string certAuthDN);

        [DispId(170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AsyncAcceptAbort();

        [DispId(171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatSocket AsyncAcceptSocket();

        [DispId(172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncAcceptStart([In()]int maxWaitMs);

        [DispId(173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AsyncConnectAbort();

        [DispId(174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncConnectStart([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int port, [In()]int Ssl, [In()]int maxWaitMs);

        [DispId(175)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AsyncDnsAbort();

        [DispId(176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncDnsStart([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int maxWaitMs);

        [DispId(177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AsyncReceiveAbort();

        [DispId(178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncReceiveBytes();

        [DispId(179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncReceiveBytesN([In()]int numBytes);

        [DispId(180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncReceiveString();

        [DispId(181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncReceiveToCRLF();

        [DispId(182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncReceiveUntilMatch([In()] [MarshalAs(UnmanagedType.BStr)] string matchStr);

        [DispId(183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AsyncSendAbort();

        [DispId(184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncSendByteData([In()] [MarshalAs(UnmanagedType.Struct)] object data);

        [DispId(185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncSendBytes([In()] [MarshalAs(UnmanagedType.Struct)] object byteData);

        [DispId(186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AsyncSendString([In()] [MarshalAs(UnmanagedType.BStr)] string stringToSend);

        [DispId(187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int BindAndListen([In()]int port, [In()]int backLog);

        /// <summary>
        /// Creates an asynchronous task to call the BindAndListen method with the arguments provided.
        ///</summary>
        [DispId(687)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask BindAndListenAsync([In()]int port, [In()]int backLog);

        [DispId(189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int CheckWriteable([In()]int maxWaitMs);

        /// <summary>
        /// Creates an asynchronous task to call the CheckWriteable method with the arguments provided.
        ///</summary>
        [DispId(689)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask CheckWriteableAsync([In()]int maxWaitMs);

        [DispId(190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSessionLog();

        [DispId(191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Close([In()]int maxWaitMs);

        /// <summary>
        /// Creates an asynchronous task to call the Close method with the arguments provided.
        ///</summary>
        [DispId(691)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask CloseAsync([In()]int maxWaitMs);

        [DispId(192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Connect([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int port, [In()]int Ssl, [In()]int maxWaitMs);

        /// <summary>
        /// Creates an asynchronous task to call the Connect method with the arguments provided.
        ///</summary>
        [DispId(692)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ConnectAsync([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int port, [In()]int Ssl, [In()]int maxWaitMs);

        [DispId(193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ConvertFromSsl();

        /// <summary>
        /// Creates an asynchronous task to call the ConvertFromSsl method with the arguments provided.
        ///</summary>
        [DispId(693)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ConvertFromSslAsync();

        [DispId(194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ConvertToSsl();

        /// <summary>
        /// Creates an asynchronous task to call the ConvertToSsl method with the arguments provided.
        ///</summary>
        [DispId(694)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ConvertToSslAsync();

        [DispId(195)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DnsLookup([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int maxWaitMs);

        /// <summary>
        /// Creates an asynchronous task to call the DnsLookup method with the arguments provided.
        ///</summary>
        [DispId(695)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask DnsLookupAsync([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int maxWaitMs);

        [DispId(196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatCert GetMyCert();

        [DispId(197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatCert GetReceivedClientCert([In()]int index);

        [DispId(198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSslAcceptableClientCaDn([In()]int index);

        [DispId(199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatCert GetSslServerCert();

        [DispId(200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int InitSslServer([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);

        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int IsUnlocked();

        [DispId(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int PollDataAvailable();

        /// <summary>
        /// Creates an asynchronous task to call the PollDataAvailable method with the arguments provided.
        ///</summary>
        [DispId(702)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask PollDataAvailableAsync();

        [DispId(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReceiveBytes();

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveBytes method with the arguments provided.
        ///</summary>
        [DispId(703)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveBytesAsync();

        [DispId(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveBytesENC([In()] [MarshalAs(UnmanagedType.BStr)] string encodingAlg);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveBytesENC method with the arguments provided.
        ///</summary>
        [DispId(704)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveBytesENCAsync([In()] [MarshalAs(UnmanagedType.BStr)] string encodingAlg);

        [DispId(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReceiveBytesN([In()]int numBytes);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveBytesN method with the arguments provided.
        ///</summary>
        [DispId(705)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveBytesNAsync([In()]int numBytes);

        [DispId(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveBytesToFile([In()] [MarshalAs(UnmanagedType.BStr)] string appendFilename);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveBytesToFile method with the arguments provided.
        ///</summary>
        [DispId(706)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveBytesToFileAsync([In()] [MarshalAs(UnmanagedType.BStr)] string appendFilename);

        [DispId(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveCount();

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveCount method with the arguments provided.
        ///</summary>
        [DispId(707)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveCountAsync();

        [DispId(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveNBytesENC([In()]int numBytes, [In()] [MarshalAs(UnmanagedType.BStr)] string encodingAlg);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveNBytesENC method with the arguments provided.
        ///</summary>
        [DispId(708)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveNBytesENCAsync([In()]int numBytes, [In()] [MarshalAs(UnmanagedType.BStr)] string encodingAlg);

        [DispId(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveString();

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveString method with the arguments provided.
        ///</summary>
        [DispId(709)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveStringAsync();

        [DispId(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveStringMaxN([In()]int maxByteCount);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveStringMaxN method with the arguments provided.
        ///</summary>
        [DispId(710)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveStringMaxNAsync([In()]int maxByteCount);

        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveStringUntilByte([In()]int lookForByte);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveStringUntilByte method with the arguments provided.
        ///</summary>
        [DispId(711)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveStringUntilByteAsync([In()]int lookForByte);

        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveToCRLF();

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveToCRLF method with the arguments provided.
        ///</summary>
        [DispId(712)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveToCRLFAsync();

        [DispId(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReceiveUntilByte([In()]int lookForByte);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveUntilByte method with the arguments provided.
        ///</summary>
        [DispId(713)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveUntilByteAsync([In()]int lookForByte);

        [DispId(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveUntilMatch([In()] [MarshalAs(UnmanagedType.BStr)] string matchStr);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveUntilMatch method with the arguments provided.
        ///</summary>
        [DispId(714)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveUntilMatchAsync([In()] [MarshalAs(UnmanagedType.BStr)] string matchStr);

        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SelectForReading([In()]int timeoutMs);

        /// <summary>
        /// Creates an asynchronous task to call the SelectForReading method with the arguments provided.
        ///</summary>
        [DispId(715)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SelectForReadingAsync([In()]int timeoutMs);

        [DispId(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SelectForWriting([In()]int timeoutMs);

        /// <summary>
        /// Creates an asynchronous task to call the SelectForWriting method with the arguments provided.
        ///</summary>
        [DispId(716)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SelectForWritingAsync([In()]int timeoutMs);

        [DispId(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendBytes([In()] [MarshalAs(UnmanagedType.Struct)] object data);

        /// <summary>
        /// Creates an asynchronous task to call the SendBytes method with the arguments provided.
        ///</summary>
        [DispId(717)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendBytesAsync([In()] [MarshalAs(UnmanagedType.Struct)] object data);

        [DispId(218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendBytesENC([In()] [MarshalAs(UnmanagedType.BStr)] string encodedBytes, [In()] [MarshalAs(UnmanagedType.BStr)] string encodingAlg);

        /// <summary>
        /// Creates an asynchronous task to call the SendBytesENC method with the arguments provided.
        ///</summary>
        [DispId(718)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendBytesENCAsync([In()] [MarshalAs(UnmanagedType.BStr)] string encodedBytes, [In()] [MarshalAs(UnmanagedType.BStr)] string encodingAlg);

        [DispId(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendCount([In()]int byteCount);

        /// <summary>
        /// Creates an asynchronous task to call the SendCount method with the arguments provided.
        ///</summary>
        [DispId(719)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendCountAsync([In()]int byteCount);

        [DispId(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendString([In()] [MarshalAs(UnmanagedType.BStr)] string stringToSend);

        /// <summary>
        /// Creates an asynchronous task to call the SendString method with the arguments provided.
        ///</summary>
        [DispId(720)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendStringAsync([In()] [MarshalAs(UnmanagedType.BStr)] string stringToSend);

        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SetSslClientCert([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatCert cert);

        [DispId(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SetSslClientCertPem([In()] [MarshalAs(UnmanagedType.BStr)] string pemDataOrFilename, [In()] [MarshalAs(UnmanagedType.BStr)] string pemPassword);

        [DispId(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SetSslClientCertPfx([In()] [MarshalAs(UnmanagedType.BStr)] string pfxFilename, [In()] [MarshalAs(UnmanagedType.BStr)] string pfxPassword);

        [DispId(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SleepMs([In()]int millisec);

        [DispId(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartTiming();

        [DispId(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int TakeSocket([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatSocket sock);

        [DispId(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int UnlockComponent([In()] [MarshalAs(UnmanagedType.BStr)] string unlockCode);

        [DispId(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [DispId(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BuildHttpGetRequest([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [DispId(231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DnsCacheClear();

        [DispId(233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatSocket CloneSocket();

        [DispId(243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SshOpenTunnel([In()] [MarshalAs(UnmanagedType.BStr)] string sshHostname, [In()]int sshPort);

        /// <summary>
        /// Creates an asynchronous task to call the SshOpenTunnel method with the arguments provided.
        ///</summary>
        [DispId(743)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshOpenTunnelAsync([In()] [MarshalAs(UnmanagedType.BStr)] string sshHostname, [In()]int sshPort);

        [DispId(244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SshCloseTunnel();

        /// <summary>
        /// Creates an asynchronous task to call the SshCloseTunnel method with no arguments.
        ///</summary>
        [DispId(744)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshCloseTunnelAsync();

        [DispId(245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SshAuthenticatePw([In()] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In()] [MarshalAs(UnmanagedType.BStr)] string sshPassword);

        /// <summary>
        /// Creates an asynchronous task to call the SshAuthenticatePw method with the arguments provided.
        ///</summary>
        [DispId(745)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshAuthenticatePwAsync([In()] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In()] [MarshalAs(UnmanagedType.BStr)] string sshPassword);

        [DispId(246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SshAuthenticatePk([In()] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        /// <summary>
        /// Creates an asynchronous task to call the SshAuthenticatePk method with the arguments provided.
        ///</summary>
        [DispId(746)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshAuthenticatePkAsync([In()] [MarshalAs(UnmanagedType.BStr)] string sshLogin, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatSshKey privateKey);

        [DispId(248)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveByte([In()]int bUnsigned);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveByte method with the arguments provided.
        ///</summary>
        [DispId(748)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveByteAsync([In()]int bUnsigned);

        [DispId(249)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveInt16([In()]int BigEndian, [In()]int bUnsigned);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveInt16 method with the arguments provided.
        ///</summary>
        [DispId(749)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveInt16Async([In()]int BigEndian, [In()]int bUnsigned);

        [DispId(250)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveInt32([In()]int BigEndian);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveInt32 method with the arguments provided.
        ///</summary>
        [DispId(750)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveInt32Async([In()]int BigEndian);

        [DispId(251)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendInt32([In()]int value, [In()]int BigEndian);

        /// <summary>
        /// Creates an asynchronous task to call the SendInt32 method with the arguments provided.
        ///</summary>
        [DispId(751)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendInt32Async([In()]int value, [In()]int BigEndian);

        [DispId(252)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendInt16([In()]int value, [In()]int BigEndian);

        /// <summary>
        /// Creates an asynchronous task to call the SendInt16 method with the arguments provided.
        ///</summary>
        [DispId(752)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendInt16Async([In()]int value, [In()]int BigEndian);

        [DispId(253)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendByte([In()]int value);

        /// <summary>
        /// Creates an asynchronous task to call the SendByte method with the arguments provided.
        ///</summary>
        [DispId(753)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendByteAsync([In()]int value);

        [DispId(254)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatSocket SshOpenChannel([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int port, [In()]int Ssl, [In()]int maxWaitMs);

        /// <summary>
        /// Creates an asynchronous task to call the SshOpenChannel method with the arguments provided.
        ///</summary>
        [DispId(754)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SshOpenChannelAsync([In()] [MarshalAs(UnmanagedType.BStr)] string hostname, [In()]int port, [In()]int Ssl, [In()]int maxWaitMs);

        [DispId(256)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTaskResult([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        [DispId(257)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int UseSsh([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatSsh ssh);

        [DispId(258)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int TlsRenegotiate();

        /// <summary>
        /// Creates an asynchronous task to call the TlsRenegotiate method with the arguments provided.
        ///</summary>
        [DispId(758)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask TlsRenegotiateAsync();

        [DispId(262)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveBd method with the arguments provided.
        ///</summary>
        [DispId(762)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveBdAsync([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [DispId(263)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveSb method with the arguments provided.
        ///</summary>
        [DispId(763)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveSbAsync([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

        [DispId(264)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In()]int offset, [In()]int numBytes);

        /// <summary>
        /// Creates an asynchronous task to call the SendBd method with the arguments provided.
        ///</summary>
        [DispId(764)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendBdAsync([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData, [In()]int offset, [In()]int numBytes);

        [DispId(265)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

        /// <summary>
        /// Creates an asynchronous task to call the SendSb method with the arguments provided.
        ///</summary>
        [DispId(765)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask SendSbAsync([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

        [DispId(266)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveBdN([In()]int numBytes, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveBdN method with the arguments provided.
        ///</summary>
        [DispId(766)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveBdNAsync([In()]int numBytes, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);

        [DispId(267)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendWakeOnLan([In()] [MarshalAs(UnmanagedType.BStr)] string macAddress, [In()]int port, [In()] [MarshalAs(UnmanagedType.BStr)] string ipBroadcastAddr);

        [DispId(268)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int BindAndListenPortRange([In()]int beginPort, [In()]int endPort, [In()]int backLog);

        /// <summary>
        /// Creates an asynchronous task to call the BindAndListenPortRange method with the arguments provided.
        ///</summary>
        [DispId(768)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask BindAndListenPortRangeAsync([In()]int beginPort, [In()]int endPort, [In()]int backLog);

        [DispId(271)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ReceiveUntilByteBd([In()]int lookForByte, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bd);

        /// <summary>
        /// Creates an asynchronous task to call the ReceiveUntilByteBd method with the arguments provided.
        ///</summary>
        [DispId(771)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatTask ReceiveUntilByteBdAsync([In()]int lookForByte, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bd);

        [DispId(272)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SendWakeOnLan2([In()] [MarshalAs(UnmanagedType.BStr)] string macAddress, [In()]int port, [In()] [MarshalAs(UnmanagedType.BStr)] string ipBroadcastAddr, [In()] [MarshalAs(UnmanagedType.BStr)] string password);

        [DispId(273)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int TakeConnection([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatSocket sock);

        [DispId(278)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPerf([In()]int rcvPerf);

        [DispId(279)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChilkatJsonObject LastJsonData();

        [DispId(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTaskCaller([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatTask task);

        public virtual extern event _IChilkatEvents_AbortCheckEventHandler AbortCheck;
        public virtual extern event _IChilkatEvents_PercentDoneEventHandler PercentDone;
        public virtual extern event _IChilkatEvents_ProgressInfoEventHandler ProgressInfo;
        public virtual extern event _IChilkatEvents_TaskCompletedEventHandler TaskCompleted;
        public virtual extern event _IChilkatEvents_TextDataEventHandler TextData;
        public virtual extern event _IChilkatEvents_BinaryDataEventHandler BinaryData;
    }
}
