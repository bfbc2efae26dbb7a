/*
 * Wraps a COM collection of POSDataField objects. The list can be enumerated, serialized to and
 * from an MSXML2 element, and cloned as a whole.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E837B1DD-93E9-438C-820C-63C8E4D6F1EF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSDataFieldListClass : _POSDataFieldList, POSDataFieldList, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] POSDataField value);
        /// <summary>
        /// FieldExists is given a field object rather than a key, and returns whether the COM
        /// collection reports it as present.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern bool FieldExists([In] [MarshalAs(UnmanagedType.Interface)] POSDataField Field);
        /// <summary>
        /// vntIndexKey is a VARIANT passed by ref. The index or key therefore has to be boxed in an
        /// object variable, and that variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// ToXML and FromXml here work on the whole list, mirroring the per-field methods of
        /// POSDataFieldClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        public virtual extern MSXML2.IXMLDOMElement ToXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030007)]
        public virtual extern object FromXml([In] [MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement xml);
        /// <summary>
        /// Clone returns the list as a POSDataFieldList interface pointer, not as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern POSDataFieldList Clone();
    }
}
