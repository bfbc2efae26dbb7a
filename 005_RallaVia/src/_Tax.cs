/*
 * Declares the COM interface for a tax item, which can produce an MSXML2 element and a Tax result
 * from Clone. Calls are forwarded to the COM object through the declared vtable order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("47CA5328-3FFC-433E-9D4A-76385E5C2A84")]
    [ComImport]
    public interface _Tax {
        /// <summary>
        /// The class name goes over as a BSTR, and a DOM element comes back from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)] IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)] Tax Clone();
    }
}
