/*
 * Binds the purpose list COM coclass, and each method is an extern InternalCall stub that the
 * runtime forwards to the native object. Keys and indexes cross as VARIANTs by reference, and
 * items cross as interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{

    /// <summary>
    /// Its Guid is the class id used for creation, so changing it breaks CoClass activation.
    /// </summary>
    [ComImport, Guid("53049015-214F-4628-A551-B30804BDE6D7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfGDPRPurposeListClass : _ConfGDPRPurposeList, ConfGDPRPurposeList, IEnumerable
    {
        /// <summary>
        /// Both arguments are in/out by reference, so the native side may write back into ConItem
        /// and varKey before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public extern virtual void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref ConfGDPRPurpose ConItem, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public extern virtual void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

        /// <summary>
        /// Item is the interface's default member, so indexer syntax resolves here in languages
        /// that honor DefaultMember.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfGDPRPurpose Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref  object VarIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public extern virtual void Clear();

        /// <summary>
        /// DispId -4 marks the standard new-enum member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach can walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public extern virtual bool Exists([In][Out][MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfGDPRPurposeList Clone();
    }
}
