/*
 * Wraps a creatable COM class, identified by its CLSID, whose methods run in unmanaged code: a
 * managed new creates the COM object, and each extern method forwards to it through the interfaces
 * the class implements. ComSourceInterfaces names the event interface in a double-null-terminated
 * list, so handlers attached through that interface are hooked to the object's connection point.
 * ClassInterfaceType.None means no class interface is generated for this type.
 */
namespace BrariTix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FDAD0D52-8CE9-4027-9DDE-6387F09D5EA7")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BrariTix.__BSOTransactionFromHistory\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class BSOTransactionFromHistoryClass : _BSOTransactionFromHistory, BSOTransactionFromHistory, __BSOTransactionFromHistory_Event {

        /// <summary>
        /// Both DateTime arguments are marshaled as OLE Automation DATE values, and the DispId must
        /// match the one in the type library for late-bound calls to reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        public virtual extern bool FromHistory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocumentHistory, [System.Runtime.InteropServices.In()] System.DateTime datStartCreateDate, [System.Runtime.InteropServices.In()] System.DateTime datEndCreateDate);

        /// <summary>
        /// Returns nothing to the caller, so a failure is seen only as an exception raised from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        public virtual extern void UpdateAllSeriesLastDocNumber([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransDocumentTypeEnum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocumentID);

        /// <summary>
        /// The returned DATE is converted to a DateTime, and the enum argument is passed as its
        /// underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        public virtual extern System.DateTime GetFirstIssueDate([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument);

        /// <summary>
        /// As with GetFirstIssueDate, a failing HRESULT surfaces as an exception rather than as a
        /// default date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030007)]
        public virtual extern System.DateTime GetLastIssueDate([System.Runtime.InteropServices.In()] DranoTo.DocumentTypeEnum TransDocType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTransDocument);
    }
}
