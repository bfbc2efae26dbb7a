/*
 * COM collection interface for ConfTerminal objects. Callers can enumerate it, add a terminal,
 * remove one by its double terminal ID, and render the list as an MSXML element. All of this work
 * is done in the COM component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;

namespace DorlaVex;

[Guid("B2089092-F2F0-429E-8028-AF351DF1623C")]
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _ConfTerminalList : IEnumerable
{
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();


    /// <summary>
    /// Add returns a VARIANT marshaled as object, so the COM side decides the type of the result.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Add([In][MarshalAs(UnmanagedType.Interface)] ConfTerminal objConfTerminal);
    /// <summary>
    /// TerminalID is passed by ref with In and Out, so the COM call can write a value back into the
    /// caller's variable.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In][Out] ref double TerminalID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
}
