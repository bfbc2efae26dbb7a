/*
 * Declares the creatable COM class for a report parameter, whose Clone call goes straight through
 * to the COM object.
 */
namespace JalvaTo
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FEF49D1C-FCFC-43B8-BED9-F60ECD839F26"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsReportParameterClass : _clsReportParameter, clsReportParameter
    {
        /// <summary>
        /// Returns the copy typed as the clsReportParameter interface rather than as this class.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsReportParameter Clone();
    }
}
