/*
 * Wraps a COM list of Telephone objects. Add takes a member's interface pointer, Remove drops the
 * member at a short index, GetEnumerator supports foreach, and Clone returns another TelephoneList
 * produced by the COM side.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F33F789B-2B7A-4CAB-9223-0BCCE1D1E44D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TelephoneListClass : _TelephoneList, TelephoneList, IEnumerable
    {
        // Methods
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Telephone objNewMember);
        /// <summary>
        /// intIndex is passed by value as a 16-bit short, unlike the by-ref key used by the
        /// tax-group list's Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Remove([In] short intIndex);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Clone returns the TelephoneList interface, not a TelephoneListClass, as a COM interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern TelephoneList Clone();
    }
}
