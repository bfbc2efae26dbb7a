/*
 * Wraps a COM list of ConfWorkstationDocPrint objects. Each call goes straight to the COM object,
 * which also answers yes/no questions about its contents, and foreach uses the enumerator
 * marshaled from DispId -4.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("5E5E9B1C-CC57-45D5-8D24-02C52AC70461")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationDocPrintListClass : _ConfWorkstationDocPrintList, ConfWorkstationDocPrintList, IEnumerable
    {
        /// <summary>
        /// Items go in as interface pointers but come out by 16-bit position through Remove, or all
        /// at once through removeAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocPrint objConfWorkstationDocPrint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        public virtual extern bool HaveAnyCopyToPrint();
        /// <summary>
        /// When a caller omits IgnoreCopies, the C# compiler passes true at the call site, and the
        /// COM side only sees the value actually passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern bool HaveAnyDocumentAskForPrint([In] bool IgnoreCopies = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        public virtual extern bool HaveAnyDocumentAskForPrinter([In] bool IgnoreCopies = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Remove([In] short intIndex);
        /// <summary>
        /// This member is hidden from type-library browsers, and the marshaler adapts IEnumVARIANT
        /// to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern void removeAll();
    }
}
