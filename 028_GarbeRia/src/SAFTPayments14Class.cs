/*
 * Declares a COM payments class whose methods, one event and properties are all carried out by the
 * COM object, with no managed logic. Most properties are write-only, so callers set up the object
 * by assigning them. Results come back only through the methods and the two getter properties.
 * Status callbacks arrive through the StatusProgressValues event, which is bound to the source
 * interface in ComSourceInterfaces. The shown code enforces no call order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarbeRia {

  /// <summary>
  /// Coclass for SAFTPayments Object
  /// </summary>
  [ComImport]
  [Guid("76910A85-4FBB-41C6-8C08-CC3DFBA4A40C")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("GarbeRia.__SAFTPayments14\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class SAFTPayments14Class : _SAFTPayments14, SAFTPayments14, __SAFTPayments14_Event {
    #region Functions
    /// <summary>
    /// Inicialização da classe
    /// </summary>
    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitObject();

    /// <summary>
    /// Obtém os totais dos pagamentos
    /// </summary>
    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern SAFTPaymentsTotals GetTotalPayments();

    /// <summary>
    /// Enviar os SQL's de criação de pagamentos.
    /// </summary>
    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)] 
    public virtual extern string GetSQLEntries();

    /// <summary>
    /// Criar os pagamentos.
    /// </summary>
    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreatePayments();

    /// <summary>
    /// Obter o pagamento.
    /// </summary>
    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BrameVik.PaymentItem GetPayment([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    #endregion Functions

    /// <summary>
    /// The event is declared extern, so the runtime supplies its add and remove accessors through
    /// the COM event interface rather than a managed delegate field.
    /// </summary>
    public virtual extern event __SAFTPayments14_StatusProgressValuesEventHandler StatusProgressValues;

    /// <summary>
    /// The property has only a setter and no get accessor, so reading it from managed code does not
    /// compile. The DateTime is marshaled as a COM DATE.
    /// </summary>
    [DispId(0x6803000c)]
    public virtual extern System.DateTime ValidInitialDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }

    [DispId(0x6803000b)]
    public virtual extern System.DateTime InitialDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }

    [DispId(0x6803000a)]
    public virtual extern System.DateTime FinalDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }

    /// <summary>
    /// Both series lists are passed as BSTR strings, and their format is set by the COM side.
    /// </summary>
    [DispId(0x68030009)]
    public virtual extern string SAFTSeriesList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x68030008)]
    public virtual extern string SAFTSeriesExcludeList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The three bool flags are passed as COM booleans through write-only setters.
    /// </summary>
    [DispId(0x68030007)]
    public virtual extern bool SAFTSelfBilling { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }

    [DispId(0x68030006)]
    public virtual extern bool SaftSimplified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }

    [DispId(0x68030005)]
    public virtual extern bool OnlyCurrentStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }

    /// <summary>
    /// Hands an interface pointer to the COM object. Managed code cannot read it back because the
    /// property has no getter.
    /// </summary>
    [DispId(0x68030004)]
    public virtual extern BrameVik.AuditFileStreamWriter AuditFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Both collections are passed as interface pointers through setters only.
    /// </summary>
    [DispId(0x68030003)]
    public virtual extern LanveTec.clsCollection CustomerFederalTaxIDList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(0x68030002)]
    public virtual extern LanveTec.clsCollection TaxCodeList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// The property is read-only and returns a BSTR, which is converted to a managed string each
    /// time it is read.
    /// </summary>
    [DispId(0x68030001)]
    public virtual extern string GetSAFTDocumentList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The property is read-only, and the collection comes back as a COM interface pointer.
    /// </summary>
    [DispId(0x68030000)]
    public virtual extern LanveTec.clsCollection GetTransactionSQLBuilderList { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
