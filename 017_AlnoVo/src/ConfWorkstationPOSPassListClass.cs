/*
 * Wraps a COM collection of ConfWorkstationPOSPass objects. The runtime forwards Add, Remove,
 * FindFunctionOptionID and the enumerator to the COM object identified by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F52BB215-F871-4B7A-BAB6-28D5F7375C07")]
    [ComImport]
    public class ConfWorkstationPOSPassListClass : _ConfWorkstationPOSPassList, ConfWorkstationPOSPassList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationPOSPass objConfWorkstationPOSPass);

        /// <summary>
        /// Remove takes the option ID as a short, while FindFunctionOptionID returns a
        /// POSOptionIDEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Remove([In] short POSOptionID);

        /// <summary>
        /// Maps a function name, passed as a BSTR, to its option ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern POSOptionIDEnum FindFunctionOptionID([In][MarshalAs(UnmanagedType.BStr)] string FunctionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
