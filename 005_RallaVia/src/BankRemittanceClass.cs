  /*
   * Wraps a COM remittance and adds GetNewDetail, which obtains a BankRemittanceDetail from the
   * COM side. That is the same type BankRemittanceDetailList.Add accepts.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("AB228E45-785A-4215-8A10-13A3217E7ED1")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankRemittanceClass : _BankRemittance, BankRemittance {
          
          [DispId(0x60030000)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual BankRemittanceDetail GetNewDetail() ;
      }
  }
