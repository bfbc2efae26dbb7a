  /*
   * Wraps a COM bank receipt and adds Clone, which asks the COM object for another BankReceipt and
   * returns it as an interface reference; how much is copied is decided by the COM side.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("AB34AF78-CDE9-4FB7-96DB-3092F5B75172")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankReceiptClass : _BankReceipt, BankReceipt {
          
          [DispId(0x60030006)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual BankReceipt Clone() ;
      }
  }
