/*
 * Gives managed code read and write access to a native ComissionPlan object's scaling list and
 * item list; each accessor is an InternalCall that the runtime forwards to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | 
        TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("ACD6D568-0DEA-4ECA-AB5F-F5E9A2F1CB25")]
    public interface _ComissionPlan {
        [DispId(0x68020001)]
        ComissionPlanScalingList ComissionPlanScaling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In, Out] set; }

        /// <summary>
        /// Late-bound callers find each property by its DispId, so these values must not change.
        /// </summary>
        [DispId(0x68020000)]
        ComissionPlanItemList ComissionPlanItems { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In, Out] set; }
    }
}
