/*
 * Creating PriceLineClass with new asks COM for the object with this class's Guid, and its extern
 * members are carried out by that object, giving a copy through Clone and a short PriceLineID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9C076241-D309-47D4-8AB9-772F58C781E7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PriceLineClass : _PriceLine, PriceLine
	{
		[System.Runtime.InteropServices.DispIdAttribute(1610809344)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PriceLine Clone();

		/// <summary>
		/// Getter and setter share one DispId, so COM sees a single property.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern short PriceLineID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
	}
}
