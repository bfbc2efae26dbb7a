/*
 * Declares a COM-creatable list of PartyMessage items whose methods all run in the COM object,
 * enumerable from managed code through the custom enumerator marshaler. Unlike the other party
 * lists, Add uses DispId 1610809345 and the list has a Reorder method.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("4902F8BA-377C-4A44-869D-BB56E8B25BCB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyMessageListClass : _PartyMessageList, PartyMessageList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] PartyMessage objNewMember);
		/// <summary>
		/// MessageID is passed by reference as [In][Out], so the caller must supply a short
		/// variable, and the COM side may write a value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		public virtual extern void Remove([In][Out] ref short MessageID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809349)]
		public virtual extern void Reorder();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyMessageList Clone();
	}
}
