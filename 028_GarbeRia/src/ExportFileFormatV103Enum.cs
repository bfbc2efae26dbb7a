namespace GarbeRia
{
    /// <summary>
    /// Type of StockExport.FileFormatV103, which passes it by value as its underlying integer. No caller
    /// names a member, so none is declared here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2C38319F-CFB0-4CBB-B686-CD37F55435D3")]
    public enum ExportFileFormatV103Enum
    {
    }
}
