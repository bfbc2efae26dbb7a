/*
 * Lets managed code ask a call log COM object whether it carries extended properties. The call is
 * forwarded to the COM implementation.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("D4AEAD25-0FBC-443B-BFFD-2E565A2CE7EB")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CallLog {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasExtendedProperties();
  }
}
