/*
 * Declares a creatable COM class whose one declared member, loadConfWorkstationTouch, takes no
 * arguments and returns the touch configuration object as a COM interface pointer wrapped by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
   [ClassInterface(ClassInterfaceType.None)]
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [Guid("141cc8b1-24c4-4da4-9461-121e30414603")]
   public class DSOConfWorkstationTouchCfgClass : _DSOConfWorkstationTouchCfg, DSOConfWorkstationTouchCfg
   {
      [DispId(1610809349)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern DranoTo.ConfWorkstationTouchCfg loadConfWorkstationTouch();
   }
}
