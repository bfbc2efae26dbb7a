/*
 * Exposes a COM recalculation object that carries two Variant date properties, last received and
 * last outgoing. Each property has get_, let_ and set_ accessors that share one DispId, so all
 * three reach the same COM property.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("1D36314B-CC27-45E0-890C-47278A7792D6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemRecalculateClass : _ItemRecalculate, ItemRecalculate
    {
        [DispId(1073938458)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LastReceivedDate();
        /// <summary>
        /// The value passes as a VARIANT by reference; let_ and set_ are the COM by-value and
        /// by-reference property assignments.
        /// </summary>
        [DispId(1073938458)]
        public virtual extern void let_LastReceivedDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastReceivedDate);
        [DispId(1073938458)]
        public virtual extern void set_LastReceivedDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastReceivedDate);
        [DispId(1073938459)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LastOutgoingDate();
        [DispId(1073938459)]
        public virtual extern void let_LastOutgoingDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastOutgoingDate);
        [DispId(1073938459)]
        public virtual extern void set_LastOutgoingDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastOutgoingDate);
    }
}
