/*
 * Describes the COM collection of DocumentsAccountUsed objects, addressed by AccountUsedEnum
 * values rather than by position. Add places an item in the unmanaged collection. IsInCollection
 * tests for a value, get_Item fetches by it and Remove drops by it, so one AccountUsedEnum value
 * ties those three calls together. foreach over the collection goes through GetEnumerator.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("7355581B-248D-4CCD-AB8A-305A32AA519B")]
    public interface _DocumentsAccountUsedList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DocumentsAccountUsed oDocumentsAccountUsed);
        /// <summary>
        /// Takes the same AccountUsedEnum argument as get_Item and Remove, so a caller can check
        /// membership before fetching or removing with that value.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In] AccountUsedEnum AccountUsed);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it by indexing the
        /// collection directly with an AccountUsedEnum value.
        /// </summary>
        [SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        DocumentsAccountUsed get_Item([In] AccountUsedEnum AccountUsed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Remove([In] AccountUsedEnum AccountUsed);
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot; the custom marshaler wraps the returned
        /// IEnumVARIANT so that .NET sees an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
    }
}
