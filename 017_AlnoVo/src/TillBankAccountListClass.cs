/*
 * Wraps a creatable, enumerable COM list of till bank accounts. Entries are added as interfaces,
 * while Find and Remove locate them by a 16-bit tender ID, so lookups go by tender rather than by
 * position. Clone returns a whole TillBankAccountList, the type TillClass.TillBankAccount holds.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8FC80170-4ADF-40C6-BF0C-0BADA4E0151B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TillBankAccountListClass : _TillBankAccountList, TillBankAccountList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)]TillBankAccount objTillBankAccount);
		/// <summary>
		/// The ID is a short, so values outside -32768 to 32767 cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TillBankAccount Find([In]short TenderID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public extern virtual void Remove([In]short TenderID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public extern virtual IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TillBankAccountList Clone();
	}
}
