/*
 * Wraps a COM collection of SystemUser objects. Add takes a user through its interface pointer,
 * while Remove and Exists look members up by a BSTR parameter named Guid. FindUserForWindows
 * returns one SystemUser interface from the collection's COM side. The class also implements
 * IEnumerable, so managed code can walk the members with foreach.
 */
namespace DranoTo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("EEC6B7A5-36EC-4533-9E4F-6569C8AAE222")]
    public class SystemUsersClass : _SystemUsers, SystemUsers, IEnumerable
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SystemUser NewUser);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler turns the
        /// IEnumVARIANT that COM returns into an IEnumerator, which is what makes foreach work
        /// here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern SystemUser FindUserForWindows();
    }
}
