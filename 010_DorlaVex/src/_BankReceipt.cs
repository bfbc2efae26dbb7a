/*
 * Lets managed code ask a bank receipt COM object for a copy of itself. The copy comes back as a
 * BankReceipt interface pointer.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("95A44BA3-DEC4-48E5-A7A0-5F085EE4457E")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankReceipt {
    
    // Methods:
    [DispId(0x60030006)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    BankReceipt Clone();
  }
}
