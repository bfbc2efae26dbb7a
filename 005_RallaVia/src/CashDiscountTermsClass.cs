  /*
   * Wraps COM cash discount terms whose discount percent and tender restriction are both indexed
   * by a short. Here the percent has a getter and a setter, the restriction only a getter. Clone
   * returns another terms object from the COM side.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [TypeLibType(((short)(2)))]
      [Guid("4C685A5A-5E72-46F5-B266-8B1F448A5E05")]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class CashDiscountTermsClass : _CashDiscountTerms, CashDiscountTerms {
          
          /// <summary>
          /// C# cannot declare named indexed properties, so each accessor is a method taking Index.
          /// The get and set share DispId 0x68030004 and form one COM property.
          /// </summary>
          [DispId(0x68030004)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual double get_DiscountPercent([In] short Index) ;
          
          [DispId(0x68030004)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual void set_DiscountPercent([In] short Index, [In] double p1) ;
          
          [DispId(0x68030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual short get_RestrictedToTender([In] short Index) ;
          
          [DispId(0x60030007)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public extern virtual CashDiscountTerms Clone() ;
      }
  }
