using ADODB;
using DorlaVex;
using ZenteRio;
using DranoTo;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// COM import of a hidden interface; the GUID and each DispId must match the registered type
    /// library exactly, so changing, reordering or reusing them breaks late-bound callers that
    /// dispatch by id.
    /// </summary>
    [ComImport]
    [Guid("A0E600C9-1470-45AA-BAC6-5947928CC63D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOSupplier___v0
    {
        /// <summary>
        /// Forgets fields and assigns them a random string
        /// Returns "" if ok or error message
        /// </summary>
        /// <param name="SupplierID">The Supplier ID to forget</param>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SupplierID);

        /// <summary>
        /// Forgets fields and assigns them a random string
        /// Returns "" if ok or error message
        /// </summary>
        /// <param name="SupplierID">The Supplier ID to forget</param>
        /// <param name="Force">If True, forgottable fields are not checked. This value should never be hardcoded. It is only for internal use.</param>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double SupplierID, [In] bool Force);

        /// <summary>
        /// Returns suppliers that match data context criteria load the forgettable fields
        /// </summary>
        /// <param name="Context">Data Context see <see cref="DataContextEnum"/></param>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupplierList FillForgettables([In] short Context);

        /// <summary>
        /// Return forgettable fields as Recordset
        /// </summary>
        /// <param name="SupplierID">The supplier ID to check forgettable fields on</param>
        /// <param name="Context">The Data context <see cref="DataContextEnum"/></param>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In][MarshalAs(UnmanagedType.BStr)] string SupplierID, [In][MarshalAs(UnmanagedType.BStr)] string Context);

        /// <summary>
        /// Clears the Personal Data
        /// </summary>
        /// <param name="MySupplier">The Supplier persisted instance with Forgettable = True</param>
        /// <param name="ClearCondition"><see cref="ClearPersonalEnum"/></param>
        [DispId(1610809351)]
        bool ClearPersonalData([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] ClearPersonalEnum ClearCondition);

        /// <summary>
        /// Validates if all the mandatory GDPRConsents are correct
        /// </summary>
        /// <param name="ValidationSupplier">The Supplier instance to validate</param>
        /// <returns>True - Valid; False - Invalid</returns>
        [DispId(1610809353)]
        bool ValidateGDPRConsents([In][MarshalAs(UnmanagedType.Interface)] Supplier ValidationSupplier);

        /// <summary>
        /// Clears the field and marks it as Forgotten
        /// </summary>
        /// <param name="MySupplier">The Supplier instance with Forgettable = True</param>
        /// <param name="FieldID">The identifier of the field in the GDPRForgetSettings table <see cref="GDPRForgetSettingsFieldIDEnum"/></param>
        [DispId(1610809356)]
        bool ClearField([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] short FieldID);

        /// <summary>
        /// Check if it has an available Forgettable field.
        /// </summary>
        /// <param name="Id">Supplier ID</param>
        /// <param name="Context"><see cref="DataContextEnum"/></param>
        [DispId(1610809357)]
        bool HasForgettables([In] double Id, [In] short Context);

        /// <summary>
        /// Check if the provided field is forgettable
        /// </summary>
        /// <param name="MySupplier">The Supplier to forget</param>
        /// <param name="FieldID"><see cref="GDPRForgetSettingsFieldIDEnum"/></param>
        [DispId(1610809363)]
        bool ForgetField([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] int FieldID);

        /// <summary>
        /// Loads Suppliers related to the context to manage Consents
        /// </summary>
        /// <param name="Context"><see cref="DataContextEnum"/></param>
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupplierList FillConsents([In] short Context);

        /// <summary>
        /// Retrieves all unconsented GDPRConsent records of a given Supplier.
        /// </summary>
        /// <param name="SupplierID">Supplier ID</param>
        /// <returns>All consents of the provided Supplier ID.</returns>
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([In][MarshalAs(UnmanagedType.BStr)] string SupplierID);

        /// <summary>
        /// Gets a recordset containing entries for invoices and legder account discounts
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsRS([In] double SupplierID, [In] short Year);
    }

    /// <summary>
    /// Same members and DispIds as BSOSupplier___v0 under a different GUID; callers that query for
    /// this interface rely on the ids lining up, so keep all three interfaces in step when one
    /// changes.
    /// </summary>
    [ComImport]
    [Guid("7E1F81F1-C8A2-4F64-9254-2A63878B1DEE")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOSupplier___v1
    {
        /// <summary>
        /// Dispatch id is shared with the other interfaces; do not renumber, since IDispatch
        /// callers bind by this number rather than by name.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SupplierID);

        /// <summary>
        /// Force skips the check of forgettable fields, so the erasure can reach fields that would
        /// otherwise be refused; per the existing note it is for internal use only.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double SupplierID, [In] bool Force);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupplierList FillForgettables([In] short Context);

        /// <summary>
        /// Both arguments are passed as BSTR strings here, while Forget and HasForgettables take
        /// the id as a double and the context as a short; callers must convert before calling.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In][MarshalAs(UnmanagedType.BStr)] string SupplierID, [In][MarshalAs(UnmanagedType.BStr)] string Context);

        /// <summary>
        /// MySupplier is expected to be a persisted instance already flagged Forgettable; the
        /// ClearPersonalEnum value picks which clearing rule applies.
        /// </summary>
        [DispId(1610809351)]
        bool ClearPersonalData([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] ClearPersonalEnum ClearCondition);

        /// <summary>
        /// Returns false when any mandatory consent is not correct, so a caller can block saving on
        /// that result alone.
        /// </summary>
        [DispId(1610809353)]
        bool ValidateGDPRConsents([In][MarshalAs(UnmanagedType.Interface)] Supplier ValidationSupplier);

        /// <summary>
        /// FieldID is a short here but an int in ForgetField for the same GDPRForgetSettings
        /// identifier; keep the marshalled widths as declared or the COM call signature no longer
        /// matches.
        /// </summary>
        [DispId(1610809356)]
        bool ClearField([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] short FieldID);

        /// <summary>
        /// Id is a double, matching the numeric supplier id used by Forget, not the string form
        /// used by the recordset methods.
        /// </summary>
        [DispId(1610809357)]
        bool HasForgettables([In] double Id, [In] short Context);

        /// <summary>
        /// Despite its name, per its summary this reports whether the given field is forgettable.
        /// </summary>
        [DispId(1610809363)]
        bool ForgetField([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] int FieldID);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupplierList FillConsents([In] short Context);

        /// <summary>
        /// The recordset holds only the supplier's unconsented GDPRConsent records; an empty
        /// recordset means nothing is left to consent to.
        /// </summary>
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([In][MarshalAs(UnmanagedType.BStr)] string SupplierID);

        /// <summary>
        /// Year is a short; the recordset covers invoice and ledger account discount entries for
        /// that supplier in that year only.
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsRS([In] double SupplierID, [In] short Year);
    }

    /// <summary>
    /// Third interface with the same layout; its attribute order differs from the others but has no
    /// effect, only the GUID and DispIds matter.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("EC36CD29-5551-4D9D-A1C4-673945E664EC")]
    public interface BSOSupplier___v3
    {
        /// <summary>
        /// Returns an empty string on success or an error message otherwise, as in
        /// BSOSupplier___v0, so check the string rather than expecting an exception.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SupplierID);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double SupplierID, [In] bool Force);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupplierList FillForgettables([In] short Context);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In][MarshalAs(UnmanagedType.BStr)] string SupplierID, [In][MarshalAs(UnmanagedType.BStr)] string Context);

        [DispId(1610809351)]
        bool ClearPersonalData([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] ClearPersonalEnum ClearCondition);

        [DispId(1610809353)]
        bool ValidateGDPRConsents([In][MarshalAs(UnmanagedType.Interface)] Supplier ValidationSupplier);

        [DispId(1610809356)]
        bool ClearField([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] short FieldID);

        [DispId(1610809357)]
        bool HasForgettables([In] double Id, [In] short Context);

        [DispId(1610809363)]
        bool ForgetField([In][MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] int FieldID);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupplierList FillConsents([In] short Context);

        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([In][MarshalAs(UnmanagedType.BStr)] string SupplierID);

        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsRS([In] double SupplierID, [In] short Year);
    }
}
