/*
 * Lets managed code create the print settings COM object and read or write its ten properties.
 * Constructing the class makes the runtime create the COM object from the class Guid. No managed
 * code runs in any accessor: each extern get and set has its body supplied by the runtime and
 * forwarded to that object. Every property mirrors the _PrintSettings member of the same name,
 * type and DispId, so a change here must be matched there. A filled-in instance is what callers
 * pass as the Settings argument of GetTransactionPrintSettings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// ComImport class whose calls go to the COM object by DispId; the callers create it to fill in
    /// the settings they want.
    /// </summary>
    [ComImport]
    [Guid("2F0711C7-358B-473E-8A8C-FEDA8E2502AD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PrintSettingsClass : _PrintSettings, PrintSettings
    {
        /// <summary>
        /// DispIds start at 1745027072 and go up by one for each property, in the order
        /// _PrintSettings declares them. A property's getter and setter share the id, and COM tells
        /// them apart as a property get and a property put.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern bool AskForPrinter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            // [param: In] marshals the new value into the call only; nothing comes back after the
            // setter returns.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In]
            set;
        }
        [DispId(1745027073)]
        public virtual extern bool AskForPrint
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
        /// PrintAction and ExportFileType are enums and cross COM as their underlying integer
        /// values.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern PrintActionEnum PrintAction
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
        public virtual extern ExportFileTypeEnum ExportFileType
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
        /// The folder is marshalled as a BSTR both ways. The setter sends a BSTR built from the
        /// string, and the getter turns the returned BSTR into a managed string; a null string
        /// travels as a null BSTR.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern string ExportFileFolder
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
        public virtual extern string ExportFileName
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
        /// PrintCopies is a 16-bit short, so the copy count can only be set within -32768 to 32767.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern short PrintCopies
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In]
            set;
        }
        [DispId(1745027079)]
        public virtual extern LayoutTypeEnum PrintLayoutType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In]
            set;
        }
        [DispId(1745027080)]
        public virtual extern bool UseIssuingOutput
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
        /// MailTo has the highest DispId, 1745027081, and is marshalled as a BSTR like the other
        /// string properties.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern string MailTo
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
