/*
 * Lets managed code ask a bank remittance COM object for a detail object. The detail comes back as
 * a BankRemittanceDetail interface pointer produced entirely on the COM side.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("5912F966-2CDB-453B-B2FF-C146F6EFAF52")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankRemittance {
    
    // Methods:
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030000)]
    BankRemittanceDetail GetNewDetail();
  }
}
