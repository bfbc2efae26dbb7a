/*
 * Wraps a COM collection of ConfWorkstationHardware items keyed by hardware type plus a short ID,
 * so .NET code can add, look up, filter, serialize and remove them. Every member is extern, and
 * the runtime forwards each call to the COM object identified by the Guid, matching members by the
 * DispId shown. Filter returns another ConfWorkstationHardwareList interface rather than this
 * class. Enumeration runs through the hidden new-enum member.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using MSXML2;

namespace DranoTo
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8B8F1062-A80D-4A83-8524-B334830D5297")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ConfWorkstationHardwareListClass : _ConfWorkstationHardwareList, ConfWorkstationHardwareList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationHardware objConfWorkstationHardware);

        /// <summary>
        /// Lookup uses the pair of hardware type and ID. The ID crosses as a 16-bit short, so only
        /// values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern bool IsInCollection([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool HaveHardware([In] HardwareTypeEnum HardwareType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004)]
        public virtual extern ConfWorkstationHardwareList Filter([In] HardwareTypeEnum HardwareType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Takes a hardware type, unlike the parameterless removeAll on the print list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void removeAll([In] HardwareTypeEnum intHardwareType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void Remove([In] HardwareTypeEnum intHardwareType, [In] short intHardwareID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
