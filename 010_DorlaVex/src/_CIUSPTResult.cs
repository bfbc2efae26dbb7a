/*
 * Lets managed code ask a CIUSPTResult COM object for a copy of itself. The copy comes back as a
 * CIUSPTResult interface pointer.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("661E772D-3FEA-4EA8-BA66-1F013FA4DD00")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CIUSPTResult {
    
    // Methods:
    [DispId(0x60030000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    CIUSPTResult Clone();
  }
}
