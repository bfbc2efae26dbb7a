/*
 * Binds the COM counter-entity coclass to .NET and forwards its Clone and Reset calls to the COM
 * object by DispId.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using DorlaVex;
using DranoTo;
using LanveTec;
using VB = Microsoft.VisualBasic;
namespace DorlaVex
{
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("BB3923BB-9AB4-4F17-B050-67A46AC92C99")]
	public class CounterEntityClass : _CounterEntity, CounterEntity
	{
		/// <summary>
		/// Clone's result is typed as the CounterEntity interface and comes back as an interface
		/// reference from the COM side.
		/// </summary>
		[DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CounterEntity Clone();
		/// <summary>
		/// Reset takes no arguments and returns nothing, so any change it makes can only be seen by
		/// reading the object's members afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
		public virtual extern void Reset();
	}
}
