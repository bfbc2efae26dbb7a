namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// What a print does with the layout (PrintSettings.PrintAction). Callers name the export to a
    /// file of ExportFileType in ExportFileFolder in three ways; the three names share one value.
    /// </summary>
    [Guid("145F0D93-F205-4019-8A8E-4DFA8DB9905C")]
    public enum PrintActionEnum
    {
        itPTPrinter = 0,
        itPTExportToFile = 1,
        patJustExportToFormat = 1,
        PdfFile = 1,
        MailPdfFile = 2,
        RawPrintUsingForms = 3,
    }
}
