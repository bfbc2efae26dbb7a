/*
 * Declares a managed proxy for a COM string-utility component that holds no managed logic.
 * Creating StringFunctionsClass makes the runtime activate the COM class registered under its
 * GUID, and every method call is forwarded to that object through the _StringFunctions interface.
 * The attributes only describe how arguments and results cross the boundary: as BSTR strings,
 * SAFEARRAYs, VARIANTs, doubles and 16- or 32-bit integers. The class and the interface repeat the
 * same members with the same DispIds, so a change to one must be mirrored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the implemented interfaces. The TypeLibType flags mark the type as an
    /// application object that clients can create and that has a predeclared instance. Constructing
    /// it fails with a COMException if the GUID is not registered on the machine.
    /// </summary>
    [ComImport]
    [Guid("BCE3AEBF-9703-4EA5-A9C8-B8F8B43EC116")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class StringFunctionsClass : _StringFunctions, StringFunctions {
        /// <summary>
        /// strLen is passed [In, Out] by reference, so the component can write back a different
        /// length and the caller's variable sees it. The argument must be a writable short
        /// variable, which limits it to the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PadZeroRight([In, MarshalAs(UnmanagedType.BStr)] string str, [In, Out] ref short strLen);

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the component is thrown as an
        /// exception. The returned BSTR is copied into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReturnOnlyCharacteres([In, MarshalAs(UnmanagedType.BStr)] string strString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReturnOnlyDigits([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The input and the result are both plain BSTR text. The component defines the conversion,
        /// and no numeric type crosses the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertStringToDec([In, MarshalAs(UnmanagedType.BStr)] string strString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertDecToString([In, MarshalAs(UnmanagedType.BStr)] string Sequencia);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StripNulls([In, MarshalAs(UnmanagedType.BStr)] string OriginalStr);

        /// <summary>
        /// Number is passed by value as an 8-byte double and Digits as a 16-bit short. Values
        /// outside the short range cannot be expressed by callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StrZero([In] double Number, [In] short Digits);

        /// <summary>
        /// The result arrives as a SAFEARRAY of unsigned bytes (VT_UI1), which the marshaler copies
        /// into a new managed byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public virtual extern byte[] StringToBytes([In, MarshalAs(UnmanagedType.BStr)] string iStr);

        /// <summary>
        /// With no MarshalAs, a bool return in COM interop is marshaled as VARIANT_BOOL. A native 0
        /// becomes false and any non-zero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool HaveOnlyDigits([In, MarshalAs(UnmanagedType.BStr)] string strString);

        /// <summary>
        /// StartReplacement and CharactersReplaced are 16-bit shorts. How positions are counted and
        /// how out-of-range values are treated is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Stuff([In, MarshalAs(UnmanagedType.BStr)] string Expression, [In] short StartReplacement, [In] short CharactersReplaced, [In, MarshalAs(UnmanagedType.BStr)] string Replacement);

        /// <summary>
        /// AsciiChar defaults to 32, the ASCII code for a space, and the default is recorded in
        /// metadata so C# callers may omit it. The code travels as a 16-bit short rather than as a
        /// char.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PadL([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short Size, [In] short AsciiChar = 32);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PadR([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short Size, [In] short AsciiChar = 32);

        /// <summary>
        /// TextLength is a 16-bit short like the other size arguments, so requested widths above
        /// 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StrCenter([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short TextLength);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Valor as a VARIANT. A boxed number,
        /// date, string or null is converted to the matching VARIANT type before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TRAN([In, MarshalAs(UnmanagedType.Struct)] object Valor, [In, MarshalAs(UnmanagedType.BStr)] string String_Formatacao);

        /// <summary>
        /// The result comes back as a raw 16-bit value; the method returns a number, not a
        /// character.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern short GetBarCodeCheckDigit([In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// CodePage is passed as a short, so code page numbers above 32767 do not fit in this
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOEMString([In] short CodePage, [In, MarshalAs(UnmanagedType.BStr)] string CharString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCleanCaption([In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Values goes in as a SAFEARRAY of VARIANTs and is passed back by reference, so after the
        /// call the caller's variable may refer to a different array. The result is a SAFEARRAY of
        /// BSTRs copied into a managed string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        public virtual extern string[] ParamArrayToString([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Values);

        /// <summary>
        /// The count is returned as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern int HowManyStrings([In, MarshalAs(UnmanagedType.BStr)] string Target, [In, MarshalAs(UnmanagedType.BStr)] string FindMe);

        /// <summary>
        /// No arguments are passed. The result is BSTR text, not a System.Guid, so callers that
        /// need a Guid must parse it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateGUID();

        /// <summary>
        /// Both strings are in/out BSTRs, so the component may replace either one and the caller's
        /// variables receive the new text. The Optional flag marks moreValidCharacters as optional
        /// in the type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool ValidateAlfanumericCharacteres([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string moreValidCharacters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool MyIsNumeric([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern bool MyBoolean([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReplaceAccentedChars([In, MarshalAs(UnmanagedType.BStr)] string strString);
    }

    /// <summary>
    /// The interface has no InterfaceType attribute, so the runtime treats it as dual. Its members
    /// are reachable by DispId through IDispatch and through vtable slots that follow the IDispatch
    /// methods in declaration order. Reordering, inserting or removing a member shifts those slots
    /// and sends early-bound calls to the wrong native function. FHidden keeps the interface out of
    /// type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("A59F240C-343D-48FB-B060-A1124AD594F8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _StringFunctions {
        /// <summary>
        /// This first member takes the first slot after IDispatch. Its DispId matches the class
        /// declaration, so late-bound and early-bound calls reach the same native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PadZeroRight([In, MarshalAs(UnmanagedType.BStr)] string str, [In, Out] ref short strLen);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnOnlyCharacteres([In, MarshalAs(UnmanagedType.BStr)] string strString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnOnlyDigits([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertStringToDec([In, MarshalAs(UnmanagedType.BStr)] string strString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertDecToString([In, MarshalAs(UnmanagedType.BStr)] string Sequencia);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripNulls([In, MarshalAs(UnmanagedType.BStr)] string OriginalStr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StrZero([In] double Number, [In] short Digits);

        /// <summary>
        /// The SAFEARRAY element subtype must stay VT_UI1 to match the byte[] the native side
        /// produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        byte[] StringToBytes([In, MarshalAs(UnmanagedType.BStr)] string iStr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool HaveOnlyDigits([In, MarshalAs(UnmanagedType.BStr)] string strString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Stuff([In, MarshalAs(UnmanagedType.BStr)] string Expression, [In] short StartReplacement, [In] short CharactersReplaced, [In, MarshalAs(UnmanagedType.BStr)] string Replacement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PadL([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short Size, [In] short AsciiChar = 32);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PadR([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short Size, [In] short AsciiChar = 32);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StrCenter([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short TextLength);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TRAN([In, MarshalAs(UnmanagedType.Struct)] object Valor, [In, MarshalAs(UnmanagedType.BStr)] string String_Formatacao);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        short GetBarCodeCheckDigit([In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOEMString([In] short CodePage, [In, MarshalAs(UnmanagedType.BStr)] string CharString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCleanCaption([In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Declaring the SAFEARRAY subtypes as VARIANT for the argument and BSTR for the result
        /// tells the marshaler which element conversions to apply in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] ParamArrayToString([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Values);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        int HowManyStrings([In, MarshalAs(UnmanagedType.BStr)] string Target, [In, MarshalAs(UnmanagedType.BStr)] string FindMe);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateGUID();

        /// <summary>
        /// The in/out direction on both strings must match the class declaration, or results
        /// written by the component would be dropped on one of the two call paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool ValidateAlfanumericCharacteres([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string moreValidCharacters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool MyIsNumeric([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool MyBoolean([In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// As the last declared member, this method occupies the final vtable slot of the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceAccentedChars([In, MarshalAs(UnmanagedType.BStr)] string strString);
    }
}
