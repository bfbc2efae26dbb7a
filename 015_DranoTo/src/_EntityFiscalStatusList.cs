/*
 * COM collection interface for EntityFiscalStatus objects. Add takes a whole object, while Remove
 * and IsInCollection take only a short EntityFiscalStatusID, the same type as the object's
 * identifier property. There is no single-item getter, so reading entries goes through
 * GetEnumerator.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("EE44909A-B972-4B9B-A03A-CB9EDB66E44B")]
    public interface _EntityFiscalStatusList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EntityFiscalStatus Value);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] short EntityFiscalStatusID);
        /// <summary>
        /// DispId -4 marks the COM enumerator; the custom marshaler adapts the returned
        /// IEnumVARIANT for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same short ID as Remove, so a caller can test for an entry before removing it.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInCollection([In] short EntityFiscalStatusID);
    }
}
