/*
 * Lets managed code ask a call type COM object whether it carries extended properties. The call is
 * forwarded to the COM implementation.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("01C037A7-063C-4805-921E-6F5DBE9CDFA0")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CallType {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasExtendedProperties();
  }
}
