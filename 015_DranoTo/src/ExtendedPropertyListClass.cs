/*
 * Declares a managed proxy for a COM collection of values keyed by string property IDs. No method
 * has a managed body, so the runtime forwards each call to the registered COM class named by the
 * Guid. Entries are created with Add, read or replaced through the Value accessors, tested with
 * PropertyExists, and dropped with Remove or Clear. The whole list can be walked with foreach or
 * copied with Clone, which returns it through the ExtendedPropertyList interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DranoTo
{
	[ComImport]
	[Guid("FAF25679-C42C-4FD0-B443-8CB757F15C88")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Value")]
	public class ExtendedPropertyListClass : _ExtendedPropertyList, ExtendedPropertyList, System.Collections.IEnumerable
	{
		/// <summary>
		/// The value is passed by reference as a VARIANT in both directions, so the COM side may
		/// change the caller's variable. The created entry comes back as an ExtendedProperty
		/// interface pointer.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedProperty Add([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In] [Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
		/// <summary>
		/// DispId 0 marks the default property. The getter and setter share that id, and COM tells
		/// them apart by the kind of dispatch call, not by the number.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Value([In, MarshalAs(UnmanagedType.BStr)] string PropertyID);
		/// <summary>
		/// The setter takes the new value by ref as a VARIANT, so Value must be a variable, not a
		/// literal, when called from C#.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Value([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In] [Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool PropertyExists([In, MarshalAs(UnmanagedType.BStr)] string PropertyID);
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string PropertyID);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();
		/// <summary>
		/// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the list.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Declared virtual rather than override, so it hides Object.ToString. A call through an
		/// object-typed reference runs Object.ToString, and only calls made through this class type
		/// reach the COM member.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedPropertyList Clone();
	}
}
