/*
 * Exposes one Show call on a COM object, which takes six strings and returns a bool.
 */
namespace BrameVik;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Coordenador do SAF-T PT.
/// </summary>
[ComImport]
[Guid("6C1A549D-C92A-4B3A-8E77-C28AE8501E06")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ResultSAFT {
    /// <summary>
    /// Each string is marshaled as a COM BSTR. What the bool result means is set by the COM object,
    /// since this code only declares the call.
    /// </summary>
    [DispId(1610809344)]
    bool Show([In, MarshalAs(UnmanagedType.BStr)] string ProductLine, [In, MarshalAs(UnmanagedType.BStr)] string CompanyCode, [In, MarshalAs(UnmanagedType.BStr)] string CompanyNIF, [In, MarshalAs(UnmanagedType.BStr)] string InitialExportFolder, [In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string LicenseeName);
}
