/*
 * Wraps a COM list whose entries each hold two late-bound objects, item 0 and item 1, under one
 * short index. add supplies both objects at once, while getItem0, getItem1, setItem0 and setItem1
 * read or write one side of an entry. All calls forward via extern InternalCall to the COM object
 * named by the Guid. _IObject adds copying and parameter lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("68011C97-13AC-46F3-82F2-8877A4B5F798")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class clsArrayObject2Class : _clsArrayObject2, clsArrayObject2, _IObject
	{
		/// <summary>
		/// Both objects cross as IDispatch pointers in one call, so a pair is always added
		/// together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool @add([In] [MarshalAs(UnmanagedType.IDispatch)] object voItem0, [In] [MarshalAs(UnmanagedType.IDispatch)] object voItem1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getItem0([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getItem1([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool removeLastItem();

		/// <summary>
		/// The order here is value first, then index, which is the reverse of setItem in
		/// clsArrayObjectClass and clsArrayAnyObjectClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void setItem0([In] [MarshalAs(UnmanagedType.IDispatch)] object voValue, [In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void setItem1([In] [MarshalAs(UnmanagedType.IDispatch)] object voValue, [In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern short getCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern void setSlotIncrement([In] short viValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getClassIdAsString();

		/// <summary>
		/// An omitted vlCopyWhat is sent as -1, the default shared by copyObject, copyToObject and
		/// generateCopy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyToObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _IObject generateCopy([In] int vlCopyWhat = -1);

		/// <summary>
		/// The result is marshalled as a VARIANT, so its runtime type depends on what the COM side
		/// returns for the given name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getParameterValue([In] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
	}
}
