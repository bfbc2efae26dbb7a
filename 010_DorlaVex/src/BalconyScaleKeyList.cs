/*
 * Wraps a COM collection of BalconyScaleKey objects, forwarding add, remove and enumeration to the
 * COM object. Unlike AccountingTemplateList.Add, this Add takes the new member by value, so the
 * call cannot replace the caller's reference. Remove takes its key as a VARIANT by reference.
 * Enumeration uses the hidden new-enum member, and the custom marshaler, together with IEnumerable
 * on the class, lets foreach walk the items.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E5FA3B73-A04F-58DB-B052-B0C04CFF10D0")]
    [ComImport()]
    public interface _BalconyScaleKeyList {
        
        #region Methods and constructors

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void Add(
                [MarshalAs(UnmanagedType.Interface)]
                BalconyScaleKey objNewMember);

        /// <summary>
        /// An object marshaled as UnmanagedType.Struct travels as a VARIANT, so numbers and strings
        /// alike can be passed as the key, and the COM side may write back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void Remove([MarshalAs(UnmanagedType.Struct)]
            ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the reserved new-enumerator id, and FHidden keeps this member out of object
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E5FA3B73-A04F-58DB-B052-B0C04CFF10D0")]
    [ComImport()]
    [CoClass(typeof(BalconyScaleKeyListClass))]
    public interface BalconyScaleKeyList : _BalconyScaleKeyList {
    }
    
    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from adding a class interface, so COM clients see
    /// only the declared interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BCFC8789-6160-4AC7-B867-F7B6FE856599")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BalconyScaleKeyListClass : _BalconyScaleKeyList, BalconyScaleKeyList, IEnumerable {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] BalconyScaleKey objNewMember);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// The marshaler converts the IEnumVARIANT returned by the COM side into an IEnumerator,
        /// which lets this one method satisfy IEnumerable on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
    }
}
