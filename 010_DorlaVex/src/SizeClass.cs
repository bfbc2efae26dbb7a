/*
 * Lets .NET code create and drive a native COM object that holds a description and a 16-bit
 * identifier, and that can copy itself or write itself out as XML. Every member is extern with no
 * managed body, so each call goes through the runtime's COM interop layer to the native object,
 * and strings cross as BSTRs. The Guid on the class is the class identifier COM uses when the type
 * is instantiated. The DispId on each member is the number that late-bound IDispatch callers use
 * to reach it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace DorlaVex {


    /// <summary>
    /// Because of ComImport, new SizeClass() asks COM to activate the object registered under this
    /// Guid. ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through _Size and Size.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F7D53623-617D-42D5-9B8B-90193788D44F")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class SizeClass : _Size, Size {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern bool HasExtendedProperties();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Size Clone();

        /// <summary>
        /// ClassName goes in as a BSTR, and the element comes back as an MSXML interface pointer
        /// wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MSXML2.IXMLDOMElement ToXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        public virtual extern string Description { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092609)]
        public virtual extern short SizeID { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }
    }
}
#pragma warning restore 1591
