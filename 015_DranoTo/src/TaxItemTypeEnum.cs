namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DC20DC68-344D-4297-9EAA-7C257F204C6D")]
    public enum TaxItemTypeEnum
    {
        /// <summary>
        /// Zero stands for all item types, not for "none".
        /// </summary>
        txitmAll = 0,
        txitmProduct = 1,
        txitmService = 2
    }
}
