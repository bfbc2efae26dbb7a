/*
 * Declares a creatable COM class with one method, whose body the runtime supplies by calling the
 * registered component.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
	 [ComImport]
	 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	 [Guid("81B0DA04-AD35-4793-B241-9986DDACDABF")]
	 [ClassInterface(ClassInterfaceType.None)]
	 [ComSourceInterfaces("BrariTix.__BSOPosScale\0\0")]
	 public partial class BSOPosScaleClass : _BSOPosScale, BSOPosScale, __BSOPosScale_Event
	 {
		  /// <summary>
		  /// The weight is marshalled in and out, so the caller's variable is overwritten with what
		  /// the component writes back.
		  /// </summary>
		  [MethodImpl(MethodImplOptions.InternalCall)]
		  [DispId(1610809355)]
		  public extern virtual void ReadQuantityFromScale([In, Out] ref double dblWeightReturned, [In] double dblPrice, [MarshalAs(UnmanagedType.BStr), In] string sDescription);
	 }
}
