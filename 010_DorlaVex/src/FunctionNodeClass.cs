/*
 * Wraps a COM node of a calculation rule, which links to child nodes through LeftNode and
 * RightNode, each itself a FunctionNode. Calculate and CalculateEx return the node's result as a
 * double, and ToString returns it as text. Handlers for the FoundVariable event of the
 * __FunctionNode source interface are attached and detached through add_FoundVariable and
 * remove_FoundVariable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Nodo de una regla de calculo
/// </summary>
[ComImport]
[Guid("B040DD5F-FF19-42C3-8653-AFDDB77A084E")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("DorlaVex.__FunctionNode\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class FunctionNodeClass : _FunctionNode, FunctionNode, __FunctionNode_Event
{
    /// <summary>
    /// The setter and getter share DispId 1745027073, so they are the put and get halves of one COM
    /// property; the node is passed by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    public virtual extern void set_LeftNode([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FunctionNode p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FunctionNode get_LeftNode();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    public virtual extern void set_RightNode([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref FunctionNode p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FunctionNode get_RightNode();

    /// <summary>
    /// Declared virtual without override, so it does not replace Object.ToString: the COM method
    /// runs only when called through this class's type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    public virtual extern double Calculate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern double CalculateEx();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_FoundVariable(__FunctionNode_FoundVariableEventHandler handler);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_FoundVariable(__FunctionNode_FoundVariableEventHandler handler);
}
