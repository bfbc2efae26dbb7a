/*
 * Exposes a color COM object's ID and description, a check for extended properties, cloning, and
 * export to an MSXML element. Every member, including the two properties, carries a DispId so that
 * late-bound calls reach the matching COM member.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [Guid("79483155-7E15-4506-92C3-BAB9F8ED04AD")]
  [ComImport()]
  public interface _Color {
    
    // Methods:
    [DispId(0x60030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasExtendedProperties();

    [DispId(0x60030002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Color Clone();

    /// <summary>
    /// Returns an MSXML DOM element rather than XML text, and takes the class name as a BSTR.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60030003)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);

      // Members the callers use (the service controllers), dispatched by DispId like the others.
      [DispId(1745092608)]
      short ColorID { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

      /// <summary>
      /// Both accessors repeat the property's DispId. The description crosses as a BSTR on the way
      /// in and on the way out.
      /// </summary>
      [DispId(1745092609)]
      string Description { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
  }
}
