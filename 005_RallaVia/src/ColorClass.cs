  /*
   * Wraps a COM color object. Besides HasExtendedProperties and Clone, it can render itself as an
   * MSXML2 DOM element, and it exposes ColorID and Description as properties.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("BD2003BB-1FB4-4A54-BF39-4424FE0F9AA3")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class ColorClass : _Color, Color {
          
          [DispId(0x60030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool HasExtendedProperties() ;
          
          [DispId(0x60030002)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual Color Clone() ;
          
          /// <summary>
          /// ClassName is passed as a BSTR. The result is an MSXML2 element rather than a string,
          /// so callers work with it through the DOM.
          /// </summary>
          [DispId(0x60030003)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;

      // Members the callers use (the service controllers), dispatched by DispId like the others.
      [DispId(1745092608)]
      public virtual extern short ColorID { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

      /// <summary>
      /// Description crosses the COM boundary as a BSTR in both directions, while ColorID above is
      /// a short.
      /// </summary>
      [DispId(1745092609)]
      public virtual extern string Description { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
      }
  }
