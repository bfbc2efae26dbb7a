#pragma warning disable 108
#pragma warning disable 114

namespace BrariTix {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("6F08E7E7-7A38-4D7C-B51B-C2B499D57990")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.CoClass(typeof(BSOSupplierClass))]
    public interface BSOSupplier {
        /// <summary>
        /// Forgets the personal data of a supplier.
        /// </summary>
        /// <param name="SupplierID">The supplier ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forget([System.Runtime.InteropServices.InAttribute()] double SupplierID) ;
        /// <summary>
        /// Forgets the personal data of a supplier.
        /// </summary>
        /// <param name="SupplierID">The supplier ID.</param>
        /// <param name="Force">Whether to force the operation.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forget2([System.Runtime.InteropServices.InAttribute()] double SupplierID, [System.Runtime.InteropServices.InAttribute()] bool Force) ;
        /// <summary>
        /// FillForgettables
        ///      Fill a suppliers list with only those suppliers whose personal data is Forgettable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SupplierList FillForgettables([System.Runtime.InteropServices.InAttribute()] short Context) ;
        /// <summary>
        /// FillForgettablesDetailRS
        ///          For a given supplier fill a Recordset with all its forgettable personal data fields
        /// </summary>
        /// <param name="SupplierID">The supplier ID.</param>
        /// <param name="Context">The context.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SupplierID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context) ;
        /// <summary>
        /// Clear the personal data of the supplier.
        /// </summary>
        /// <param name="MySupplier">The supplier.</param>
        /// <param name="ClearCondition">The clear condition.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool ClearPersonalData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [System.Runtime.InteropServices.InAttribute()] DranoTo.ClearPersonalEnum ClearCondition) ;
        /// <summary>
        /// Check the GDPR consents of a supplier.
        /// </summary>
        /// <param name="ValidationSupplier">The supplier.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool ValidateGDPRConsents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier ValidationSupplier) ;
        /// <summary>
        /// ClearField
        ///      Clear the given field of the supplier.
        /// </summary>
        /// <param name="MySupplier">The supplier.</param>
        /// <param name="FieldID">The field ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool ClearField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [System.Runtime.InteropServices.InAttribute()] short FieldID) ;
        /// <summary>
        /// Checks if the supplier context has any Forgettable fields.
        /// </summary>
        /// <param name="Id">The ID.</param>
        /// <param name="Context">Supplier or Supplier Contact Person.</param>
        /// <returns>True or False.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        bool HasForgettables([System.Runtime.InteropServices.InAttribute()] double Id, [System.Runtime.InteropServices.InAttribute()] short Context) ;
        /// <summary>
        /// Clear Subset of the forgettable information.
        /// </summary>
        /// <param name="MySupplier">The supplier.</param>
        /// <param name="FieldID">The field ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        bool ForgetField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [System.Runtime.InteropServices.InAttribute()] int FieldID) ;
        /// <summary>
        /// FillConsents
        ///      Fill a SupplierList for the given context
        /// </summary>
        /// <param name="Context">Supplier or Supplier Contact Person</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.SupplierList FillConsents([System.Runtime.InteropServices.InAttribute()] short Context) ;
        /// <summary>
        /// GetUnconsentedDetailRS
        ///          For a given supplier fill a Recordset with all its unconsented info
        /// </summary>
        /// <param name="SupplierID">The supplier ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SupplierID) ;
        /// <summary>
        /// GetLedgerAccountMovementsRS
        ///          Retrieves all the ledger account movements for a supplier in a given accounting year
        /// </summary>
        /// <param name="SupplierID">The supplier ID</param>
        /// <param name="Year">The accounting Year</param>
        /// <returns>Recordset containing the movements</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([System.Runtime.InteropServices.InAttribute()] double SupplierID, [System.Runtime.InteropServices.InAttribute()] short Year) ;
    }
}
