/*
 * Creates the COM import-template object and returns filename templates as ADODB Recordsets, in a
 * plain and a V2 form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace ZenteRio
{
    [Guid("09B0F0E7-D156-447F-9EF4-4243C170EB54"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DSOImportTemplatesClass : _DSOImportTemplates, DSOImportTemplates
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetFilenameTemplatesRS();

        /// <summary>
        /// The V2 call passes the AfterSaveScripts flag on to the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern Recordset GetFilenameTemplatesRSV2([In] bool AfterSaveScripts);
    }
}
