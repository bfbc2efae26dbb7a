/*
 * Declares a COM list of ConfWorkstationHardware entries whose entries are identified by a
 * HardwareTypeEnum value paired with a 16-bit hardware ID. Callers can add entries, test for a
 * type-and-ID pair or for a type alone, remove by pair or by type, and enumerate the list. Filter
 * returns another list of the same kind for a given type, and ToXML returns the list as an MSXML
 * element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using MSXML2;

namespace DranoTo
{
    [ComImport]
    [Guid("87A69243-A998-4B9B-88E6-0FDE62F55221")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfWorkstationHardwareList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationHardware objConfWorkstationHardware);
        /// <summary>
        /// Both the type and the ID are needed to identify an entry; HaveHardware below takes only
        /// the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool IsInCollection([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool HaveHardware([In] HardwareTypeEnum HardwareType);
        /// <summary>
        /// The result comes back as a separate ConfWorkstationHardwareList interface, which callers
        /// can query, filter or convert to XML in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationHardwareList Filter([In] HardwareTypeEnum HardwareType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr), In] string ClassName);
        /// <summary>
        /// Unlike removeAll on the print list, this one takes a hardware type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void removeAll([In] HardwareTypeEnum intHardwareType);
        /// <summary>
        /// Remove uses the same type-and-ID pair as IsInCollection, so calling IsInCollection first
        /// with the same two values tells the caller whether a matching entry is in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Remove([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
