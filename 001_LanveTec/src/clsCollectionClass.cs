/*
 * Binds a managed class to a COM collection object. Each extern method is forwarded by the runtime
 * to the COM object under its DispId. ClassInterface None means no class interface is generated,
 * so callers reach the object only through _clsCollection and clsCollection. Items and
 * index-or-key arguments travel as VARIANTs, so any value type can be stored and a number or a
 * string can be passed to look one up.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// COM coclass for a keyed collection of variants. Entries are reached by index or by key, and
    /// foreach walks them through the COM enumerator (DispId -4).
    /// </summary>
    [ComImport]
    [Guid("7B1FA7E6-7FDE-4A5E-9195-A70F73B264C2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class clsCollectionClass : _clsCollection, clsCollection
    {
        /// <summary>
        /// vbOverride goes in by value and defaults to false. vbIgnoreErrorIfAlreadyExists is
        /// passed by reference, so the COM side can write a new value back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool add([In] [MarshalAs(UnmanagedType.Struct)] object vvntItem, [In] [MarshalAs(UnmanagedType.BStr)] string vsKey, [In] [Optional] [DefaultParameterValue(false)] bool vbOverride, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbIgnoreErrorIfAlreadyExists);

        /// <summary>
        /// item returns the entry as a VARIANT, while ItemObject below returns the same lookup as
        /// an IDispatch pointer. In both, vbRaiseError is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object item([In] [MarshalAs(UnmanagedType.Struct)] object vvntIndexKey, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbRaiseError);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ItemObject([In] [MarshalAs(UnmanagedType.Struct)] object vvntIndexKey, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbRaiseError);

        /// <summary>
        /// Unlike item and remove, it accepts only a string key, not an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool itemExists([In] [MarshalAs(UnmanagedType.BStr)] string vsKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool setNewValueForItem([In] [MarshalAs(UnmanagedType.Struct)] object vvntIndexKey, [In] [MarshalAs(UnmanagedType.Struct)] object vvntValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool remove([In] [MarshalAs(UnmanagedType.Struct)] object vvntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void removeAll();

        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT that the COM side returns in a managed
        /// IEnumerator. FHidden keeps the member out of type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
