/*
 * Wraps a COM collection of POSBScaleSection objects keyed by a short SectionID. It enumerates
 * through the same new-enum marshaling as the other list classes.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AFA50E93-C375-4DF2-8F0F-0A3C5C08457F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSBScaleSectionListClass : _POSBScaleSectionList, POSBScaleSectionList, IEnumerable {
        /// <summary>
        /// Add takes the section by reference with [In][Out], so the variable passed in can hold a
        /// different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref POSBScaleSection objPOSBScaleSection);
        /// <summary>
        /// Remove and IsInCollection also take SectionID by ref. A literal cannot be passed, so the
        /// caller needs a local short variable, and the call may change its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In] [Out] ref short SectionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern bool IsInCollection([In] [Out] ref short SectionID);
    }
}
