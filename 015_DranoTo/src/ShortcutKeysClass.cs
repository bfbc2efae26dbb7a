/*
 * A COM collection of keyboard shortcuts. Add binds an action name to a shift state and key code
 * and returns the new ShortcutKey, Remove drops an entry by action name, and GetEnumerator
 * supports foreach. The key types come from the VBRUN constant enums.
 */
namespace DranoTo {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("599DFBA6-8F34-4C62-B271-3B89F6F84886"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ShortcutKeysClass : _ShortcutKeys, ShortcutKeys, IEnumerable {
        /// <summary>
        /// KeyShift and KeyCode are passed by reference, in and out, so the component may write
        /// back values and the caller's variables can change after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ShortcutKey Add([In, MarshalAs(UnmanagedType.BStr)] string KeyAction, [In, Out] ref VBRUN.ShiftConstants KeyShift, [In, Out] ref VBRUN.KeyCodeConstants KeyCode);

        /// <summary>
        /// Removal is keyed by the action string, which is the same value given to Add as
        /// KeyAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string KeyAction);

        /// <summary>
        /// DispId -4 marks the COM enumerator, and the marshaler adapts IEnumVARIANT to IEnumerator
        /// for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
