  /*
   * Wraps a COM collection of BankReceipt objects. Receipts are added with an optional string key,
   * looked up by a four-part identity, removed by a VARIANT key, flagged as remitted and
   * enumerated. Recalculate, Clear and Clone act on the whole list. Every member is an extern
   * forwarded to the COM method with the same DispId, so the list's state lives in the COM object.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      using System.Collections;
      
      
      [TypeLibType(((short)(2)))]
      [Guid("C6F54380-2832-409E-96C6-8C1F821D0795")]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankReceiptListClass : _BankReceiptList, BankReceiptList, IEnumerable {
          
          /// <summary>
          /// sKey is marshaled as a BSTR and marked Optional; passing it by ref lets the COM side
          /// change the caller's string.
          /// </summary>
          [DispId(0x60030005)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] BankReceipt objNewMember, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sKey) ;
          
          /// <summary>
          /// A receipt is looked up by four values together: serial and document as BSTRs, document
          /// number as a double and installment id as a short.
          /// </summary>
          [DispId(0x60030007)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID) ;
          
          [DispId(0x60030008)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
          
          [DispId(0x60030009)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Recalculate() ;
          
          /// <summary>
          /// C# cannot declare named indexed properties, so Remitted is exposed through its setter
          /// method. The VARIANT key picks the entry and p1 is the new bool value.
          /// </summary>
          [DispId(0x68030000)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual void set_Remitted([In, MarshalAs(UnmanagedType.Struct)] object vntKey, [In] bool p1) ;
          
          /// <summary>
          /// This uses the same new-enumerator DispId and marshaler as the other lists, which
          /// enables foreach.
          /// </summary>
          [DispId(-4)]
          [TypeLibFunc(TypeLibFuncFlags.FHidden)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
              "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
              "a")]
          public extern virtual System.Collections.IEnumerator GetEnumerator() ;
          
          [DispId(0x6003000A)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Clear() ;
          
          /// <summary>
          /// Clone returns the list interface, not this class type.
          /// </summary>
          [DispId(0x6003000D)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual BankReceiptList Clone() ;
      }
  }
