/*
 * Wraps a second COM import component in the same way: constructing the class creates the COM
 * object registered under its own GUID, and every extern member is forwarded to that object.
 * Inputs go in through by-reference set_ methods: journal, document-type and sector recordsets,
 * product-line strings, three DrApur strings, per-category import switches, licence and
 * application strings, and a COMServices interface. Values come back through get-only properties:
 * recordsets such as Contas, Clientes and Transaction; scalars such as Sector, AnoFiscal and the
 * customer and supplier Radical and NumDigitos pairs; and the DataInicio and DataFim dates.
 * Diarios and SubLinhaProduto are the only values with both a set_ and a get_ method.
 */
#pragma warning disable 1591
#pragma warning disable 0108  // member hides inherited member

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace BrameVik
{
    //// ## ## ## Attribs
    [global::System.Runtime.InteropServices.ComImportAttribute()]     
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]     
    [global::System.Runtime.InteropServices.GuidAttribute("90CD91B3-E3D9-4241-AB2D-B4DB2542CC2D")]    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)(0))]     
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)((((int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)) 
                | (int)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId))))]     
    public class ImportaSAFTCtbClass : _ImportaSAFTCtb, ImportaSAFTCtb {
        
        //// ## ## ## Properties
        
        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.Diarios { set; get; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Diarios([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);

        /// <summary>
        /// Shares DispId 1745027090 with set_Diarios above, which marks the two as accessors of one
        /// property. It returns the recordset as a COM interface, so the caller gets whatever
        /// object the component holds at that moment, which may differ from the one passed to
        /// set_Diarios.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]        
        public virtual extern ADODB.Recordset get_Diarios();

        //// ## ## ## Functions
        
        // ## Wrapper for the function 'AlsaVio.ImportaSAFTCtb.Run'
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Run();

        // ## ## PROPS
        // ## ## prop name: SubLinhaProduto
        // ## ## prop get type: AlsaVio.LinhasProduto
        // ## ## prop set type: AlsaVio.LinhasProduto
        
        // ## Wrapper for property 'AlsaVio.ImportaSAFTCtb.SubLinhaProduto { set; get; }'
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SubLinhaProduto([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref LinhasProduto p0);

        /// <summary>
        /// Paired with set_SubLinhaProduto through DispId 1745027096. LinhasProduto has no
        /// MarshalAs attribute, so it crosses with the default marshalling for its type. Because
        /// the setter takes it by reference, the variable handed to set_SubLinhaProduto may be
        /// overwritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LinhasProduto get_SubLinhaProduto();

        /// <summary>
        /// LinhaProduto has only a setter here, unlike SubLinhaProduto, so its current value cannot
        /// be read back through this class. The string crosses as BSTR by reference, so pass a
        /// local variable rather than a literal.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LinhaProduto([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// set_DrApurExistencia and the two DrApur setters after it take strings, not numbers or
        /// recordsets. Whatever they carry must be prepared as text by the caller, and this managed
        /// code checks nothing about their content.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DrApurExistencia([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Like its neighbours, takes a BSTR by reference, so after the call the caller's local may
        /// hold a different string than the one passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DrApur14Mes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DrApur15Mes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// set_TiposDocumentos and set_Sectores pass an ADO recordset interface by reference. The
        /// component works on the caller's recordset object and may return a different object in
        /// the same variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TiposDocumentos([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);

        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Sectores([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset p0);

        /// <summary>
        /// Contas and the recordset properties after it declare getters only, so assigning to any
        /// of them fails to compile. The DispId on each property matches the DispId on its
        /// accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        public virtual extern ADODB.Recordset Contas {
            // Each read calls into the component and returns an interface pointer marshalled as an
            // ADO Recordset.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Clientes is read-only like Contas. It is a separate member from set_ImportClientes
        /// below, and nothing in this class links the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual extern ADODB.Recordset Clientes {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Fornecedores follows the same read-only recordset pattern, with its own DispId
        /// 1745027085.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public virtual extern ADODB.Recordset Fornecedores {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Taxas is returned as a recordset interface; its getter takes no arguments and performs
        /// no checks on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual extern ADODB.Recordset Taxas {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Transaction and TransactionLines are two separate recordsets with separate DispIds. No
        /// member here joins them, so any link between their rows must be made by the caller from
        /// the data they contain.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public virtual extern ADODB.Recordset Transaction {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like Transaction, each read of TransactionLines is a fresh call into the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public virtual extern ADODB.Recordset TransactionLines {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Sector returns a single string and is read-only here, while set_Sectores above accepts a
        /// whole recordset. The two are distinct members with distinct DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public virtual extern string Sector {
            // Marshalled back as BSTR, and a null BSTR from the component surfaces as a null
            // string in C#, so callers should allow for null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DiarioAbertura and TipoDocumentoAbertura are get-only strings; they can be read but not
        /// set through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern string DiarioAbertura {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Like DiarioAbertura, a BSTR getter, so a null BSTR from the component arrives as a null
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern string TipoDocumentoAbertura {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RadicalCliente comes back as a 32-bit int, with no MarshalAs needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern int RadicalCliente {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }

        /// <summary>
        /// NumDigitosCliente is a 16-bit short. Combining it with RadicalCliente in arithmetic
        /// promotes it to int, so a short 5 plus an int 100 gives an int 105.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern short NumDigitosCliente {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }

        /// <summary>
        /// The same int and short pairing as the customer values above, for suppliers, with
        /// separate DispIds 1745027076 and 1745027075.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern int RadicalFornecedor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern short NumDigitosFornecedor {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }

        /// <summary>
        /// AnoFiscal is read as a 32-bit int and cannot be assigned through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern int AnoFiscal {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }

        /// <summary>
        /// DateTime values arrive from COM as the Automation DATE type, a double counting days, and
        /// the runtime converts them to DateTime on each read. The fractional part carries the time
        /// of day, so a fraction of .5 converts to midday.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern System.DateTime DataInicio {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }

        /// <summary>
        /// Read-only like DataInicio. Nothing on this side checks that DataFim is not earlier than
        /// DataInicio, so compare them before relying on the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern System.DateTime DataFim {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// Produtos is another get-only recordset. set_ImportProdutos below matches it by name
        /// only; this class does not tie the two together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        public virtual extern ADODB.Recordset Produtos {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// set_ImportClientes and the four switches after it take a bool by reference, marshalled
        /// as a two-byte VARIANT_BOOL where true is -1 and false is 0. Declare a local bool, since
        /// a literal cannot be passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportClientes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);

        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportFornecedores([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// Like the other switches, the caller's bool may be changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportPlanoContas([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);

        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportProdutos([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// The last of the five import switches, with DispId 1745027097.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ImportDocCont([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// The licence and application setters from here to set_ActionType share names with those
        /// on ImportaSAFTClass but are separate members with their own DispIds, so each component
        /// object must be given its own values.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LicenseNif([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// License passes as BSTR by reference, so the component may rewrite the caller's local
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_License([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AppCode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// AppVersion is sent as text, so any version must be formatted as a string by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AppVersion([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ActionType takes a short by reference. An int value must be cast to short first, and the
        /// caller's variable may be changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref short p0);

        /// <summary>
        /// Hands the component a COMServices interface pointer by reference. It is the only setter
        /// in this class whose type comes from the D2U namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SageD2UService([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Sage.Core.D2U.COMServices p0);
    }     // class ImportaSAFTCtbClass
}     // namespace BrameVik
#pragma warning restore 0108
#pragma warning restore 1591
