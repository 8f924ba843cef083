/*
 * Wraps a COM object that builds and reads JSON Web Encryption (JWE) messages. Each method is an
 * extern call that the runtime forwards to that object, with strings marshaled as BSTRs and other
 * library objects as COM interface pointers. The object keeps state between calls: header, key,
 * password and AAD setters feed later encryption, and a loaded JWE feeds later decryption. Most
 * results come back as an int, and text results come back as strings.
 */
namespace Chilkat_v9_5_0 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and this Guid, `new ChilkatJweClass()` asks COM to create the object
    /// registered under this CLSID. ClassInterfaceType.None adds no class interface of its own, so
    /// callers reach the methods through IChilkatJwe or ChilkatJwe.
    /// </summary>
    [Guid("FF4DF009-0001-41ED-BABB-5B4967515601")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChilkatJweClass : IChilkatJwe, ChilkatJwe {
        
        // Methods:
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// Unlike the recipient setters, this takes no index, so it sets one protected header for
        /// the whole message, as JWE defines it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int SetProtectedHeader([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int SetUnprotectedHeader([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);
        
        /// <summary>
        /// The index picks which recipient gets this JSON header; the same index is used by the
        /// key, wrapping-key and password setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int SetRecipientHeader([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int SetPrivateKey([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privKey);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int SetPublicKey([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] publicKey pubkey);
        
        /// <summary>
        /// The key comes in as text, and the encoding argument says how that text is turned into
        /// key bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int SetWrappingKey([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string encodedKey, [In()] [MarshalAs(UnmanagedType.BStr)] string encoding);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern int SetPassword([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// JWE encrypts bytes, so the charset converts the string content to bytes first. The
        /// result string is copied out of the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(108)]
        public virtual extern string Encrypt([In()] [MarshalAs(UnmanagedType.BStr)] string content, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);
        
        /// <summary>
        /// Writes the JWE into the caller's jweSb instead of returning it, and passes back only the
        /// int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int EncryptSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder contentSb, [In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder jweSb);
        
        /// <summary>
        /// No charset is needed here because the content is already bytes in contentBd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern int EncryptBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData contentBd, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder jweSb);
        
        /// <summary>
        /// Takes no JWE argument, so it decrypts whatever the object already holds from LoadJwe or
        /// LoadJweSb. The index selects the recipient whose key is used, and the charset decodes
        /// the plaintext bytes into the returned string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(111)]
        public virtual extern string Decrypt([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern int DecryptSb([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder contentSb);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern int DecryptBd([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int LoadJwe([In()] [MarshalAs(UnmanagedType.BStr)] string jwe);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int LoadJweSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);
        
        /// <summary>
        /// Sets the additional authenticated data, text converted to bytes with the given charset;
        /// SetAadBd takes the bytes directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int SetAad([In()] [MarshalAs(UnmanagedType.BStr)] string aad, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int SetAadBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData aad);
        
        /// <summary>
        /// The caseSensitive flag travels as a 32-bit int rather than a bool, so callers pass 0 or
        /// non-zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int FindRecipient([In()] [MarshalAs(UnmanagedType.BStr)] string paramName, [In()] [MarshalAs(UnmanagedType.BStr)] string paramValue, [In()] int caseSensitive);
    }
}
