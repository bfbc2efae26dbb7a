namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The kind of a transaction document. A value cast from -1 matches no member and stands for
    /// "no document type". The numbers travel as JSON (TransDocType in a saved document's reply,
    /// TransType in the service's requests), so keep each one fixed.
    /// </summary>
    [Guid("1346C7B5-AC32-4306-AC29-35D8F7C71CCB")]
    public enum DocumentTypeEnum
    {
        dcTypeSale = 1,
        dcTypeStockTransfer = 2
    }
}
