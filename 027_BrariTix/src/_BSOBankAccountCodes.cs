/*
 * Declares a COM interface for bank account codes, bound to a COM object by GUID and dispatched by
 * DispId. Its calls take and return IBAN and entity strings, compute a modulus from a digit
 * string, build format masks from a field-info interface, and load or clear named scripts.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace BrariTix
{
    using DorlaVex;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID and TypeLibType flags must match the COM type library for the binding to succeed.
    /// </summary>
    [ComImport, Guid("42F1023A-6F94-4C6F-BBD1-EBCC09BCCF3C"), TypeLibType((short) 0x10d0)]
    public interface _BSOBankAccountCodes
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ApplyConversionTable([In, MarshalAs(UnmanagedType.BStr)] string IBAN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void CalculateCheckDigits();
        /// <summary>
        /// UnmanagedType.Struct on object marshals Expression, formatStr and the return value as
        /// VARIANTs, and the VBA enums default to vbSunday and vbFirstJan1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FormatFunction([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Expression, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object formatStr, [In, Out, Optional, DefaultParameterValue(VBA.VbDayOfWeek.vbSunday)] ref VBA.VbDayOfWeek firstdayofweek, [In, Out, Optional, DefaultParameterValue(VBA.VbFirstWeekOfYear.vbFirstJan1)] ref VBA.VbFirstWeekOfYear firstweekofyear);
        /// <summary>
        /// LongNumber arrives as a string, so its digit count is not limited by any numeric type;
        /// ModNumber is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        short GetMod([In, MarshalAs(UnmanagedType.BStr)] string LongNumber, [In] short ModNumber);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetADC([In, MarshalAs(UnmanagedType.BStr)] string EntityID, [In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        bool ValidateIBAN([In, MarshalAs(UnmanagedType.BStr)] string IBAN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDAN();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIBAN();
        /// <summary>
        /// oFieldsInfo, a DorlaVex type, is passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateFormatMask([In, MarshalAs(UnmanagedType.Interface)] BankAccountFmtField oFieldsInfo);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string CountryID = "");
        /// <summary>
        /// Returns a Boolean result for each script added under objectName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        bool AddScript([In, MarshalAs(UnmanagedType.BStr)] string objectName, [In, MarshalAs(UnmanagedType.BStr)] string code);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void ClearScripts();
    }
}
