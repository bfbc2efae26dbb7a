  /*
   * Exposes a COM BankMethod object whose one extra member asks whether it carries extended
   * properties, forwarded to the COM method with DispId 0x60030001.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("A3EDDCFD-8C2D-4FDA-8E74-13EF7EE8604B")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankMethodClass : _BankMethod, BankMethod {
          
          [DispId(0x60030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool HasExtendedProperties() ;
      }
  }
