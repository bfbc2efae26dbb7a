namespace BrameVik
{
    using ADODB;
    using Sage.Core.D2U;
    using SageCoreUtil10;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ImportaSAFT___v2.
    /// </summary>
    [ComImport, Guid("921E118A-AB60-43A0-8569-EA825A413183"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ImportaSAFT___v2
    {
        /// <summary>
        /// Sets the data manager.
        /// </summary>
        /// <param name="value">The data manager.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        void set_DataManager([In, Out, MarshalAs(UnmanagedType.Interface)] ref IDataManager value);

        /// <summary>
        /// Sets the contas vendas.
        /// </summary>
        /// <param name="value">The contas vendas.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        void set_ContasVendas([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        /// <summary>
        /// Sets the contas iva.
        /// </summary>
        /// <param name="value">The contas iva.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_ContasIva([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        /// <summary>
        /// Sets the diarios.
        /// </summary>
        /// <param name="value">The diarios.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_Diarios([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        /// <summary>
        /// Sets the tipos lancamentos.
        /// </summary>
        /// <param name="value">The tipos lancamentos.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_TiposLancamentos([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        /// <summary>
        /// Sets the tipos documentos.
        /// </summary>
        /// <param name="value">The tipos documentos.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_TiposDocumentos([In, Out, MarshalAs(UnmanagedType.Interface)] ref Recordset value);

        /// <summary>
        /// Sets the linha produto.
        /// </summary>
        /// <param name="value">The linha produto.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_LinhaProduto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the espaco fiscal.
        /// </summary>
        /// <param name="value">The espaco fiscal.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_EspacoFiscal([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the default file.
        /// </summary>
        /// <param name="value">The default file.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_DefaultFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the importa simplificado.
        /// </summary>
        /// <param name="value">The importa simplificado.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_ImportaSimplificado([In, Out] ref bool value);

        /// <summary>
        /// Sets the tem opcao doc ab.
        /// </summary>
        /// <param name="value">The tem opcao doc ab.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_TemOpcaoDocAb([In, Out] ref bool value);

        /// <summary>
        /// Gets the output record set.
        /// </summary>
        /// <value>The output record set.</value>
        [DispId(0x68030000)]
        Recordset OutputRecordSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Runs this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        void Run();

        /// <summary>
        /// Sets the license NIF.
        /// </summary>
        /// <param name="value">The license NIF.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_LicenseNif([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the license.
        /// </summary>
        /// <param name="value">The license.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_License([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the application code.
        /// </summary>
        /// <param name="value">The application code.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        void set_AppCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the application version.
        /// </summary>
        /// <param name="value">The application version.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        void set_AppVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Sets the type of the action.
        /// </summary>
        /// <param name="value">The type of the action.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        void set_ActionType([In, Out] ref short value);

        /// <summary>
        /// Sets the data hard brexit.
        /// </summary>
        /// <param name="value">The data hard brexit.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_DataHardBrexit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Gets or sets the preferences.
        /// </summary>
        /// <value>The preferences.</value>
        [DispId(0x40030037)]
        UPUtil Preferences { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030037)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [SpecialName]
        void _VtblGap27();
        /// <summary>
        /// Gets or sets the default account till.
        /// </summary>
        /// <value>The default account till.</value>
        [DispId(0x40030038)]
        string DefaultAccountTill { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030038)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Gets or sets the default account customer.
        /// </summary>
        /// <value>The default account customer.</value>
        [DispId(0x40030039)]
        string DefaultAccountCustomer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030039)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Gets or sets the default account withholding tax.
        /// </summary>
        /// <value>The default account withholding tax.</value>
        [DispId(0x4003003A)]
        string DefaultAccountWithholdingTax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Gets or sets the default use checking account.
        /// </summary>
        /// <value>The default use checking account.</value>
        [DispId(0x4003003B)]
        string DefaultUseCheckingAccount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Gets or sets the default use open documents.
        /// </summary>
        /// <value>The default use open documents.</value>
        [DispId(0x4003003C)]
        string DefaultUseOpenDocuments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003003C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Sets the name of the server.
        /// </summary>
        /// <param name="value">The name of the server.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
        void set_ServerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the server password.
        /// </summary>
        /// <param name="value">The server password.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_ServerPassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the server user.
        /// </summary>
        /// <param name="value">The server user.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        void set_ServerUser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the server data dir.
        /// </summary>
        /// <param name="value">The server data dir.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        void set_ServerDataDir([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the first date.
        /// </summary>
        /// <param name="value">The first date.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_FirstDate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the last date.
        /// </summary>
        /// <param name="value">The last date.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_LastDate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the company tax id.
        /// </summary>
        /// <param name="value">The company tax id.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_CompanyTaxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the user.
        /// </summary>
        /// <param name="value">The user.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_User([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Sets the sage D2U service.
        /// </summary>
        /// <param name="value">The sage D2U service.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        void set_SageD2UService([In, Out, MarshalAs(UnmanagedType.Interface)] ref COMServices value);
    }
}
