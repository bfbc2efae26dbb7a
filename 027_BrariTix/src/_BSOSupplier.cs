/*
 * Declares a COM interface that the runtime binds to an existing COM object by its GUID, so
 * managed code can call supplier operations implemented outside .NET. Calls reach the object
 * through its vtable or IDispatch. Strings are marshalled as BSTRs, and object results come back
 * as COM interfaces such as ADO recordsets and supplier lists.
 */
namespace BrariTix
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because the interface is dual, early-bound calls use vtable slots in declaration order, so
	/// members must not be reordered, added or removed unless the COM type library changes the same
	/// way.
	/// </summary>
	[ComImport()]
	[Guid("481D2E3F-6AE1-4E73-98A7-3DAACCCB2AD2")]
	[TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
	public interface _BSOSupplier
	{
		/// <summary>
		/// Each DispId must match the type library's dispatch ID for late-bound calls, and the
		/// declared parameter and return types fix how arguments are marshalled.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget([In] double SupplierID);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget2([In] double SupplierID, [In] bool Force);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SupplierList FillForgettables([In] short Context);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SupplierID, [In, MarshalAs(UnmanagedType.BStr)] string Context);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ClearPersonalData([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [In] DranoTo.ClearPersonalEnum ClearCondition);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier ValidationSupplier);

		/// <summary>
		/// ClearField takes a 16-bit field ID while ForgetField below takes a 32-bit one, and each
		/// must stay as declared to match the native signature.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ClearField([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [In] short FieldID);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasForgettables([In] double Id, [In] short Context);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Supplier MySupplier, [In] int FieldID);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DorlaVex.SupplierList FillConsents([In] short Context);

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SupplierID);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountMovementsRS([In] double SupplierID, [In] short Year);
	}
}
