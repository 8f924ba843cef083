/*
 * Wraps a COM object that creates and verifies JSON Web Signatures (JWS). Calls go through extern
 * methods that the runtime forwards to the object, marshaling strings as BSTRs and library objects
 * as COM interfaces. The object holds state: payload, per-signature headers and keys are set
 * first, and CreateJws or CreateJwsSb then builds the signed output from them. For reading,
 * LoadJws or LoadJwsSb fill the state, and the header getters, payload getters and Validate then
 * read from it.
 */
namespace Chilkat_v9_5_0 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Through ComImport and this Guid, constructing the class creates the registered COM object.
    /// With no class interface, the members are reached via IChilkatJws or ChilkatJws.
    /// </summary>
    [Guid("F9B4FBE1-4059-4C53-8342-585BC9D68947")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ChilkatJwsClass : IChilkatJws, ChilkatJws {
        
        // Methods:
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        public virtual extern string GetImplAddrStr();
        
        /// <summary>
        /// Unlike JWE's single protected header, each JWS signature carries its own headers, so the
        /// index selects which signature this header belongs to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int SetProtectedHeader([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int SetUnprotectedHeader([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatJsonObject json);
        
        /// <summary>
        /// Takes no input and builds the JWS from the payload, headers and keys already set on the
        /// object, returning it as a string copied from the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(103)]
        public virtual extern string CreateJws();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int CreateJwsSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbJws);
        
        /// <summary>
        /// The payload is signed as bytes, so the charset converts the builder's text. includeBom
        /// is an int flag telling whether a byte-order mark goes in front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int SetPayloadSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbPayload, [In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] int includeBom);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int SetPayloadBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern int GetPayloadSb([In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbPayload);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int GetPayloadBd([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData binData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int LoadJwsSb([In()] [MarshalAs(UnmanagedType.Interface)] ChilkatStringBuilder sbJws);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern int LoadJws([In()] [MarshalAs(UnmanagedType.BStr)] string jwsStr);
        
        /// <summary>
        /// Returns a COM interface to a JSON object holding the protected header of the signature
        /// at index, taken from the loaded or built JWS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(111)]
        public virtual extern ChilkatJsonObject GetProtectedHeader([In()] int index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(112)]
        public virtual extern ChilkatJsonObject GetUnprotectedHeader([In()] int index);
        
        /// <summary>
        /// The MAC key arrives as text, and the encoding argument says how to turn it into bytes;
        /// SetMacKeyBd takes the bytes as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int SetMacKey([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] [MarshalAs(UnmanagedType.BStr)] string encoding);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int SetMacKeyBd([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] ChilkatBinData key);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern int SetPrivateKey([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] privateKey privKey);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int SetPublicKey([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] publicKey pubkey);
        
        /// <summary>
        /// Checks the signature at index against the key set for that same index, and passes back
        /// the int result unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int Validate([In()] int index);
        
        /// <summary>
        /// This is the string form of SetPayloadSb, with the same charset conversion and the same
        /// int includeBom flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int SetPayload([In()] [MarshalAs(UnmanagedType.BStr)] string payload, [In()] [MarshalAs(UnmanagedType.BStr)] string charset, [In()] int includeBom);
        
        /// <summary>
        /// Decodes the payload bytes with the given charset and returns the text as a string copied
        /// from the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(122)]
        public virtual extern string GetPayload([In()] [MarshalAs(UnmanagedType.BStr)] string charset);
    }
}
