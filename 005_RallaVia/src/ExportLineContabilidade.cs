/*
 * Wraps the COM accounting export line and its list. A line can be cloned or rendered as an MSXML2
 * element. The list adds lines, removes them by a VARIANT key with an optional reorder flag,
 * offers ReorderLines and Clone, and passes a template, document, serial, year and zone to
 * UpdateKeys. It also renders itself as XML and enumerates through the COM new-enumerator slot,
 * with every call executed in the COM object.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("E2EB0045-F4F8-454F-9B59-FE21C9002843")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class AccountingExportLineClass : _AccountingExportLine, AccountingExportLine {
    /// <summary>
    /// The result is typed as the AccountingExportLine interface, so it must be cast if the class
    /// type is needed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809347)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual AccountingExportLine Clone();

    /// <summary>
    /// A BSTR class name goes in and an MSXML2 DOM element comes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809348)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
  }

  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("2E8C90E3-D575-48A0-BCCB-4478B46D88D4")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AccountingExportLineListClass : _AccountingExportLineList, AccountingExportLineList, System.Collections.IEnumerable {
    /// <summary>
    /// The line is passed in only; the caller's variable keeps its reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AccountingExportLine objNewMember);

    /// <summary>
    /// Reorder is optional and defaults to false, a default written into each calling assembly when
    /// it compiles, so a caller can write object key = 3; lines.Remove(ref key). The key must still
    /// be an object variable because the VARIANT goes both ways.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey, [System.Runtime.InteropServices.In] bool Reorder = false);

    /// <summary>
    /// Adapts the enumerator from DispId -4 so that foreach can walk the lines.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Has no arguments and no result, so its effect can only be observed by reading the lines
    /// again afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809349)]
    public extern virtual void ReorderLines();

    /// <summary>
    /// Typed as the list interface, not as this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809350)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual AccountingExportLineList Clone();

    /// <summary>
    /// Argument order is template, document, serial, year, zone, which places serial after
    /// document, the reverse of Find. ZoneType comes from the DranoTo library, so that reference
    /// is required.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809351)]
    public extern virtual void UpdateKeys([System.Runtime.InteropServices.In] short TemplateID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In] short TransYear, [System.Runtime.InteropServices.In] DranoTo.ZoneTypeEnum ZoneType);

    /// <summary>
    /// Same signature as the single line's ToXML, but with its own DispId.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809352)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
  }
}
