/*
 * Declares a hidden dual COM interface, bound by GUID to an existing COM type, for a list that
 * pairs BSTR keys with IDispatch objects. Unlike the short-indexed lists beside it, positions and
 * counts here are 32-bit int values. The declaration order sets the vtable slots, so reordering
 * members would make early-bound calls reach the wrong methods.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;
namespace LanveTec
{
    /// <summary>
    /// Zugehöriges VB-Interface "_clsArrayStringObject"
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("C08DD2FE-B80D-4611-99AB-AC84D44ACCF7")]
    public interface _clsArrayStringObject
    {
        [DispId(1610809347)]
        bool add([In][MarshalAs(UnmanagedType.BStr)] string vsKey, [In][MarshalAs(UnmanagedType.IDispatch)] object voValue);

        /// <summary>
        /// Both flags are optional ref parameters: a caller that omits them passes true and false,
        /// and because they are In/Out the callee can write new values back.
        /// </summary>
        [DispId(1610809348)]
        void allocateSpacePublic([In] int vlSize, [In][Out][Optional][DefaultParameterValue(true)] ref bool vbPreserveValues, [In][Out][Optional][DefaultParameterValue(false)] ref bool vbResetCountVariable);

        /// <summary>
        /// get_ItemKey and set_ItemKey share one dispatch ID, which makes them the getter and
        /// setter of a single indexed ItemKey property for late-bound callers.
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemKey([In] int vlIndex);
        [DispId(1745027073)]
        void set_ItemKey([In] int vlIndex, [In][MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027072)]
        int get_ItemIndex([In][MarshalAs(UnmanagedType.BStr)] string vsKey);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object find([In][MarshalAs(UnmanagedType.BStr)] string vsKey);

        /// <summary>
        /// These two are plain C# optional parameters, so their defaults are compiled into each
        /// calling site rather than supplied by the COM side.
        /// </summary>
        [DispId(1610809350)]
        bool removeWithKey([In][MarshalAs(UnmanagedType.BStr)] string vsKey,
                                                       [In] bool vbIgnoreNotFoundError = true,
                                                       [In] bool vbRaiseNotFoundError = false);

        [DispId(1610809351)]
        bool remove([In] int vlIndex);

        [DispId(1610809352)]
        bool removeLast();

        [DispId(1610809353)]
        void removeAll();

        [DispId(1610809354)]
        int getCount();
    }
}
