/*
 * Wraps a COM identity object that can be cloned or written to an MSXML2 element named through a
 * class-name string.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("810BD19F-4BCB-4571-8E7F-8AF76138FBB1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSIdentityClass : _POSIdentity, POSIdentity {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002)]
        public virtual extern POSIdentity Clone();
        /// <summary>
        /// ClassName is marshaled as a BSTR, and its effect on the produced element is decided by
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
