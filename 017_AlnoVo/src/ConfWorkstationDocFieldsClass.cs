/*
 * Wraps a COM collection object: items are added to it, removed from it by a short value, and
 * walked with foreach. The CoClass attribute makes new ConfWorkstationDocFields() create a
 * ConfWorkstationDocFieldsClass. GetEnumerator uses dispatch ID -4, the standard ID for a
 * collection enumerator. A custom marshaler turns the server's IEnumVARIANT into a .NET
 * IEnumerator, so foreach over either interface walks the server's items.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("2AF0B1D7-00E3-443E-9EFE-E1EAF6048E4E")]
    [CoClass(typeof(ConfWorkstationDocFieldsClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ConfWorkstationDocFields : _ConfWorkstationDocFields, System.Collections.IEnumerable
    {
    }
    [DefaultMember("Value")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("A0110F7A-4DCF-4CA5-ADB6-6DD3B9AC32B2")]
    [ComImport]
    public interface _ConfWorkstationDocFields : System.Collections.IEnumerable
    {
        /// <summary>
        /// The item is passed as a COM interface pointer. A managed object that is not itself a COM
        /// object would be exposed through a COM callable wrapper.
        /// </summary>
        [DispId(1610809345)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocField DocField);
        /// <summary>
        /// Removal takes a short named ReadOrder, not an item reference, so callers need that value
        /// for the entry they want to drop.
        /// </summary>
        [DispId(1610809346)]
        void Remove([In] short ReadOrder);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this declaration can carry the
        /// DispId and the marshaler that COM enumeration needs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("35FDD08C-1B82-40E7-8BE6-794AB582D9D1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfWorkstationDocFieldsClass : _ConfWorkstationDocFields, ConfWorkstationDocFields, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocField DocField);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In] short ReadOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
