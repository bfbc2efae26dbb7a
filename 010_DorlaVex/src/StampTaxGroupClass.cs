/*
 * Lets .NET code create a native COM object and ask three things of it: whether it carries
 * extended properties, a copy of itself returned as a new StampTaxGroup interface reference, and
 * an MSXML element built under a class name the caller supplies. All three are extern and run
 * inside the native object. The three DispIds match those on the size class, which does not clash
 * because IDispatch resolves each number within the interface of the object being called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace DorlaVex {


    [global::System.Runtime.InteropServices.GuidAttribute("2C1D9E9A-B6D5-4E50-B80C-291439E6C29B")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class StampTaxGroupClass : _StampTaxGroup, StampTaxGroup {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool HasExtendedProperties();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern StampTaxGroup Clone();

        /// <summary>
        /// A null ClassName is marshalled as a null BSTR rather than an empty one, so the two cases
        /// reach the native side as different values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMElement ToXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    }
}
#pragma warning restore 1591
