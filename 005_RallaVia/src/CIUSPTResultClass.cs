  /*
   * Wraps a COM CIUSPTResult object and adds Clone, which returns another CIUSPTResult as an
   * interface reference obtained from the COM side.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("5976C7EA-06F7-4DFE-B669-198436A85590")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class CIUSPTResultClass : _CIUSPTResult, CIUSPTResult {
          
          [DispId(0x60030000)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual CIUSPTResult Clone() ;
      }
  }
