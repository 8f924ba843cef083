/*
 * Declares the managed view of a COM pseudo-random generator component, so that .NET code can call
 * it through interop stubs the runtime supplies. IChilkatPrng lists the calls: adding entropy as
 * encoded strings or VARIANT data, exporting and importing entropy, drawing random bytes,
 * integers, strings and passwords, and filling a ChilkatBinData object. No method has a managed
 * body. The CLR forwards each call to the underlying COM object. ChilkatPrng re-exposes the same
 * interface under the same GUID and names ChilkatPrngClass as its coclass, so callers can create
 * the component with new.
 */
namespace Chilkat_v9_5_0 {
    /// <summary>
    /// ComImport means the runtime never implements this interface. It only casts COM objects to
    /// it, so the GUID must match the interface the component registers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("9C1C50C2-C003-4348-BD42-BF6D51852D7D")]
    public interface IChilkatPrng {
        /// <summary>
        /// InternalCall with a Runtime code type tells the CLR to generate the call stub. For a
        /// dual interface, early-bound calls go through vtable slots in member order, so reordering
        /// these declarations would send calls to the wrong native method. The DispId matters only
        /// for late-bound IDispatch calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        string GetImplAddrStr();
        
        /// <summary>
        /// Both strings are marshalled as COM BSTRs and are In-only, so the native side receives
        /// copies and nothing is written back to the caller's strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int AddEntropy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string entropy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the caller may pass a managed
        /// byte array, which interop converts to a VARIANT-wrapped SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int AddEntropyBytes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object entropy);
        
        /// <summary>
        /// The BSTR returned by the component is converted to a managed string, and the interop
        /// layer frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        string ExportEntropy();
        
        /// <summary>
        /// numBytes crosses as a plain 32-bit integer, and the result comes back as a BSTR text
        /// string rather than raw bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        string GenRandom([System.Runtime.InteropServices.InAttribute()] int numBytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);
        
        /// <summary>
        /// The result arrives as a VARIANT converted to a managed object. Callers must cast it to
        /// the concrete type they expect, typically byte[] when the VARIANT holds a byte SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        object GenRandomBytes([System.Runtime.InteropServices.InAttribute()] int numBytes);
        
        /// <summary>
        /// Follows the same marshalling pattern as GenRandom: an int count in and a BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        string GetEntropy([System.Runtime.InteropServices.InAttribute()] int numBytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string encoding);
        
        /// <summary>
        /// Mirrors GenRandomBytes, returning a VARIANT-marshalled object that the caller has to
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        object GetEntropyBytes([System.Runtime.InteropServices.InAttribute()] int numBytes);
        
        /// <summary>
        /// Takes a single In-only BSTR, while the numeric result is returned directly as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        int ImportEntropy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string entropy);
        
        /// <summary>
        /// Both bounds are passed by value as 32-bit integers. Nothing in this declaration
        /// validates their order or range before the native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        int RandomInt([System.Runtime.InteropServices.InAttribute()] int low, [System.Runtime.InteropServices.InAttribute()] int high);
        
        /// <summary>
        /// The three flag parameters are declared as int rather than bool, so callers pass integer
        /// values and no boolean marshalling conversion is applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string RandomString([System.Runtime.InteropServices.InAttribute()] int Length, [System.Runtime.InteropServices.InAttribute()] int bDigits, [System.Runtime.InteropServices.InAttribute()] int bLower, [System.Runtime.InteropServices.InAttribute()] int bUpper);
        
        /// <summary>
        /// Mixes two integer flags with two In-only BSTR arguments. All five cross to native code
        /// by value or as copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        string RandomPassword([System.Runtime.InteropServices.InAttribute()] int Length, [System.Runtime.InteropServices.InAttribute()] int mustIncludeDigit, [System.Runtime.InteropServices.InAttribute()] int upperAndLowercase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mustHaveOneOf, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string excludeChars);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        string FirebasePushId();
        
        /// <summary>
        /// The ChilkatBinData argument is marshalled as a COM interface pointer, not copied. Any
        /// change the native side makes is visible through the caller's same object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        int GenRandomBd([System.Runtime.InteropServices.InAttribute()] int numBytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChilkatBinData bd);
    }

    /// <summary>
    /// Shares IChilkatPrng's GUID and adds no members, so it is the same COM interface.
    /// CoClassAttribute lets C# compile new ChilkatPrng() into creation of ChilkatPrngClass, cast
    /// to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ChilkatPrngClass))]
    [System.Runtime.InteropServices.GuidAttribute("9C1C50C2-C003-4348-BD42-BF6D51852D7D")]
    public interface ChilkatPrng : IChilkatPrng {
    }
}
