/*
 * Declares the dual COM interface behind the print settings object: ten read-write properties made
 * of booleans, enums, strings and one short. With no InterfaceType attribute it is treated as
 * dual, so early-bound calls use vtable slots after the IDispatch methods, while late-bound calls
 * use the DispIds. PrintSettings shares its Guid and PrintSettingsClass implements it, so both
 * depend on these declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Default interface of PrintSettingsClass: how one layout of a document is printed, exported
    /// or mailed. PrintingManager.GetTransactionPrintSettings returns these; the callers hand one to
    /// the print call of a transaction.
    /// </summary>
    [ComImport]
    [Guid("F0AF81C3-5532-43B3-A926-E1991BAE7810")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _PrintSettings
    {
        /// <summary>
        /// Declaration order matters here. Each accessor takes the next vtable slot, get before
        /// set, so moving or inserting a property shifts every later slot and sends early-bound
        /// calls to the wrong member.
        /// </summary>
        [DispId(1745027072)]
        bool AskForPrinter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In]
            set;
        }
        [DispId(1745027073)]
        bool AskForPrint
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [param: In]
            set;
        }
        /// <summary>
        /// Enum properties cross COM as their underlying 32-bit integers, and marshalling does not
        /// check values against the declared members.
        /// </summary>
        [DispId(1745027074)]
        PrintActionEnum PrintAction
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In]
            set;
        }
        [DispId(1745027075)]
        ExportFileTypeEnum ExportFileType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In]
            set;
        }
        /// <summary>
        /// BSTR marshalling applies in both directions. A null string is sent as a null BSTR, and
        /// the BSTR the getter receives is freed once it has been converted.
        /// </summary>
        [DispId(1745027076)]
        string ExportFileFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027077)]
        string ExportFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PrintCopies is a short, so copy counts above 32767 cannot be expressed.
        /// </summary>
        [DispId(1745027078)]
        short PrintCopies
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In]
            set;
        }
        /// <summary>
        /// PrintLayoutType takes a LayoutTypeEnum, marshalled as an integer like PrintAction and
        /// ExportFileType.
        /// </summary>
        [DispId(1745027079)]
        LayoutTypeEnum PrintLayoutType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In]
            set;
        }
        /// <summary>
        /// UseIssuingOutput, like AskForPrinter and AskForPrint, is a bool marshalled as a
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1745027080)]
        bool UseIssuingOutput
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In]
            set;
        }
        /// <summary>
        /// MailTo holds the last DispId, 1745027081, which is nine above AskForPrinter's
        /// 1745027072.
        /// </summary>
        [DispId(1745027081)]
        string MailTo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
