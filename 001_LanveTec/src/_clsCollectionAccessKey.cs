/*
 * Declares a hidden dual COM interface, bound by GUID to an existing COM type, for a VARIANT-based
 * keyed collection. It repeats the add, item, itemExists, setNewValueForItem, remove and removeAll
 * shapes of _clsCollection but does not derive from IEnumerable. It adds ItemAndKey, which takes
 * an int position and a ref string, and listKeys, which returns a clsArrayString interface. The
 * declaration order fixes the vtable slots.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;
namespace LanveTec
{
    /// <summary>
    /// Zugehöriges VB-Interface "_clsCollectionAccessKey"
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("1241E39E-9E98-408F-AF2F-CCA1A150D15C")]
    public interface _clsCollectionAccessKey
    {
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
        /// vsKey is an In/Out BSTR passed by reference, so the callee can replace the caller's
        /// string, while the method's own result is returned as a VARIANT.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ItemAndKey([In] int vlIndex,
                                                     [In][Out][MarshalAs(UnmanagedType.BStr)] ref string vsKey,
                                                     [In][Out][Optional][DefaultParameterValue(false)] ref bool vbRaiseError);

        [DispId(1610809348)]
        bool itemExists([In][MarshalAs(UnmanagedType.BStr)] string vsKey);

        /// <summary>
        /// The result is marshalled as a direct interface pointer to clsArrayString rather than as
        /// IDispatch or a VARIANT.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayString listKeys();

        [DispId(1610809350)]
        bool setNewValueForItem([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey, [In][MarshalAs(UnmanagedType.Struct)] object vvntValue);

        [DispId(1610809351)]
        bool remove([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey);

        [DispId(1610809352)]
        void removeAll();
    }
}
