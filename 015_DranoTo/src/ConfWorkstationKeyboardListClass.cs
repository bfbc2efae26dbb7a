/*
 * Wraps a COM list of ConfWorkstationKeyboard entries addressed by a Visual Basic shift state and
 * key code from VBRUN. Callers turn a shift/key pair into a POSFunctionID string and ask for a key
 * name from a function string. Entries can be fetched or removed by 16-bit index or by key pair,
 * and the list is enumerated with foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBRUN;

namespace DranoTo
{
    [ComImport]
    [Guid("AC1875FD-B547-4C54-AC12-C03C9A404E75")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationKeyboardListClass : _ConfWorkstationKeyboardList, ConfWorkstationKeyboardList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationKeyboard objConfWorkstationKeyboard);
        /// <summary>
        /// SpecialName marks get_ItemByIndex and get_KeyNameForFunction as accessors of
        /// parameterized COM properties, which C# cannot declare, so they are called as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfWorkstationKeyboard get_ItemByIndex([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_KeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string POSFunctionID([In] ShiftConstants POSShift, [In] KeyCodeConstants POSKeyCode);
        /// <summary>
        /// Removal needs both the shift state and the key code; RemoveByIndex is the positional
        /// alternative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern void Remove([In] ShiftConstants POSShift, [In] KeyCodeConstants POSKeyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        public virtual extern void RemoveByIndex([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
