/*
 * Declares four COM interfaces through which managed code calls native objects for NTLM messages,
 * OAuth 1 parameters, OAuth 2 flows and PEM containers. Each one is marked ComImport with a fixed
 * GUID, so the runtime binds it to an existing COM type, and interop marshaling supplies every
 * method body instead of C#. Strings cross as BSTRs, object arguments as COM interface pointers,
 * and one raw data argument as a VARIANT. The interfaces share types: the privateKey returned by
 * IChilkatPem.GetPrivateKey fits IChilkatOAuth1.SetRsaKey, and the ChilkatTask objects returned by
 * Async methods fit LoadTaskCaller.
 */
namespace Chilkat_v9_5_0
{
  /// <summary>
  /// When a COM object is cast to this interface, the runtime uses the GUID as the IID in
  /// QueryInterface, and a mismatch makes the cast throw InvalidCastException. TypeLibType 4288 is
  /// 0x10C0, the TypeLibTypeFlags sum FDual 0x40 + FNonExtensible 0x80 + FDispatchable 0x1000. The
  /// interface defaults to dual, so early-bound calls use vtable slots in declaration order.
  /// Moving, adding or removing a member shifts every later slot and routes calls to the wrong
  /// native method, whatever the DispIds say.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("B7C0253A-251F-4BC7-98D1-31A045DCE65D")]
  [System.Runtime.InteropServices.TypeLibType((short) 4288)]
  public interface IChilkatNtlm
  {
    /// <summary>
    /// DispId 99 is also used for GetImplAddrStr in the other three interfaces, which is allowed
    /// because DispIds are scoped per interface. The marshaler copies the returned BSTR into a
    /// managed string and frees the native copy.
    /// </summary>
    [System.Runtime.InteropServices.DispId(99)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetImplAddrStr();
    /// <summary>
    /// PreserveSig is absent, so the native HRESULT is checked and a failure throws COMException.
    /// The int result is the retval value the native method wrote, returned unchanged, and both
    /// messages cross as separate BSTRs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(115)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CompareType3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg2);
    /// <summary>
    /// GenType1 needs no argument. Going by the parameter names, its result is what GenType2
    /// expects, and GenType2's result is what GenType3 expects, which follows the NTLM order of
    /// negotiate, challenge, authenticate.
    /// </summary>
    [System.Runtime.InteropServices.DispId(116)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GenType1();

    /// <summary>
    /// The type1Msg string is marshaled in only. A null managed string crosses as a null BSTR
    /// rather than an empty one.
    /// </summary>
    [System.Runtime.InteropServices.DispId(117)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GenType2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type1Msg);
    /// <summary>
    /// Takes the string a GenType2 call produces, judging by the parameter name, and returns the
    /// next message in the chain as a new managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(118)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GenType3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type2Msg);
    /// <summary>
    /// Unlike the Gen and Parse methods, this one returns an int rather than a string, so its
    /// outcome shows only as that value or as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(119)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadType3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type3Msg);

    /// <summary>
    /// The three Parse methods share one shape: a single BSTR in, a BSTR out, with their DispIds
    /// running 120, 121 and 122 in that order.
    /// </summary>
    [System.Runtime.InteropServices.DispId(120)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ParseType1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type1Msg);
    [System.Runtime.InteropServices.DispId(121)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ParseType2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type2Msg);
    [System.Runtime.InteropServices.DispId(122)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ParseType3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type3Msg);
    /// <summary>
    /// The flag is named by a BSTR, and onOrOff is a plain 32-bit int passed by value rather than a
    /// bool. Any nonzero value therefore reaches the native side unchanged, and that side decides
    /// what it means.
    /// </summary>
    [System.Runtime.InteropServices.DispId(123)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string flagLetter, [System.Runtime.InteropServices.In] int onOrOff);

    /// <summary>
    /// The code crosses as an ordinary BSTR in parameter with no extra protection by the marshaler.
    /// The int result is whatever the native method returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(124)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int UnlockComponent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string unlockCode);
  }

  /// <summary>
  /// Its members take no parameters except strings, one int and one interface pointer. The
  /// parameters it holds are supplied through AddParam, RemoveParam, GenNonce, GenTimeStamp and
  /// SetRsaKey, and Generate takes no arguments.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("47C1D4CA-692B-46D4-A127-5691075D0F6A")]
  [System.Runtime.InteropServices.TypeLibType((short) 4288)]
  public interface IChilkatOAuth1
  {
    [System.Runtime.InteropServices.DispId(99)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetImplAddrStr();

    /// <summary>
    /// Generate has no inputs, so whatever it produces depends entirely on state the native object
    /// holds from earlier calls on this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(117)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Generate();
    /// <summary>
    /// Name and value are two independent BSTRs. How a repeated name is handled is up to the native
    /// object, since nothing on this side checks for duplicates.
    /// </summary>
    [System.Runtime.InteropServices.DispId(118)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddParam([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    [System.Runtime.InteropServices.DispId(119)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int RemoveParam([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    /// <summary>
    /// numBytes is passed as a raw int, so zero or negative counts reach the native code unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DispId(120)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GenNonce([System.Runtime.InteropServices.In] int numBytes);
    [System.Runtime.InteropServices.DispId(121)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GenTimeStamp();
    /// <summary>
    /// The key is passed as a COM interface pointer of type privateKey, such as one returned by
    /// IChilkatPem.GetPrivateKey. A managed object that is not a COM object would be wrapped in a
    /// callable wrapper instead.
    /// </summary>
    [System.Runtime.InteropServices.DispId(122)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetRsaKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey privKey);
  }

  /// <summary>
  /// The long-running operations here come in pairs: a blocking method returning int and an Async
  /// method returning ChilkatTask. In each pair the Async DispId is the blocking DispId plus 500,
  /// for example Monitor 111 and MonitorAsync 611.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DD2EABF5-8988-4A8E-908C-AD7FFA38AE59")]
  [System.Runtime.InteropServices.TypeLibType((short) 4288)]
  public interface IChilkatOAuth2
  {
    [System.Runtime.InteropServices.DispId(99)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetImplAddrStr();
    /// <summary>
    /// Cancel takes no arguments, so whatever it stops must already be held by the native object,
    /// such as work begun by StartAuth or Monitor.
    /// </summary>
    [System.Runtime.InteropServices.DispId(110)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Cancel();

    [System.Runtime.InteropServices.DispId(111)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Monitor();
    /// <summary>
    /// Returns a ChilkatTask interface pointer instead of a result. A null pointer from the native
    /// side arrives as a null reference, not an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispId(611)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask MonitorAsync();
    /// <summary>
    /// StartAuth returns a BSTR, converted to a managed string, rather than the int status most
    /// other methods here return.
    /// </summary>
    [System.Runtime.InteropServices.DispId(112)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string StartAuth();

    /// <summary>
    /// SleepMs is the only method in these interfaces declared void, so a failure can surface only
    /// as a COMException from the HRESULT. millisec is passed unchecked as a 32-bit int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(115)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SleepMs([System.Runtime.InteropServices.In] int millisec);

    [System.Runtime.InteropServices.DispId(119)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int RefreshAccessToken();

    /// <summary>
    /// RefreshAccessTokenAsync is DispId 619, the blocking RefreshAccessToken's 119 plus 500, and
    /// it returns a ChilkatTask rather than an int status.
    /// </summary>
    [System.Runtime.InteropServices.DispId(619)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask RefreshAccessTokenAsync();
    /// <summary>
    /// The socket crosses as a ChilkatSocket interface pointer. Both managed and native code then
    /// hold references to the same COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(120)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int UseConnection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatSocket sock);
    /// <summary>
    /// paramName is looked up on the native side, and the value comes back as a fresh managed
    /// string copied from the returned BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(126)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetRedirectRequestParam([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName);
    [System.Runtime.InteropServices.DispId(129)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetRefreshHeader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

    /// <summary>
    /// SetRefreshHeader also has an Async form, DispId 629 versus 129, taking the same two BSTR
    /// arguments in the same order.
    /// </summary>
    [System.Runtime.InteropServices.DispId(629)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask SetRefreshHeaderAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    /// <summary>
    /// Accepts a ChilkatTask such as one returned by the Async methods above. IChilkatPem declares
    /// the same DispId 134 for its own LoadTaskCaller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(134)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadTaskCaller([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
  }

  /// <summary>
  /// Its members load PEM, PKCS#7 and file content, read and remove items by int index, add keys
  /// and certificates, and export to PEM, PFX or Java keystore objects. As in IChilkatOAuth2, each
  /// Async variant's DispId is its blocking method's plus 500, as with LoadPem 103 and LoadPemAsync
  /// 603.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 4288)]
  [System.Runtime.InteropServices.Guid("011A33C5-ABFF-431E-A08C-D6038DDA1CAA")]
  public interface IChilkatPem
  {
    [System.Runtime.InteropServices.DispId(99)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetImplAddrStr();
    /// <summary>
    /// Both the PEM text and the password are passed in as BSTRs. A null password crosses as a null
    /// BSTR, which the native side may treat differently from an empty string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(103)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadPem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemContent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

    [System.Runtime.InteropServices.DispId(603)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask LoadPemAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pemContent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    /// <summary>
    /// index is a raw int with no managed range check, so an out-of-range value is handled entirely
    /// by the native object. A null interface it returns arrives as a null ChilkatCert.
    /// </summary>
    [System.Runtime.InteropServices.DispId(104)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatCert GetCert([System.Runtime.InteropServices.In] int index);
    /// <summary>
    /// Shares the index convention of GetCert and GetPublicKey. The result is a privateKey
    /// interface that can be handed straight to IChilkatOAuth1.SetRsaKey or back to AddPrivateKey.
    /// </summary>
    [System.Runtime.InteropServices.DispId(105)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    privateKey GetPrivateKey([System.Runtime.InteropServices.In] int index);
    /// <summary>
    /// Reads from a path string, while LoadP7b takes the data itself as a VARIANT. LoadPemFile
    /// likewise mirrors LoadPem with a file path in place of the content.
    /// </summary>
    [System.Runtime.InteropServices.DispId(106)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadP7bFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    [System.Runtime.InteropServices.DispId(606)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask LoadP7bFileAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    [System.Runtime.InteropServices.DispId(108)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToPem();

    [System.Runtime.InteropServices.DispId(112)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadPemFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    [System.Runtime.InteropServices.DispId(612)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask LoadPemFileAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    /// <summary>
    /// UnmanagedType.Struct marshals the object as a VARIANT. A managed byte[] therefore crosses as
    /// a SAFEARRAY of unsigned bytes wrapped in that VARIANT, and other managed types become
    /// whatever VARIANT type the marshaler chooses for them.
    /// </summary>
    [System.Runtime.InteropServices.DispId(113)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadP7b([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p7bData);

    /// <summary>
    /// Receives the same VARIANT conversion of p7bData as LoadP7b but returns a ChilkatTask. DispId
    /// 613 is LoadP7b's 113 plus 500.
    /// </summary>
    [System.Runtime.InteropServices.DispId(613)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatTask LoadP7bAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p7bData);
    /// <summary>
    /// ToPfx and ToJks return new COM interface pointers to ChilkatPfx and ChilkatJavaKeyStore
    /// objects rather than strings. ToJks needs an alias and a password, while ToPfx takes no
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(115)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatPfx ToPfx();

    [System.Runtime.InteropServices.DispId(116)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ChilkatJavaKeyStore ToJks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string alias, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    /// <summary>
    /// The four leading parameters are plain ints, not bools, so any nonzero value passes through
    /// unchanged. encryptAlg and password are BSTRs, and their accepted values are decided
    /// natively.
    /// </summary>
    [System.Runtime.InteropServices.DispId(117)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToPemEx([System.Runtime.InteropServices.In] int extendedAttrs, [System.Runtime.InteropServices.In] int noKeys, [System.Runtime.InteropServices.In] int noCerts, [System.Runtime.InteropServices.In] int noCaCerts, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encryptAlg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
    /// <summary>
    /// AddPrivateKey2 pairs a key with a ChilkatCertChain in one call, while AddPrivateKey takes
    /// the key alone. Both pass interface pointers and return the native int.
    /// </summary>
    [System.Runtime.InteropServices.DispId(118)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddPrivateKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey privKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCertChain certChain);
    [System.Runtime.InteropServices.DispId(119)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddPrivateKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] privateKey privateKey);

    /// <summary>
    /// includeChain is an int passed by value, so callers choose between zero and nonzero without
    /// any bool conversion.
    /// </summary>
    [System.Runtime.InteropServices.DispId(120)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddCert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatCert cert, [System.Runtime.InteropServices.In] int includeChain);
    /// <summary>
    /// RemoveCert and RemovePrivateKey each take one int index, the same kind of index GetCert and
    /// GetPrivateKey accept.
    /// </summary>
    [System.Runtime.InteropServices.DispId(121)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int RemoveCert([System.Runtime.InteropServices.In] int index);
    [System.Runtime.InteropServices.DispId(122)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int RemovePrivateKey([System.Runtime.InteropServices.In] int index);

    /// <summary>
    /// GetPublicKey returns a publicKey interface, and AddPublicKey at DispId 128 takes the same
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(124)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    publicKey GetPublicKey([System.Runtime.InteropServices.In] int index);
    [System.Runtime.InteropServices.DispId(128)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddPublicKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] publicKey pubkey);

    /// <summary>
    /// Clear takes no arguments and returns the native int. Its effect on the items added or loaded
    /// through this interface is decided by the native object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(129)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Clear();

    /// <summary>
    /// All three selectors cross as BSTRs, and index is a raw int. Any mismatch in itemType,
    /// itemSubType or encoding is resolved natively, and the encoded result returns as a managed
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(131)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetEncodedItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemSubType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding, [System.Runtime.InteropServices.In] int index);
    /// <summary>
    /// The item is given as text in itemData, with its kind named by itemType and its text form by
    /// encoding. There is no index, unlike GetEncodedItem.
    /// </summary>
    [System.Runtime.InteropServices.DispId(132)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemData);

    /// <summary>
    /// Shares DispId 134 with IChilkatOAuth2.LoadTaskCaller and takes the ChilkatTask returned by
    /// any Async method of this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(134)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int LoadTaskCaller([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatTask task);
  }
}
