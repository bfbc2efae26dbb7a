  /*
   * Wraps COM citizen card proxy parameters that are loaded from and written out as XML text. Both
   * methods move the XML as a BSTR string: FromXml takes it in and ToXML returns it.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [Guid("3CF6732A-A5F8-4F7A-B145-814E46F7FBD6")]
      [ComImport()]
      public class CitizenCardProxyParamsClass : _CitizenCardProxyParams, CitizenCardProxyParams {
          
          [DispId(0x60030000)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void FromXml([In, MarshalAs(UnmanagedType.BStr)] string xml) ;
          
          [DispId(0x60030001)]
          [return: MarshalAs(UnmanagedType.BStr)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual string ToXML() ;
      }
  }
