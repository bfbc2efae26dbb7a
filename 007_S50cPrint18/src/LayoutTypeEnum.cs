namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Kind of layout a PrintSettings holds (PrintLayoutType). Callers name only FastReport; it is
    /// not 0, so settings whose layout was never set do not read as FastReport.
    /// </summary>
    [Guid("A0CA91D0-EC2B-4DFF-B272-DEA4A6A39F40")]
    public enum LayoutTypeEnum
    {
        itLTFastReport = 1,
    }
}
