/*
 * Wraps a COM data field that holds a VARIANT value. The field can be written to and read from
 * MSXML2 elements, compared with another field, and cloned.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2F9BDA9C-1203-4C16-ABBB-CCD4E3DCFB82")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSDataFieldClass : _POSDataField, POSDataField {
        /// <summary>
        /// get_value, let_value and set_value share DispId 0x40030000 because they are the get, let
        /// and set accessors of one COM property. let_value assigns a plain value and set_value
        /// assigns an object reference, and both pass the value by ref as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_value();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40030000)]
        public virtual extern void let_value([In] [MarshalAs(UnmanagedType.Struct)] ref object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40030000)]
        public virtual extern void set_value([In] [MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// ToXML and FromXml exchange MSXML2 IXMLDOMElement interface pointers, and FromXml returns
        /// a VARIANT marshaled as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMElement ToXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromXml([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement xml);
        /// <summary>
        /// Compare and Clone both work through the POSDataField interface rather than this class,
        /// so any object implementing that interface can be passed or returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern bool Compare([In] [MarshalAs(UnmanagedType.Interface)] POSDataField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        public virtual extern POSDataField Clone();
    }
}
