/*
 * Wraps a COM list of booleans identified by the Guid below. Each extern InternalCall method
 * forwards to the COM object, and the DispId values are the identifiers used for late-bound
 * dispatch. Indexes, counts and sizes are 16-bit shorts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FD67038D-DF07-4885-A19F-E8FD793644F4")]
	public class clsArrayBooleanClass : _clsArrayBoolean, clsArrayBoolean
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern short @add([In] bool vbValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern bool addTo([In] short viIndex, [In] bool vbValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void setArraySizeWithEmptyValues([In] short viCount);

		/// <summary>
		/// Both flags are passed In and Out by reference, so the COM call may overwrite the
		/// caller's variables. When they are omitted, true and false are supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void allocateSpacePublic([In] short viSize, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool vbPreserveValues, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool vbResetCountVariable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void clear([In] bool vbValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern short getCount();

		/// <summary>
		/// The list arrives as a BSTR, which the marshaller turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getItemsAsList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern bool removeItem([In] short viIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern bool removeLastItem();
	}
}
