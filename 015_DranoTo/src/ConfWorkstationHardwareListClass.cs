/*
 * Wraps a COM list of ConfWorkstationHardware objects in which an entry is addressed by a
 * HardwareTypeEnum value plus a 16-bit ID. The list can be queried by type, narrowed to one type
 * through Filter, serialized through ToXML and enumerated with foreach. All of the logic runs in
 * the COM object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("E7F495D6-9461-4896-853D-966C36CB71B1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationHardwareListClass : _ConfWorkstationHardwareList, ConfWorkstationHardwareList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardware objConfWorkstationHardware);
        /// <summary>
        /// Filter hands back a ConfWorkstationHardwareList interface pointer, which is the same
        /// list interface this class implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfWorkstationHardwareList Filter([In] HardwareTypeEnum HardwareType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern bool HaveHardware([In] HardwareTypeEnum HardwareType);
        /// <summary>
        /// IsInCollection and Remove take the type and the ID as a pair, so callers must supply
        /// both to address an entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern bool IsInCollection([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern void Remove([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Unlike Remove, removeAll takes only a hardware type and no ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern void removeAll([In] HardwareTypeEnum intHardwareType);
    }
}
