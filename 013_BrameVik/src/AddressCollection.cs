/*
 * Exposes a COM collection of address structures to .NET, with each member an extern call that the
 * runtime forwards to the COM object, which holds the stored items.
 */
namespace BrameVik
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A28003E2-7429-4080-9934-596E5B3609EC")]
    public class AddressCollectionClass : _AddressCollection, AddressCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] AddressStructure Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Clear();
        /// <summary>
        /// Dispatch id -4 is the COM standard id for a new enumerator, and the custom marshaler
        /// wraps the returned COM enumerator as an IEnumerator, which lets foreach walk the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
