/*
 * Binds managed code to a COM object, chosen by the Guid on the class, that receives lifecycle
 * callbacks for object instances passed in as IDispatch pointers, plus one for a URL-based menu
 * item. No member has a managed body, so every call is dispatched to the COM object. Every
 * callback except OnDispose hands back an ExtendedEventResult interface for the caller to inspect.
 */
using BrariTix;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[Guid("D8E2CF67-5299-4C7E-A493-E502200B8952")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class GenericExtensibilityControlerClass : _GenericExtensibilityControler
	{
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnInitialize([In, MarshalAs(UnmanagedType.Interface)] ExtendedPropertyList InitializationData);

		/// <summary>
		/// ObjectInstance is marshalled as IDispatch, so the argument must be a COM object or a
		/// managed object reachable through IDispatch; ForDeletion goes in by value only.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnValidate([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In] bool ForDeletion);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDispose();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnDelete([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnNew([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

		/// <summary>
		/// PreviousID is an in/out VARIANT, so the COM side may write a new value into it, and
		/// after the call the caller's variable holds whatever was written back; IsNew travels
		/// inward only.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnSave([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PreviousID, [In] bool IsNew);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedEventResult OnLoad([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
	}
}
