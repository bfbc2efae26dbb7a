/*
 * Proxies a COM object holding one Features value, stored as a VARIANT, plus Clone. The getter and
 * both setters share a single DispId and are told apart by dispatch kind. All bodies live in the
 * registered COM class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("D7A5DA5D-5E6C-460C-A689-4F7DFDF462FC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FingerPrintRecordClass : _FingerPrintRecord, FingerPrintRecord
	{
		[DispId(1073938432)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Features();
		/// <summary>
		/// This is the Property Let form, which assigns the VARIANT as a value. set_Features below
		/// is the Property Set form, used when the value is an object reference. Both pass Features
		/// by ref.
		/// </summary>
		[DispId(1073938432)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_Features([In] [MarshalAs(UnmanagedType.Struct)] ref object Features);
		[DispId(1073938432)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Features([In] [MarshalAs(UnmanagedType.Struct)] ref object Features);
		/// <summary>
		/// Returns the copy as a FingerPrintRecord interface, not as this class type.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FingerPrintRecord Clone();
	}
}
