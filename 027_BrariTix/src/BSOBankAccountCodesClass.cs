/*
 * Exposes a creatable COM class whose methods all run in the COM object through InternalCall. It
 * also raises events through the __BSOBankAccountCodes source interface, and .NET subscribers
 * attach through __BSOBankAccountCodes_Event. No managed fields are declared here, so GetIBAN and
 * GetDAN, which take no arguments, return values held by the COM object.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ED218641-E1D8-434E-AAFA-D35BB36BF280"), ComSourceInterfaces("BrariTix.__BSOBankAccountCodes\x0\0"), ClassInterface(ClassInterfaceType.None)]
    public partial class BSOBankAccountCodesClass : _BSOBankAccountCodes, BSOBankAccountCodes, __BSOBankAccountCodes_Event
    {
        /// <summary>
        /// Takes the IBAN by value and returns a separate BSTR, so the caller's string is left as
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ApplyConversionTable([In, MarshalAs(UnmanagedType.BStr)] string IBAN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void CalculateCheckDigits();
        /// <summary>
        /// Expression and formatStr cross as VARIANTs, so any boxed value can be passed, and both
        /// are ref. Omitted day and week arguments default to vbSunday and vbFirstJan1 from the VBA
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FormatFunction([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Expression, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object formatStr, [Optional, In, Out, DefaultParameterValue(VbDayOfWeek.vbSunday)] ref VbDayOfWeek firstdayofweek, [Optional, In, Out, DefaultParameterValue(VbFirstWeekOfYear.vbFirstJan1)] ref VbFirstWeekOfYear firstweekofyear);
        /// <summary>
        /// LongNumber is a BSTR, so it can carry more digits than any numeric parameter in this
        /// class. ModNumber and the result are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern short GetMod([In, MarshalAs(UnmanagedType.BStr)] string LongNumber, [In] short ModNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetADC([In, MarshalAs(UnmanagedType.BStr)] string EntityID, [In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern bool ValidateIBAN([In, MarshalAs(UnmanagedType.BStr)] string IBAN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDAN();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIBAN();
        /// <summary>
        /// oFieldsInfo crosses as a COM interface pointer from the DorlaVex library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateFormatMask([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.BankAccountFmtField oFieldsInfo);
        /// <summary>
        /// CountryID may be omitted, in which case the empty string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string CountryID = "");
        /// <summary>
        /// The object name and the code text both go in as BSTRs, and the result comes back as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern bool AddScript([In, MarshalAs(UnmanagedType.BStr)] string objectName, [In, MarshalAs(UnmanagedType.BStr)] string code);
        /// <summary>
        /// Takes no arguments and returns nothing, so callers get no result from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void ClearScripts();
    }
}
