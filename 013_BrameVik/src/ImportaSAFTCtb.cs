#pragma warning disable 1591
#pragma warning disable 0108  // member hides inherited member

using System;
using System.Runtime.InteropServices;


namespace BrameVik
{
    
    //// ## ## ## Attribs
    [global::System.Runtime.InteropServices.ComImportAttribute()]     
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)((int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]     
    [global::System.Runtime.InteropServices.GuidAttribute("D86BD994-BE05-45CF-8AD8-C64B3A7BB6E5")]     
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]    
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ImportaSAFTCtbClass))]
    public interface ImportaSAFTCtb
    {
        
        //// ## ## ## Properties
        
        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.LinhaProduto { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LinhaProduto([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.DrApurExistencia { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DrApurExistencia([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.DrApur14Mes { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DrApur14Mes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.DrApur15Mes { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DrApur15Mes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Diarios { set; get; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Diarios([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.TiposDocumentos { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TiposDocumentos([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Sectores { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Sectores([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);

        /// <summary>
        /// On a ComImport interface, declaration order fixes the vtable slot each member calls. So
        /// this getter must stay after set_Sectores and before Contas, even though its setter sits
        /// further up. Moving it would make every later call land in the wrong slot. It shares
        /// DispId 1745027090 with set_Diarios.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset get_Diarios();


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Contas { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        ADODB.Recordset Contas {
            // Read only. The getter repeats the property's DispId, 1745027087, so a dispatch call
            // and a vtable call reach the same member. The result is marshalled as an interface
            // pointer to an ADODB recordset.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Clientes { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        ADODB.Recordset Clientes {
            // Read only, with DispId 1745027086 on both the property and its getter. The recordset
            // is returned as an interface pointer. This member's position fixes its vtable slot,
            // so it must not be reordered.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Fornecedores { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        ADODB.Recordset Fornecedores {
            // Read only, with DispId 1745027085. The recordset is returned as an interface
            // pointer. Its position fixes its vtable slot, as with every member of this ComImport
            // interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Taxas { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        ADODB.Recordset Taxas {
            // Read only, with DispId 1745027084. The recordset is returned as an interface
            // pointer. Its slot depends on its place in the declaration order.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Transaction { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        ADODB.Recordset Transaction {
            // Read only, with DispId 1745027083. Inside this interface the name Transaction hides
            // nothing, but callers must qualify it if another Transaction type is in scope.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.TransactionLines { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        ADODB.Recordset TransactionLines {
            // Read only, with DispId 1745027082. The recordset is returned as an interface
            // pointer, and its place in the declaration order fixes its vtable slot.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Sector { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string Sector {
            // Read only, with DispId 1745027081. The string arrives as a BSTR and is converted to
            // a managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.DiarioAbertura { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string DiarioAbertura {
            // Read only, with DispId 1745027080. The value arrives as a BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.TipoDocumentoAbertura { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string TipoDocumentoAbertura {
            // Read only, with DispId 1745027079. The value arrives as a BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.RadicalCliente { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int RadicalCliente {
            // Read only, with DispId 1745027078, as a 32-bit int. Its width must match the type
            // library, or the value read back will be wrong.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.NumDigitosCliente { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short NumDigitosCliente {
            // Read only, with DispId 1745027077. It is a 16-bit short, not an int, so its declared
            // width must match the type library.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.RadicalFornecedor { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int RadicalFornecedor {
            // Read only, with DispId 1745027076, as a 32-bit int.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.NumDigitosFornecedor { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        short NumDigitosFornecedor {
            // Read only, with DispId 1745027075, as a 16-bit short. Changing it to int would
            // misread the returned value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.AnoFiscal { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int AnoFiscal {
            // Read only, with DispId 1745027074, as a 32-bit int.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.DataInicio { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        System.DateTime DataInicio {
            // Read only, with DispId 1745027073. The COM date is converted to System.DateTime by
            // the default interop marshalling.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }


        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.DataFim { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        System.DateTime DataFim {
            // Read only, with DispId 1745027072. It is converted to System.DateTime the same way
            // as DataInicio.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }


        //// ## ## ## Functions
        
        // ## Wrapper for the function 'AlsaVio.ImportaSAFTCtb.Run'
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();

        // ## ## PROPS
        // ## ## prop name: SubLinhaProduto
        // ## ## prop get type: AlsaVio.LinhasProduto
        // ## ## prop set type: AlsaVio.LinhasProduto

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.SubLinhaProduto { set; get; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SubLinhaProduto([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref LinhasProduto p0);
        /// <summary>
        /// Paired with set_SubLinhaProduto by the shared DispId 1745027096. It must stay directly
        /// after that setter and before Produtos to keep the vtable order.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LinhasProduto get_SubLinhaProduto();
        // ## ## PROPS
        // ## ## prop name: Produtos
        // ## ## prop get type: ADODB.Recordset

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Produtos { get; }'
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        ADODB.Recordset Produtos {
            // DispIds from 1745027097 up follow Run here, so their declaration order, not their
            // numbers, decides the vtable slots. Read only, returning an interface pointer to an
            // ADODB recordset.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        // ## ## PROPS
        // ## ## prop name: ImportClientes
        // ## ## prop set type: System.Boolean*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.ImportClientes { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ImportClientes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        // ## ## PROPS
        // ## ## prop name: ImportFornecedores
        // ## ## prop set type: System.Boolean*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.ImportFornecedores { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ImportFornecedores([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        // ## ## PROPS
        // ## ## prop name: ImportPlanoContas
        // ## ## prop set type: System.Boolean*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.ImportPlanoContas { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ImportPlanoContas([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        // ## ## PROPS
        // ## ## prop name: ImportProdutos
        // ## ## prop set type: System.Boolean*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.ImportProdutos { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ImportProdutos([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        // ## ## PROPS
        // ## ## prop name: ImportDocCont
        // ## ## prop set type: System.Boolean*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.ImportDocCont { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ImportDocCont([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        // ## ## PROPS
        // ## ## prop name: LicenseNif
        // ## ## prop set type: System.String*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.LicenseNif { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_LicenseNif([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        // ## ## PROPS
        // ## ## prop name: License
        // ## ## prop set type: System.String*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.License { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_License([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        // ## ## PROPS
        // ## ## prop name: AppCode
        // ## ## prop set type: System.String*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.AppCode { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AppCode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        // ## ## PROPS
        // ## ## prop name: AppVersion
        // ## ## prop set type: System.String*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.AppVersion { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AppVersion([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        // ## ## PROPS
        // ## ## prop name: ActionType
        // ## ## prop set type: System.Int16*

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.ActionType { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ActionType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref short p0);
        // ## ## PROPS
        // ## ## prop name: SageD2UService
        // ## ## prop set type: Sage.Core.D2U.COMServices

        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.SageD2UService { set; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SageD2UService([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Sage.Core.D2U.COMServices p0);
    }     // interface ImportaSAFTCtb
}     // namespace BrameVik
#pragma warning restore 0108
#pragma warning restore 1591
