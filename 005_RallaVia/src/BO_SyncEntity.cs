/*
 * Declares COM interfaces for a sync entity that exposes a string key, and for a list of such
 * entities addressed by that key. Calls go through runtime-forwarded stubs to the COM object. The
 * GUIDs must match the registered interface IDs, and member order fixes the vtable layout.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("15C336A3-13EB-4B1F-B7EF-A69E1073D436")]
    [ComImport]
    public interface _SyncEntity {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)] string GetKey();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("76E74B92-E6D8-47C1-8C5C-CD189D5D0965")]
    [ComImport]
    public interface _SyncEntityList : IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] SyncEntity NewEntity);
        /// <summary>
        /// Removal is by the same BSTR key that GetKey returns, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Redeclared with new so that the enumerator takes this interface's own vtable slot. The
        /// custom marshaler turns the COM IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Looks up the key without removing anything. It returns the COM object's answer as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool IsInColection([In] [MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
