/*
 * Declares managed wrappers for two COM classes so that .NET code can create them and call into
 * them. Each class is marked ComImport with a GUID, so `new` makes the runtime create the COM
 * object registered under that class ID. Every extern method has no managed body; the runtime
 * forwards each call to that object. Strings cross the boundary as BSTRs, certificates as COM
 * interface pointers, and the PFX payload as a VARIANT. Neither class has fields, so all store
 * contents and settings live inside the COM object.
 */
namespace Chilkat_v9_5_0
{
  /// <summary>
  /// Late-bound callers reach members through the DispId values below, so each one must keep
  /// matching the COM type's dispatch ID. Changing a number would route calls to a different member
  /// or make them fail.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("00E685A8-7AE9-4DC5-8C78-54C03A8646FC")]
  [System.Runtime.InteropServices.TypeLibType((System.Int16) 34)]
  [System.Runtime.InteropServices.ClassInterface((System.Int16) 0)]
  public class ChilkatCertStoreClass : IChilkatCertStore, ChilkatCertStore
  {
    /// <summary>
    /// DispId 99 also appears on the CGI class further down. This is allowed because each COM class
    /// has its own dispatch table. The BStr return attribute converts the native BSTR into a
    /// managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(99)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetImplAddrStr();

    /// <summary>
    /// The certificate goes across as a COM interface pointer, and the In attribute means nothing
    /// is copied back to the caller. The int result comes from the COM object unchanged, and its
    /// meaning is not defined here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(104)]
    public virtual extern int AddCertificate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);

    /// <summary>
    /// Takes only a filename, while OpenFileStore further down takes the same name plus a read-only
    /// flag.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(105)]
    public virtual extern int CreateFileStore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

    /// <summary>
    /// Takes no arguments, so any state it sets up lives entirely inside the COM object that later
    /// calls on this instance use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(106)]
    public virtual extern int CreateMemoryStore();

    /// <summary>
    /// Both registry strings go to the COM side as separate BSTRs, and the root comes before the
    /// path. This matches the argument order of OpenRegistryStore.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(107)]
    public virtual extern int CreateRegistryStore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string regRoot, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string regPath);

    /// <summary>
    /// Like the other Find members, this sends one BSTR and gets back a COM interface that the
    /// runtime wraps in a managed object. That wrapper can be released early with
    /// Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(108)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertByRfc822Name([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

    /// <summary>
    /// The serial is passed as a string; any formatting it needs is left to the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(109)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertBySerial([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

    /// <summary>
    /// The thumbprint also travels as text, so the caller picks its encoding. Nothing here
    /// validates its length or characters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(110)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertBySha1Thumbprint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

    /// <summary>
    /// This shares its signature with the other subject lookups; only the DispId sets which native
    /// search runs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(111)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertBySubject([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

    /// <summary>
    /// Uses the same string-in, interface-out shape as the other Find members, with DispId 112
    /// picking the native lookup.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(112)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertBySubjectCN([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

    /// <summary>
    /// Differs from the neighbouring subject lookups only by DispId 113, which selects the native
    /// search to run.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(113)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertBySubjectE([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

    /// <summary>
    /// Differs from the neighbouring subject lookups only by DispId 114, which selects the native
    /// search to run.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(114)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertBySubjectO([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

    /// <summary>
    /// Takes an email address and returns a certificate interface. GetEmailCert below takes a
    /// numeric index instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(115)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertForEmail([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string emailAddress);

    /// <summary>
    /// The index goes through as a plain 32-bit int. Range checks, if any, happen only on the COM
    /// side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(116)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert GetCertificate([System.Runtime.InteropServices.In] int index);

    /// <summary>
    /// This is the index-based counterpart to FindCertForEmail, with the same int marshalling as
    /// GetCertificate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(117)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert GetEmailCert([System.Runtime.InteropServices.In] int index);

    /// <summary>
    /// The path string is passed unchanged; the COM object opens and reads the file itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(118)]
    public virtual extern int LoadPemFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemPath);

    /// <summary>
    /// Takes the PEM content as text, whereas LoadPemFile takes a path.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(119)]
    public virtual extern int LoadPemStr([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemString);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed byte
    /// array arrives as a SAFEARRAY of bytes inside it. The password is sent as a separate BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(120)]
    public virtual extern int LoadPfxData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pfxData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

    /// <summary>
    /// Takes a file path and a password, both as BSTRs, unlike LoadPfxData, which takes the bytes
    /// themselves.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(121)]
    public virtual extern int LoadPfxFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfxFilename, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

    /// <summary>
    /// ReadOnly is a 32-bit integer, not a bool, so callers must pass an int value for it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(122)]
    public virtual extern int OpenCurrentUserStore([System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// This is the file-based open with the same int ReadOnly flag used by the other Open members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(123)]
    public virtual extern int OpenFileStore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// Has the same shape as OpenCurrentUserStore; the two differ only in DispId, 124 instead of
    /// 122.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(124)]
    public virtual extern int OpenLocalSystemStore([System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// The arguments are root, path, then the read-only int, and this order must stay as shown for
    /// the positional COM call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(125)]
    public virtual extern int OpenRegistryStore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string regRoot, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string regPath, [System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// Passes the certificate interface the same way AddCertificate does and returns the COM side's
    /// int result unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(126)]
    public virtual extern int RemoveCertificate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert);

    /// <summary>
    /// Takes only the int read-only flag, like the other single-argument Open members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(127)]
    public virtual extern int OpenChilkatStore([System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// Takes only the int read-only flag; DispId 128 selects the native routine.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(128)]
    public virtual extern int OpenOutlookStore([System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// The location and name are separate BSTRs in that order, followed by the read-only int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(129)]
    public virtual extern int OpenWindowsStore([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string storeLocation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string storeName, [System.Runtime.InteropServices.In] int ReadOnly);

    /// <summary>
    /// Looks up a certificate by a container name string and returns it as a wrapped COM interface,
    /// like the other Find members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(130)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ChilkatCert FindCertByKeyContainer([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

    /// <summary>
    /// The CSP name is passed as a BSTR, and the int result is returned directly from the COM
    /// object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(131)]
    public virtual extern int OpenSmartcard([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string csp);
  }

  /// <summary>
  /// Uses the same interop pattern as the store class but has its own GUID, so `new` creates a
  /// different registered COM object.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("F21F7AF3-32B0-48D9-B99D-A08159D2B463")]
  [System.Runtime.InteropServices.TypeLibType((System.Int16) 34)]
  [System.Runtime.InteropServices.ClassInterface((System.Int16) 0)]
  public class ChilkatCgiClass : IChilkatCgi, ChilkatCgi
  {
    /// <summary>
    /// This is the only member declared for this class, and it is marshalled the same way as the
    /// store class's GetImplAddrStr.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(99)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetImplAddrStr();
  }
}
