/*
 * Wraps the COM accounting export document and its list. Each can render itself as an MSXML2
 * element for a given class name. The list adds documents by value, removes them by a VARIANT key
 * passed by reference, and enumerates them through the COM new-enumerator slot so foreach works.
 * All the work happens in the COM object; these classes only declare how each call is marshalled.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("F57A2BC3-A096-481E-90EE-AD6A409B884A")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AccountingExportDocClass : _AccountingExportDoc, AccountingExportDoc {
    /// <summary>
    /// Has the same shape as the list's ToXML below: a BSTR class name goes in and an interface
    /// pointer to a DOM element comes out.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809347)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
  }

  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("979D4A74-7BB2-46AE-A898-6FD89C621767")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class AccountingExportDocListClass : _AccountingExportDocList, AccountingExportDocList, System.Collections.IEnumerable {
    /// <summary>
    /// The document is passed in only; the caller's reference is not changed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AccountingExportDoc objNewMember);

    /// <summary>
    /// Needs an object variable, as in object key = 1; docs.Remove(ref key), because the VARIANT
    /// goes both ways and the COM side can write back into it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809347)]
    public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// Adapts the COM enumerator returned from DispId -4 to IEnumerator so that foreach over the
    /// list works; FHidden hides it from type-library browsers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// The list's DispId differs from the single document's ToXML, so late-bound callers must use
    /// the number that belongs to this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809350)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
  }
}
