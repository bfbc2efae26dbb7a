  /*
   * Wraps a COM call log object, adding only HasExtendedProperties, a bool query forwarded to the
   * COM method with DispId 0x60030001.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [Guid("93118882-566F-43A2-B908-F812A8205813")]
      [ComImport()]
      public class CallLogClass : _CallLog, CallLog {
          
          [DispId(0x60030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool HasExtendedProperties() ;
      }
  }
