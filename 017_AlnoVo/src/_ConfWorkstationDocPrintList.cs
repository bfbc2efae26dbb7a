/*
 * Declares a COM list of ConfWorkstationDocPrint entries, with calls to add entries, remove one by
 * 16-bit index, clear them all and enumerate them. Three bool queries ask the COM object about the
 * list as a whole: whether any document asks for print, whether any asks for a printer, and
 * whether any copy is to be printed. All work happens in the COM object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DranoTo
{
    [ComImport]
    [Guid("1BC836EE-39E9-4390-AC33-2C4D7238215B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfWorkstationDocPrintList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationDocPrint objConfWorkstationDocPrint);
        /// <summary>
        /// intIndex is a short, so indexes above 32767 cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In] short intIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void removeAll();
        /// <summary>
        /// Optional with DefaultParameterValue(true) means a caller that omits IgnoreCopies passes
        /// true, and the same default applies to HaveAnyDocumentAskForPrinter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool HaveAnyDocumentAskForPrint([In, Optional, DefaultParameterValue(true)] bool IgnoreCopies);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool HaveAnyDocumentAskForPrinter([In, Optional, DefaultParameterValue(true)] bool IgnoreCopies);
        /// <summary>
        /// Unlike the two queries above, this one takes no IgnoreCopies flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool HaveAnyCopyToPrint();
    }
}
