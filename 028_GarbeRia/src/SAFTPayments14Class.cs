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
  }
}
