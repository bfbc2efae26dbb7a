/*
 * Wraps a creatable COM voucher holding spent and total amounts plus the serial, document and
 * number that identify its transaction document. It also has Clone and a ToString implemented on
 * the COM side.
 */
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("D6A97AD4-F31F-4823-9239-63A36041819D")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderVoucherClass : _TenderVoucher, TenderVoucher {

    [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderVoucher Clone();

    /// <summary>
    /// This is declared virtual rather than override, so it hides Object.ToString. A call through
    /// an object-typed reference runs Object.ToString, while a call through this class reaches the
    /// COM text.
    /// </summary>
    [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();

    // Members the callers use (the service controllers), dispatched by DispId like the others.
    [DispId(1745092608)]
    public virtual extern double SpentValueAmount { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

    [DispId(1745092609)]
    public virtual extern double TotalAmount { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

    /// <summary>
    /// TransDocNumber, TransSerial and TransDocument are the same three values that
    /// TenderVoucherList.Remove and IsInCollection take to identify a voucher.
    /// </summary>
    [DispId(1745092610)]
    public virtual extern double TransDocNumber { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

    [DispId(1745092611)]
    public virtual extern string TransDocument { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745092612)]
    public virtual extern string TransSerial { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
  }
}
