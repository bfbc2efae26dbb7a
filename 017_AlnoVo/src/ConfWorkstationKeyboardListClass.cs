/*
 * Wraps a COM collection of ConfWorkstationKeyboard entries tied to a shift state and a key code,
 * using the VBRUN ShiftConstants and KeyCodeConstants enums. Entries can be reached by position
 * through the ItemByIndex accessor or by the shift and key pair. A function ID string can be
 * mapped back to a key name through KeyNameForFunction. All calls are forwarded by the runtime to
 * the COM object named by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using VBRUN;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A270C40D-C20B-4FA5-9BF5-A5ECBC067987")]
    [ComImport]
    public class ConfWorkstationKeyboardListClass : _ConfWorkstationKeyboardList, ConfWorkstationKeyboardList, IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationKeyboard objConfWorkstationKeyboard);

        /// <summary>
        /// SpecialName with the get_ prefix marks this method as a property getter, so it is
        /// exposed to COM as the indexed property ItemByIndex.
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
        public virtual extern string get_KeyNameForFunction([In][MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

        /// <summary>
        /// Looks up an entry by the combination of shift state and key code, the same pair that
        /// Remove takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string POSFunctionID([In] ShiftConstants POSShift, [In] KeyCodeConstants POSKeyCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void Remove([In] ShiftConstants POSShift, [In] KeyCodeConstants POSKeyCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void RemoveByIndex([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
