/*
 * Declares two COM-imported collection interfaces, one for Account objects and one for
 * AddressStructure objects, each with Add, Remove, Clear and enumeration. Neither has a .NET
 * implementation: every call goes to the COM object behind the runtime wrapper. Because both are
 * dual interfaces, the order in which members are declared fixes their vtable slots, so reordering
 * them breaks early-bound calls.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace BrameVik
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("6FD4B42C-DB22-4FF7-A821-E829BF32427F")]
    [ComImport]
    public interface _AccountCollection : IEnumerable
    {
        [DispId(1610809345)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] Account Value);
        /// <summary>
        /// The index is marshaled as a VARIANT, so the runtime type of the boxed argument, such as
        /// an int or a string, decides what the COM side receives.
        /// </summary>
        [DispId(1610809346)]
        void Remove([MarshalAs(UnmanagedType.Struct)][In] object index);
        [DispId(1610809347)]
        void Clear();
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach can walk the collection, and new
        /// hides the inherited IEnumerable member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF5EF827-C250-4B88-AFCF-B0598136B4AF")]
    [ComImport]
    public interface _AddressCollection : IEnumerable
    {
        [DispId(1610809345)]
        void Add([MarshalAs(UnmanagedType.Interface)][In] AddressStructure Value);
        [DispId(1610809346)]
        void Remove([MarshalAs(UnmanagedType.Struct)][In] object index);
        [DispId(1610809347)]
        void Clear();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
