/*
 * Declares a COM interface over PosCashDrawers objects keyed by short IDs. It offers get, save,
 * delete, existence, new-ID and next, previous and last navigation calls. Each member has no
 * managed body, so the runtime forwards every call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;

namespace ZenteRio
{
    /// <summary>
    /// The DispIds skip 1610809351 and 1610809352 between GetLastID and POSCashDrawerExists. Keep
    /// them as written, since late-bound callers reach members by these numbers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("12A10EB0-CE77-4418-B7C9-DA173E4BAF89")]
    public interface _DSOPosCashDrawers
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PosCashDrawers GetPOSCashDrawer([In] short POSCashDrawerID);
        
        /// <summary>
        /// Save takes the object with the previous short ID and a NewRec flag as separate
        /// arguments.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] PosCashDrawers objPosCashDrawer, [In] short OldPOSCashDrawerID, [In] bool NewRec);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] short POSCashDrawerID);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextID([In] short CashDrawerID);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPreviousID([In] short CashDrawerID);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetLastID();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool POSCashDrawerExists([In] short POSCashDrawerID);
    }
}
