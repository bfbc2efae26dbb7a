/*
 * Lets managed code ask a bank COM object whether it carries extended properties. The call is
 * dispatched to the COM implementation, so no logic runs in .NET.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("456B4242-56AF-4949-96B0-ED6800B1CE4C")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _Bank {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasExtendedProperties();
  }
}
