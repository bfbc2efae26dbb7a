  /*
   * Wraps a COM collection of BankRemittanceDetail objects with add, clear, remove, enumeration, a
   * lookup by bank receipt and a per-receipt setter for ReceiptHistoryID. The lookup and the
   * setter take the same four values that BankReceiptList.IsInCollection uses to identify a
   * receipt: serial, document, document number and installment id. All calls are forwarded by
   * DispId, so the details live in the COM object.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      using System.Collections;
      
      
      [Guid("2128BAC9-D9CA-4390-91DF-1F97345AEEB8")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankRemittanceDetailListClass : _BankRemittanceDetailList, BankRemittanceDetailList, IEnumerable {
          
          [DispId(0x60030003)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] BankRemittanceDetail objNewMember) ;
          
          [DispId(0x60030004)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Clear() ;
          
          /// <summary>
          /// Removal takes a VARIANT key by ref, as in the other lists, so the COM side decides
          /// which key types it accepts and may change the caller's value.
          /// </summary>
          [DispId(0x60030005)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
          
          /// <summary>
          /// Answers only whether a detail for the receipt exists, as a bool.
          /// </summary>
          [DispId(0x60030006)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool FindBankReceipt([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID) ;
          
          /// <summary>
          /// This is a setter-only indexed property: the four receipt values select the detail and
          /// p4, a short, is the value written. No getter is declared in this class.
          /// </summary>
          [DispId(0x68030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual void set_ReceiptHistoryID([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID, [In] short p4) ;
          
          /// <summary>
          /// DispId -4 with the enumerator marshaler is what makes foreach work over the details.
          /// </summary>
          [DispId(-4)]
          [TypeLibFunc(TypeLibFuncFlags.FHidden)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
              "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
              "a")]
          public extern virtual System.Collections.IEnumerator GetEnumerator() ;
      }
  }
