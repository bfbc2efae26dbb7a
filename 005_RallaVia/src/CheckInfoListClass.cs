  /*
   * Wraps a COM collection of CheckInfo objects with Add, Remove by VARIANT key and foreach
   * enumeration. Every call is forwarded by DispId, so the items live in the COM object.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      using System.Collections;
      
      
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [Guid("16C57F7A-648C-4F54-86FF-01151A562D3E")]
      [ComImport()]
      public class CheckInfoListClass : _CheckInfoList, CheckInfoList, IEnumerable {
          
          [DispId(0x60030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] CheckInfo objNewMember) ;
          
          /// <summary>
          /// The key is a VARIANT passed by ref, so the COM side decides which types it accepts and
          /// may change the caller's value.
          /// </summary>
          [DispId(0x60030002)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
          
          /// <summary>
          /// DispId -4 and the enumerator marshaler turn the COM IEnumVARIANT into an IEnumerator
          /// for foreach.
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
