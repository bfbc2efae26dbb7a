namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Kind of document a DocumentDesigner opens, creates or deletes. No caller names a member of
    /// it, so none is declared here.
    /// </summary>
    [Guid("1D48D6AC-C2B1-4D55-98F7-267FE7F59454")]
    public enum DocumentDesignType
    {
    }
}
