/*
 * Wraps a COM list of late-bound objects, identified by the Guid below. Every method is extern
 * with InternalCall, so the runtime forwards each call straight to the COM object.
 * ClassInterfaceType.None means callers reach members through the implemented interfaces, and
 * FCanCreate lets the runtime create an instance. Indexes and counts are 16-bit shorts, so they
 * stop at 32767.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("43C7993B-0FC7-4BE5-848E-E929851FE21B")]
	public class clsArrayAnyObjectClass : _clsArrayAnyObject, clsArrayAnyObject, _IObject
	{
		/// <summary>
		/// The value crosses as an IDispatch pointer, so it must be an object that COM can call
		/// late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool @add([In] [MarshalAs(UnmanagedType.IDispatch)] object voValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		/// <summary>
		/// The stored object comes back typed as plain object, so callers cast it to the interface
		/// they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object item([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool removeLastItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void removeAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void setItem([In] short viIndex, [In] [MarshalAs(UnmanagedType.IDispatch)] object voValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern short getCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getClassIdAsString();

		/// <summary>
		/// When vlCopyWhat is omitted, -1 is sent. The same default is used by all three copy
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyToObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _IObject generateCopy([In] int vlCopyWhat = -1);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so its runtime type depends on
		/// what the COM side returns for that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getParameterValue([In] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
	}
}
