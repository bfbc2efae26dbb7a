/*
 * Wraps the COM accounting export history entry and its list. An entry reports and sets a dirty
 * flag. The list adds entries, removes them by an int ID and enumerates them through the COM
 * new-enumerator slot, and every call is carried out by the COM object.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("E35057F2-7DE5-4F4B-96BE-0AA502305604")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AccountingExportHistoryClass : _AccountingExportHistory, AccountingExportHistory {
    /// <summary>
    /// The COM result is converted to a managed bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809356)]
    public extern virtual bool IsDirty();

    /// <summary>
    /// Takes a bool but returns a VARIANT marshalled as object rather than nothing; what that
    /// object holds is decided by the COM side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809357)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public extern virtual object SetDirty([System.Runtime.InteropServices.In] bool Dirty);
  }

  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("4666939C-81ED-4D03-A01B-0BABE1E89E36")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AccountingExportHistoryListClass : _AccountingExportHistoryList, AccountingExportHistoryList, System.Collections.IEnumerable {
    /// <summary>
    /// The entry is passed in only, so the caller's variable is left as it was.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AccountingExportHistory NewMember);

    /// <summary>
    /// Removes by an int ID, not by the VARIANT key that the document and line lists use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    public extern virtual void Remove([System.Runtime.InteropServices.In] int ID);

    /// <summary>
    /// DispId -4 together with the custom marshaler is what makes foreach work on this list.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
  }
}
