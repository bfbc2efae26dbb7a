/*
 * Lets managed code create the host's extra field definition and call its members directly; each
 * extern member is runtime-implemented and forwarded by its DispId to the COM object, so no logic
 * runs here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {
    /// <summary>
    /// Creatable extra field definition; the DispIds are those of _ConfExtraFields.
    /// </summary>
    [ComImport, Guid("A6895C4B-99AD-4041-8062-A999B4070397"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfExtraFieldsClass : _ConfExtraFields, ConfExtraFields {
        /// <summary>
        /// The document name goes in as a BSTR, and the bool result comes back as a VARIANT_BOOL,
        /// where -1 is true and 0 is false.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBeUsedByDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// A short holds -32768 to 32767, and one DispId serves both get and set.
        /// </summary>
        [DispId(0x40020000)]
        public virtual extern short ExtraFieldID { [DispId(0x40020000)] get; [DispId(0x40020000)] [param: In] set; }
    }
}
