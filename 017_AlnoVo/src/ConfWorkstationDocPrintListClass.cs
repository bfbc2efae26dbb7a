/*
 * Wraps a COM collection of ConfWorkstationDocPrint objects so .NET code can add, remove, clear,
 * enumerate and query it. Every member is extern, and the runtime forwards each call to the COM
 * object whose class ID is the Guid below, matching members by DispId. A foreach loop goes through
 * GetEnumerator, which the custom marshaler builds over the object's IEnumVARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ACAC4CC4-B540-4CBF-AAD3-0929D93E2EA6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ConfWorkstationDocPrintListClass : _ConfWorkstationDocPrintList, ConfWorkstationDocPrintList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationDocPrint objConfWorkstationDocPrint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void Remove([In] short intIndex);

        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
        /// enumerator into an IEnumerator, and FHidden keeps the member out of type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void removeAll();

        /// <summary>
        /// Callers that omit IgnoreCopies pass true, and the same default applies to
        /// HaveAnyDocumentAskForPrinter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern bool HaveAnyDocumentAskForPrint([In] bool IgnoreCopies = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern bool HaveAnyDocumentAskForPrinter([In] bool IgnoreCopies = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern bool HaveAnyCopyToPrint();
    }
}
