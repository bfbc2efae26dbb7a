  /*
   * Wraps a COM bank note object and exposes the obverse and reverse picture sizes as pairs of
   * get_/set_ accessor methods. Each pair shares one DispId, so the two methods act as one COM
   * property. The BankNoteSize struct is the value both pairs carry.
   */
  namespace DorlaVex {
      using System;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      
      
      [Guid("0E2D8549-F279-4D7B-9B77-D9AA75ABFC92")]
      [TypeLibType(((short)(2)))]
      [ClassInterface(ClassInterfaceType.None)]
      [ComImport()]
      public class BankNoteClass : _BankNote, BankNote {
          
          /// <summary>
          /// The setter takes the size by ref with In and Out, so the COM side can write back into
          /// the caller's struct.
          /// </summary>
          [DispId(0x68030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual void set_ObverseSidePictureInfoSize([In, Out] ref BankNoteSize p0) ;
          
          [DispId(0x68030001)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual BankNoteSize get_ObverseSidePictureInfoSize() ;
          
          [DispId(0x68030000)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual void set_ReverseSidePictureInfoSize([In, Out] ref BankNoteSize p0) ;
          
          [DispId(0x68030000)]
          [MethodImpl(MethodImplOptions.InternalCall)]
          [SpecialName]
          public extern virtual BankNoteSize get_ReverseSidePictureInfoSize() ;
      }
      
      /// <summary>
      /// Sequential layout with Pack=4 gives two consecutive 32-bit ints, 8 bytes in all. Field
      /// order and types must match the COM record, so neither may be reordered or retyped.
      /// </summary>
      [Guid("38C6EAF4-85DC-4ED5-90DE-3652CAD28B57")]
      [StructLayout(LayoutKind.Sequential, Pack=4)]
      public struct BankNoteSize {
          
          public int width;

          public int Height;
      }
  }
