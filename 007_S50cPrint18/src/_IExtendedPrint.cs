/*
 * Declares a COM dual interface for extended printing: DefineVars and DefineFields receive a
 * PrintVariables set, while FillVars and FillFields receive it along with the objects being
 * printed. The member names suggest declaring before filling, but no call order is enforced here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    [ComImport]
    [Guid("1D071444-E1AE-433E-B7BA-6FB2D97DEF17")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IExtendedPrint
    {
        /// <summary>
        /// PrintObject is marshalled as plain IDispatch, so any COM-visible object can be passed
        /// and the callee binds to its members late.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillVars([In, MarshalAs(UnmanagedType.IDispatch)] object PrintObject, [In, MarshalAs(UnmanagedType.Interface)] PrintVariables Variables);
        /// <summary>
        /// Both the header object and the detail object go across as IDispatch, next to the same
        /// PrintVariables set that FillVars takes.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillFields([In, MarshalAs(UnmanagedType.IDispatch)] object PrintObject, [In, MarshalAs(UnmanagedType.IDispatch)] object PrintObjectDetail, [In, MarshalAs(UnmanagedType.Interface)] PrintVariables Variables);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineVars([In, MarshalAs(UnmanagedType.Interface)] PrintVariables Variables);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFields([In, MarshalAs(UnmanagedType.Interface)] PrintVariables Variables);
        /// <summary>
        /// This Dispose is a COM member, not IDisposable, so a using statement will not call it.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();
    }
}
