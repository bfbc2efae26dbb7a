/*
 * Lets managed code ask a bank method COM object whether it has extended properties. The single
 * call is forwarded to the COM implementation.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("6915874E-9BA0-4C4D-B116-CA04C5EED4AD")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankMethod {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasExtendedProperties();
  }
}
