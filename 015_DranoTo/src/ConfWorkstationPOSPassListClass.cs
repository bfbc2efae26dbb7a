/*
 * Wraps a COM list of ConfWorkstationPOSPass entries. Entries are added by interface pointer and
 * removed by ID, an option ID can be looked up from a function name string, and the list is
 * enumerated with foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("06C83D1F-77A9-4E6F-BB85-4B9C08E31F45")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfWorkstationPOSPassListClass : _ConfWorkstationPOSPassList, ConfWorkstationPOSPassList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationPOSPass objConfWorkstationPOSPass);

        /// <summary>
        /// The function name is marshaled as a BSTR, and the result comes back as a POSOptionIDEnum
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern POSOptionIDEnum FindFunctionOptionID([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);

        /// <summary>
        /// Remove takes the ID as a short rather than as POSOptionIDEnum, so a value from
        /// FindFunctionOptionID or from a POSOptionID property needs an explicit cast before it can
        /// be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Remove([In] short POSOptionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
