/*
 * Wraps a COM collection of POSBScaleTerm objects keyed by a short TerminalID. Unlike the section
 * list, it has no membership test and offers only Add, Remove and enumeration.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6D6ACC73-9EB1-490A-9543-A9FFBE36438F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSBScaleTermListClass : _POSBScaleTermList, POSBScaleTermList, IEnumerable {
        /// <summary>
        /// Add returns a VARIANT marshaled as object. Its content is decided by the COM side, so
        /// callers must check its type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030001)]
        public virtual extern object Add([In] [MarshalAs(UnmanagedType.Interface)] POSBScaleTerm objPOSBScaleTerm);
        /// <summary>
        /// TerminalID is passed by value here, unlike SectionID in the section list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In] short TerminalID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
