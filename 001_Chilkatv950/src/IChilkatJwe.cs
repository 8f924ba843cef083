/*
 * Declares the JWE surface of a Chilkat object. Headers are set with SetProtectedHeader and
 * SetUnprotectedHeader, or per index with SetRecipientHeader. Keys or a password are set per index
 * with SetPrivateKey, SetPublicKey, SetWrappingKey or SetPassword, and further input goes in
 * through SetAad or SetAadBd. Encrypt returns text, while EncryptSb and EncryptBd write into a
 * ChilkatStringBuilder. LoadJwe and LoadJweSb take an existing JWE string or builder, and Decrypt,
 * DecryptSb and DecryptBd each take an index. FindRecipient takes a parameter name, a value and a
 * case flag.
 */
namespace Chilkat_v9_5_0 {
    using System;
    using System.Runtime.InteropServices;

    // No file of the project gives the IID of IChilkatJwe, so it is declared without [ComImport]/[Guid].
    [TypeLibType(((short)(4288)))]
    public interface IChilkatJwe {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        string GetImplAddrStr();

        /// <summary>
        /// The JSON object is passed as an interface pointer to the caller's own ChilkatJsonObject,
        /// not as a serialized copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        int SetProtectedHeader([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(102)]
        int SetUnprotectedHeader([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);

        /// <summary>
        /// SetRecipientHeader, the key setters and SetPassword all take the int index first and the
        /// value second. SetProtectedHeader and SetUnprotectedHeader take no index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(103)]
        int SetRecipientHeader([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(104)]
        int SetPrivateKey([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privKey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(105)]
        int SetPublicKey([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] publicKey pubkey);

        /// <summary>
        /// SetWrappingKey takes the key as text plus the name of its encoding, both as BSTR, rather
        /// than as binary data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        int SetWrappingKey([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string encodedKey, [In()] [MarshalAs(UnmanagedType.BStr)] string encoding);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        int SetPassword([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// Encrypt returns its result as a string. EncryptSb and EncryptBd instead return an int
        /// and take a jweSb builder that the caller supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(108)]
        string Encrypt([In()] [MarshalAs(UnmanagedType.BStr)] string content, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(109)]
        int EncryptSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder contentSb, [In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder jweSb);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(110)]
        int EncryptBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData contentBd, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder jweSb);

        /// <summary>
        /// Decrypt pairs the index with a charset and returns a string. DecryptBd takes only the
        /// index and a ChilkatBinData, so no charset is passed there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(111)]
        string Decrypt([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        int DecryptSb([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder contentSb);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        int DecryptBd([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData bd);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(114)]
        int LoadJwe([In()] [MarshalAs(UnmanagedType.BStr)] string jwe);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        int LoadJweSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sb);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        int SetAad([In()] [MarshalAs(UnmanagedType.BStr)] string aad, [In()] [MarshalAs(UnmanagedType.BStr)] string charset);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        int SetAadBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData aad);

        /// <summary>
        /// caseSensitive is an int rather than a bool, so it crosses as a plain 32-bit value, and
        /// the int result is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(121)]
        int FindRecipient([In()] [MarshalAs(UnmanagedType.BStr)] string paramName, [In()] [MarshalAs(UnmanagedType.BStr)] string paramValue, [In()] int caseSensitive);
    }

    // IChilkatJwe has no known IID, so this coclass interface of ChilkatJweClass goes without [ComImport]/[Guid]/[CoClass] too.
    public interface ChilkatJwe : IChilkatJwe {
    }
}
