  /*
   * Wraps a COM list of CIUSPTResult objects. Managed code can add to it, remove from it by
   * position and walk it with foreach through the standard new-enumerator DispId -4 and the
   * enumerator marshaler.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      using System.Collections;
      
      
      [Guid("67376722-5C29-4C73-88A6-000E2E8C7A77")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class CIUSPTResultListClass : _CIUSPTResultList, CIUSPTResultList, IEnumerable {
          
          [DispId(0x60030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] CIUSPTResult objCIUSPTResult) ;
          
          /// <summary>
          /// Unlike the other lists here, removal takes a plain int position rather than a VARIANT
          /// key, so no string key can be passed. Whether positions start at 0 or 1 is decided by
          /// the COM side.
          /// </summary>
          [DispId(0x60030002)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          public extern virtual void Remove([In] int Index) ;
          
          [DispId(-4)]
          [TypeLibFunc(TypeLibFuncFlags.FHidden)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
              "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
              "a")]
          public extern virtual System.Collections.IEnumerator GetEnumerator() ;
      }
  }
