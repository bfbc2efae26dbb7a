  /*
   * Wraps a COM collection of BankLedgerAccountCategory objects so managed code can add, remove,
   * test membership and enumerate with foreach. The class has no managed bodies: ComImport with
   * ClassInterfaceType.None makes the runtime create the COM coclass named by the Guid, and each
   * extern InternalCall member is forwarded to the COM method with the matching DispId.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      using System.Collections;
      
      
      /// <summary>
      /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable
      /// with new.
      /// </summary>
      [Guid("8CC5CDF2-97C0-4906-9598-DF4D7D2D3CD6")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankLedgerAccountCategoryListClass : _BankLedgerAccountCategoryList, BankLedgerAccountCategoryList, IEnumerable {
          
          /// <summary>
          /// The new member is passed by reference, so the COM side may replace the caller's
          /// reference on return.
          /// </summary>
          [DispId(0x60030004)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref BankLedgerAccountCategory objNewMember) ;
          
          /// <summary>
          /// The key travels as a VARIANT (UnmanagedType.Struct on object), so the COM side decides
          /// which types it accepts; being ref, it may also change on return.
          /// </summary>
          [DispId(0x60030005)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
          
          /// <summary>
          /// DispId -4 is the standard COM new-enumerator id, and the custom marshaler turns the
          /// returned IEnumVARIANT into an IEnumerator, which is what lets foreach run over the
          /// collection.
          /// </summary>
          [DispId(-4)]
          [TypeLibFunc(TypeLibFuncFlags.FHidden)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
              "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
              "a")]
          public extern virtual System.Collections.IEnumerator GetEnumerator() ;
          
          /// <summary>
          /// Membership is tested by the numeric category id alone, passed as a double.
          /// </summary>
          [DispId(0x60030008)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual bool IsInCollection([In] double BankCategoryID) ;
      }
  }
