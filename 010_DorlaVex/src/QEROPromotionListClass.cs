/*
 * Exposes a keyed collection of QEROPromotion objects kept by a COM object. Every member is an
 * extern stub that the runtime forwards to the COM class named by the Guid, so no logic runs in
 * managed code. Callers add items with an optional VARIANT key, then read, test or remove them
 * through a VARIANT index, or clear the whole list.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// DefaultMember("Item") and DispId(0) on Item make Item the default member for late-bound
    /// callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("76E5C615-044A-4482-B2DC-091B8EAC3478"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class QEROPromotionListClass : _QEROPromotionList, QEROPromotionList, IEnumerable
    {
        /// <summary>
        /// Both arguments are passed by reference in and out, so the COM side may write back to
        /// QERItem and VarKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref QEROPromotion QERItem, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object VarKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QEROPromotion Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern bool Exists([In, Out, MarshalAs(UnmanagedType.Struct)] ref object VarIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Clear();
    }
}
