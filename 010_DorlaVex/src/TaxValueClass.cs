namespace DorlaVex {
using MSXML2;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper for a single tax value; its DispIds must match the TaxValue___v0
    /// interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CEC01124-D4A8-43BE-B140-20F2DAE3C76D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TaxValueClass : _TaxValue, TaxValue
    {
        /// <summary>
        /// TotalAmount is exposed as explicit get/set methods, not a property, because the setter
        /// takes its value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_TotalAmount([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern double get_TotalAmount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool HasExtendedProperties();
        /// <summary>
        /// ClassName is passed through as a BStr to the server, which builds the returned MSXML
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValue Clone();
    }
}
