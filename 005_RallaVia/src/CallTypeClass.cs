  /*
   * Wraps a COM call type object, adding only HasExtendedProperties, a bool query forwarded to the
   * COM method with DispId 0x60030001.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("889186E6-03E0-4703-ACE1-270D71AEDFBD")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class CallTypeClass : _CallType, CallType {
          
          [DispId(0x60030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool HasExtendedProperties() ;
      }
  }
