/*
 * Declares a hidden dual COM interface, bound by GUID to an existing COM type, for a keyed
 * collection whose values are _IObject interface pointers rather than VARIANTs. Its add, item,
 * setNewValueForItem, remove and removeAll follow the _clsCollection shapes, but item takes no
 * error flag. The interface declares no count or enumerator member.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;
namespace LanveTec
{
    /// <summary>
    /// Zugehöriges VB-Interface "_clsCollectionObjects"
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("8AB90F21-54B8-4530-A1CD-545FCC47234A")]
    public interface _clsCollectionObjects
    {
        [DispId(1610809345)]
        bool add([In][MarshalAs(UnmanagedType.Interface)] _IObject voItem,
                                         [In][MarshalAs(UnmanagedType.BStr)] string vsKey,
                                         [In][Optional][DefaultParameterValue(false)] bool vbOverride,
                                         [In][Out][Optional][DefaultParameterValue(false)] ref bool vbIgnoreErrorIfAlreadyExists);

        /// <summary>
        /// Lookup takes a VARIANT argument but returns a typed _IObject interface pointer.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IObject item([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey);

        [DispId(1610809347)]
        bool setNewValueForItem([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey, [In][MarshalAs(UnmanagedType.Interface)] _IObject voValue);

        [DispId(1610809348)]
        bool remove([In][MarshalAs(UnmanagedType.Struct)] object vvntIndexKey);

        [DispId(1610809349)]
        void removeAll();

        /// <summary>
        /// vlCopyWhat is a C# optional parameter, so a caller that omits it passes -1. voCopyTo is
        /// passed as an _IObject interface pointer.
        /// </summary>
        [DispId(1610809353)]
        void IObject_copyToObject([In][MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);
    }
}
