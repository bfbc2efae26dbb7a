/*
 * Declares a hidden, dual COM interface for startup data. Each call is carried out by the COM
 * object behind it, which returns booleans or an ADODB Recordset.
 */
namespace BrariTix
{
  using ADODB;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("67332259-EE6A-4AA0-B2B9-10A41A5E2179"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface _BSOStartUpData
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
    bool HasFamilies();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
    bool LoadStartupData();
    /// <summary>
    /// The table name is marshalled as a BSTR, and the result comes back as a COM interface pointer
    /// to an ADODB Recordset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetRecordsetTable([In, MarshalAs(UnmanagedType.BStr)] string TableName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
    bool CreateFamiliesAndProperties([In] short businessID);
  }
}
