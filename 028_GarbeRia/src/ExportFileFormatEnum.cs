namespace GarbeRia
{
    /// <summary>
    /// Type of StockExport.FileFormat, which passes it by value as its underlying integer. No caller
    /// names a member, so none is declared here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D9310AC3-7DD9-4BD2-90E6-B3FDA2C4D4C0")]
    public enum ExportFileFormatEnum
    {
    }
}
