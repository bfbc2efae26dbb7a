/*
 * Declares a hidden COM interface through which .NET code drives an import object. Callers hand it
 * a product-line string, a default file name and a set of ADO recordsets through write-only
 * properties, and call Run. They then read a different set of ADO recordsets back through get-only
 * properties. Every member is an InternalCall stub, so each call goes through the runtime's COM
 * wrapper to the unmanaged object, matched by its DispId. SubLinhaProduto is the one member with
 * both a getter and a setter, declared as a get_/set_ method pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// ComImport means the runtime does not implement this interface; it forwards calls to the COM
    /// object with this GUID. FHidden hides it from type-library browsers, and ComConversionLoss
    /// marks that some type-library detail could not be expressed in these signatures.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("14798917-544E-4CB6-970C-3826F178E1DA"), ComConversionLoss]
    public interface ImportarXmlExtended___v2
    {
        /// <summary>
        /// This is a setter-only property, so .NET callers can write it but never read it back
        /// through this interface; the string is marshaled as a BSTR.
        /// </summary>
        [DispId(0x6803001A)]
        string LinhaProduto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This and the following seven recordset properties up to FluxosCaixa are write-only
        /// inputs, passed as COM interface pointers rather than copied into managed data.
        /// </summary>
        [DispId(0x68030019)]
        ADODB.Recordset Diarios { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030018)]
        ADODB.Recordset TiposDocumentos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030017)]
        ADODB.Recordset Sectores { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030016)]
        ADODB.Recordset Rubricas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030015)]
        ADODB.Recordset CentroCusto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030014)]
        ADODB.Recordset Contas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030013)]
        ADODB.Recordset Custeios { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030012)]
        ADODB.Recordset FluxosCaixa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// From here through TransactionLinesSageExtendedDataCostCenter the recordsets are
        /// get-only, and each read is a fresh COM call that returns whatever recordset the object
        /// holds at that moment.
        /// </summary>
        [DispId(0x68030011)]
        ADODB.Recordset GeneralLedger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030010)]
        ADODB.Recordset GeneralLedgerSageExtendedData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000F)]
        ADODB.Recordset SageCustomer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000E)]
        ADODB.Recordset SageDefrayal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000D)]
        ADODB.Recordset SageCashFlow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000C)]
        ADODB.Recordset SageSupplier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000B)]
        ADODB.Recordset SageBudgetLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000A)]
        ADODB.Recordset SageSector { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030009)]
        ADODB.Recordset SageCostCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        ADODB.Recordset SageJournal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030007)]
        ADODB.Recordset SageDocumentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030006)]
        ADODB.Recordset Transaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030005)]
        ADODB.Recordset TransactionLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030004)]
        ADODB.Recordset TransactionSageExtendedData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030003)]
        ADODB.Recordset TransactionLinesSageExtendedData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030002)]
        ADODB.Recordset TransactionLinesSageExtendedDataCashFlow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030001)]
        ADODB.Recordset TransactionLinesSageExtendedDataCheckingAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        ADODB.Recordset TransactionLinesSageExtendedDataCostCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Run is the only member here that is not a property accessor; it takes no arguments and
        /// returns nothing, so callers can inspect its results only through the get-only
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        void Run();
        /// <summary>
        /// DefaultFile is write-only like LinhaProduto, with its string likewise marshaled as a
        /// BSTR.
        /// </summary>
        [DispId(0x6803001C)]
        string DefaultFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SubLinhaProduto shares DispId 0x6803001D between both methods. It is written as explicit
        /// methods because its setter takes the value by reference, which a C# property setter
        /// cannot declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001D)]
        LinhasProduto get_SubLinhaProduto();
        /// <summary>
        /// The value is passed by ref with In and Out, so the COM object may write a changed value
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001D)]
        void set_SubLinhaProduto([In, Out] ref LinhasProduto p0);
        /// <summary>
        /// SageVAT is get-only like the other output recordsets.
        /// </summary>
        [DispId(0x6803001E)]
        ADODB.Recordset SageVAT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
