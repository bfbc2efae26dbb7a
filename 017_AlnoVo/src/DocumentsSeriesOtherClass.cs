/*
 * Wraps a creatable COM DocumentsSeriesOther object and forwards its Clone and Equals calls to the
 * COM implementation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, Guid("3C71BF64-895A-4A45-90CE-354E58AB4F70"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentsSeriesOtherClass : _DocumentsSeriesOther, DocumentsSeriesOther
	{
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual DocumentsSeriesOther Clone();

		/// <summary>
		/// This overloads object.Equals rather than overriding it. An argument typed only as object
		/// binds to the inherited object.Equals instead of this COM comparison.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool Equals([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeriesOther DocSeriesOther);
	}
}
