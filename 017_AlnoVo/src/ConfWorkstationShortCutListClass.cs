/*
 * Wraps a COM collection of ConfWorkstationShortCut objects keyed by an area ID. The runtime
 * forwards Add, Remove, IsInCollection and enumeration to the COM object named by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83160C0F-008C-4AFE-ACB3-CAA95190E13C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfWorkstationShortCutListClass : _ConfWorkstationShortCutList, ConfWorkstationShortCutList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationShortCut ShortCut);

        /// <summary>
        /// The area ID crosses as a double both here and in IsInCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Remove([In] double AreaID);

        /// <summary>
        /// DispId -4 is the COM new-enum member, which lets foreach over this class walk the items
        /// through the marshaled IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool IsInCollection([In] double AreaID);
    }
}
