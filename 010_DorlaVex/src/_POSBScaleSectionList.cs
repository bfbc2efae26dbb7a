/*
 * Declares the dual COM collection interface for POSBScaleSection objects keyed by a short section
 * identifier, with adding, removing, enumeration and a membership test. The members are runtime
 * stubs whose order fixes their vtable slots.
 */
namespace DorlaVex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CBD476C7-0BBA-4616-9792-126D71F645C7"), ComImport]
    public interface _POSBScaleSectionList : IEnumerable
    {
        /// <summary>
        /// The section is passed by reference with In and Out, so the caller's variable may hold a
        /// different object when the call returns.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref POSBScaleSection objPOSBScaleSection);
        /// <summary>
        /// SectionID is a by-reference short here and in IsInCollection, so callers must pass a
        /// variable rather than a literal, and the COM object may change its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Remove([In, Out] ref short SectionID);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In, Out] ref short SectionID);
    }
}
