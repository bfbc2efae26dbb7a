namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// File format of an export (PrintSettings.ExportFileType). Callers name only PDF, in three
    /// ways; the three names share one value.
    /// </summary>
    [Guid("CC837995-0265-41AC-80DB-AE19A34F4E41")]
    public enum ExportFileTypeEnum
    {
        itExportTypePDF = 0,
        eftPDF = 0,
        Pdf = 0,
    }
}
