/*
 * Wraps a COM collection of validation items. Items go in through Add or AddItem and leave by
 * Remove, and callers read them by enumeration. Every call is forwarded by the runtime to the COM
 * object, so the items are held there.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport, Guid("C22DF984-92AF-4779-82F8-7C6AAD1F99D4"),
     ClassInterface(ClassInterfaceType.None)]
    public class CaravelValidationListClass : _CaravelValidationList, CaravelValidationList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] CaravelValidationItem valItem);

        /// <summary>
        /// Every argument is passed by reference in both directions, so the COM side may overwrite
        /// the caller's variables. sKey is optional, and the new item is returned as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CaravelValidationItem AddItem(
            [In, Out] ref int Code,
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string Message,
            [In, Out] ref VBA.VbMsgBoxStyle Severity,
            [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sKey);

        /// <summary>
        /// vntIndexKey is marshalled as a VARIANT, so the caller can pass either a number or a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler turns the COM
        /// IEnumVARIANT into a .NET IEnumerator, which lets foreach walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
