/*
 * Wraps a COM list of objects implementing _IObject, identified by the Guid below. Unlike
 * clsArrayAnyObjectClass, values cross as _IObject interface pointers rather than IDispatch, so
 * only _IObject implementers can be stored. The class itself implements _IObject, so one list can
 * be added to another or copied. All members are extern InternalCall methods forwarded to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9E3D280F-81E1-44E1-AF85-838588EECED4")]
	public class clsArrayObjectClass : _clsArrayObject, clsArrayObject, _IObject
	{
		/// <summary>
		/// MarshalAs Interface passes the _IObject pointer itself, so the argument must already be
		/// typed to that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool @add([In] [MarshalAs(UnmanagedType.Interface)] _IObject voValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		/// <summary>
		/// Both flags are In/Out by reference, so the COM call may change the caller's variables.
		/// When omitted, they default to true and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void allocateSpacePublic([In] short viSize, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool vbPreserveValues, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbResetCountVariable);

		/// <summary>
		/// The result is typed _IObject, so copy and parameter methods can be called on it without
		/// a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _IObject item([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool removeLastItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void removeAll();

		/// <summary>
		/// The index comes first and the value second, the reverse of setItem0 and setItem1 in
		/// clsArrayObject2Class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void setItem([In] short viIndex, [In] [MarshalAs(UnmanagedType.Interface)] _IObject voValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern short getCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getClassIdAsString();

		/// <summary>
		/// An omitted vlCopyWhat is sent as -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voObjectToCopy, [In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyToObject([In] [MarshalAs(UnmanagedType.Interface)] _IObject voCopyTo, [In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _IObject generateCopy([In] int vlCopyWhat = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getParameterValue([In] [MarshalAs(UnmanagedType.BStr)] string vsParameterName);
	}
}
