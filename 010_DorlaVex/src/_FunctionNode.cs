/*
 * Declares the dual COM interface of a node that has left and right children of the same type, a
 * text form, and two argument-free calculations that return a double. The children are reached
 * through explicit get_ and set_ methods rather than C# properties. The runtime forwards every
 * call to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of FunctionNodeClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("DF18FEEB-001C-426F-B1A2-421CF372BDE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FunctionNode
    {
    /// <summary>
    /// The setter and getter of LeftNode share one DispId. The node is passed by reference, so the
    /// caller needs a variable, and the COM side may replace it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    void set_LeftNode([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FunctionNode p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FunctionNode get_LeftNode();

    /// <summary>
    /// RightNode's DispId is one below LeftNode's, yet the vtable slots follow the declaration
    /// order here, left pair first, not the ids.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    void set_RightNode([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FunctionNode p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FunctionNode get_RightNode();

    /// <summary>
    /// A call to ToString on a reference typed as this interface binds to this COM member, not to
    /// object.ToString, and the returned BSTR is copied into a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToString();

    /// <summary>
    /// Calculate and CalculateEx take no arguments, so their results depend only on the node's
    /// state in the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    double Calculate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    double CalculateEx();
    }
}
