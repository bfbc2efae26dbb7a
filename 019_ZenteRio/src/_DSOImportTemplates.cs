using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface that DSOImportTemplatesClass implements; its members are those of the
    /// class, with the same DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0EF7AB65-AC19-47E0-83B2-F613E701CEA8")]
    public interface _DSOImportTemplates
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFilenameTemplatesRS();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        Recordset GetFilenameTemplatesRSV2([In] bool AfterSaveScripts);
    }
}
