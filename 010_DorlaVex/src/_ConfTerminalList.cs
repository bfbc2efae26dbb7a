/*
 * Manages a native list of ConfTerminal objects through forwarded COM calls: add, remove by
 * TerminalId, enumerate, and export to an MSXML element.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden), Guid("F60B6421-CBE4-4722-AA10-03953276CED8")]
    public interface _ConfTerminalList : IEnumerable {
        /// <summary>
        /// The terminal goes in by value, and the return is a VARIANT boxed as object whose content
        /// the native side decides.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In, MarshalAs(UnmanagedType.Interface)] ConfTerminal objConfTerminal);

        /// <summary>
        /// The ID is a double passed by reference in and out, so supply a variable the callee may
        /// update.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out] ref double TerminalId);

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
