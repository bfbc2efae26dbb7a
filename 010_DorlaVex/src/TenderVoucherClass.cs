using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  /// <summary>
  /// Voucher wrapper.
  /// </summary>
  [Guid("D6A97AD4-F31F-4823-9239-63A36041819D")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderVoucherClass : _TenderVoucher, TenderVoucher {

    [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderVoucher Clone();

    /// <summary>
    /// The text comes from the component through a BSTR, not from System.Object.ToString.
    /// </summary>
    [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();
  }
}
