/*
 * A COM collection of action definitions. Add takes a definition object, Remove drops one by
 * integer id, and GetEnumerator lets foreach walk the items. All three calls run inside the COM
 * component, which owns the storage and the id rules.
 */
namespace DranoTo {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("6E2E0C94-8F67-4109-9DB0-5463C2603586"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SecuritiesActionDefinitionsClass : _SecuritiesActionDefinitions, SecuritiesActionDefinitions, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SecuritiesActionDefinition SecuritiesAction);

        /// <summary>
        /// Remove is keyed by an int rather than by the object given to Add, so callers need the
        /// action's id to remove it.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int ActionID);

        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
