namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// How PrintingManager.GetTransactionPrintSettings picks the layouts. Callers name only the
    /// default, in two ways, or pass 0; the names share that value.
    /// </summary>
    [Guid("B19FBC8E-9B85-4220-8CAA-E73312342D9F")]
    public enum SelectLayoutTypeEnum
    {
        itSLDefaultPrintSettings = 0,
        sltDefaultLayout = 0,
    }
}
