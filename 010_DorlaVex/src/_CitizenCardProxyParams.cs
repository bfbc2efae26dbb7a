/*
 * Moves citizen card proxy parameters into and out of a COM object as XML text. FromXml loads them
 * from a BSTR, and ToXML returns them as a BSTR.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("F5B650B4-DF37-4AD5-B7E0-17410D24EC96")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CitizenCardProxyParams {
    
    // Methods:
    [DispId(0x60030000)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXml([In] [MarshalAs(UnmanagedType.BStr)] string xml);

    [DispId(0x60030001)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string ToXML();
  }
}
