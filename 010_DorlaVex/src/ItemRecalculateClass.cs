/*
 * Wraps a COM object that holds a last received date and a last outgoing date as VARIANT values.
 * Each date has a getter plus separate let_ and set_ methods that share one DispId. These follow
 * COM's distinct property-put and property-put-by-reference kinds, which is why they appear as
 * methods rather than as a single C# property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F247FD9B-0ED5-4079-8964-61DB1DA9ACE1")]
    [ComImport]
    public class ItemRecalculateClass : _ItemRecalculate, ItemRecalculate
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so the runtime type of the
        /// returned object depends on what the COM side stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x4003001A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LastReceivedDate();
        /// <summary>
        /// The value crosses by ref as a VARIANT; let_ and set_ reach the same COM member through
        /// different put kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4003001A)]
        [SpecialName]
        public virtual extern void let_LastReceivedDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastReceivedDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4003001A)]
        [SpecialName]
        public virtual extern void set_LastReceivedDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastReceivedDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4003001B)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LastOutgoingDate();
        [SpecialName]
        [DispId(0x4003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_LastOutgoingDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastOutgoingDate);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4003001B)]
        public virtual extern void set_LastOutgoingDate([In][MarshalAs(UnmanagedType.Struct)] ref object LastOutgoingDate);
    }
}
