/*
 * Declares a hidden dual COM interface, bound by GUID to an existing COM type, for a keyed
 * collection whose items and lookup arguments travel as VARIANTs. It derives from IEnumerable and
 * redeclares GetEnumerator under DISPID_NEWENUM (-4). That lets .NET foreach and COM For Each both
 * walk the collection, with the custom marshaler converting the COM IEnumVARIANT into an
 * IEnumerator. Lookup parameters are VARIANTs, so they accept any value type the caller supplies.
 */
using System;
using System.Collections;
using System.Windows;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace LanveTec
{
    /// <summary>
    /// Zugehöriges VB-Interface "_clsCollection"
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("87B35313-9699-4453-8881-05CE654E8D59")]
    public interface _clsCollection : IEnumerable
    {
        /// <summary>
        /// vbOverride is an optional by-value flag that defaults to false.
        /// vbIgnoreErrorIfAlreadyExists is an optional ref flag, so the callee can write a value
        /// back into the caller's variable.
        /// </summary>
        [DispId(1610809345)]
        bool add([In][MarshalAs(UnmanagedType.Struct)] object vvntItem,
                                         [In][MarshalAs(UnmanagedType.BStr)] string vsKey,
                                         [In][Optional][DefaultParameterValue(false)] bool vbOverride,
                                         [In][Out][Optional][DefaultParameterValue(false)] ref bool vbIgnoreErrorIfAlreadyExists);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object item([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey,
                                                [In][Out][Optional][DefaultParameterValue(false)] ref bool vbRaiseError);

        /// <summary>
        /// Takes the same arguments as item, but the result is marshalled as an IDispatch reference
        /// instead of a VARIANT.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemObject([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey,
                                                       [In][Out][Optional][DefaultParameterValue(false)] ref bool vbRaiseError);

        [DispId(1610809348)]
        bool itemExists([In][MarshalAs(UnmanagedType.BStr)] string vsKey);

        [DispId(1610809349)]
        bool setNewValueForItem([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey, [In][MarshalAs(UnmanagedType.Struct)] object vvntValue);

        [DispId(1610809350)]
        bool remove([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey);

        [DispId(1610809351)]
        void removeAll();

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator. This declaration, with its hidden flag
        /// and enumerator marshaler, is the one bound to the COM enumeration slot.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
