/*
 * Wraps a creatable COM transaction identifier made of a serial, a document code and a document
 * number. Init takes the same three parts at once, the properties read or write them one by one,
 * and ToString and FromString convert to and from a string key.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3D7F2C37-43CA-4D1C-896A-CD2373461ACC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransactionIDClass : _TransactionID, TransactionID
	{
		/// <summary>
		/// Declared virtual without override, so it hides Object.ToString; only calls through a
		/// TransactionIDClass reference reach the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToString();
		/// <summary>
		/// The result is a VARIANT unmarshaled to object, so its runtime type is whatever the COM
		/// side puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object FromString([In][MarshalAs(UnmanagedType.BStr)]string TransactionKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public extern virtual void Init([In][MarshalAs(UnmanagedType.BStr)]string Serial, [In][MarshalAs(UnmanagedType.BStr)]string DocumentID, [In]double DocumentNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TransactionID Clone();

		[DispId(1745027072)]
		public virtual extern string TransSerial { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027073)]
		public virtual extern string TransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The number is a double, matching the DocumentNumber argument of Init.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern double TransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] set; }
	}
}
