/*
 * Declares the COM contract for a list of installments with Add, Count and enumeration.
 * InstallmentList is bound to InstallmentListClass by CoClass, and Installment is bound to
 * InstallmentClass. Every class member is extern with InternalCall, so the runtime forwards each
 * call to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The installments of a payment.
	/// </summary>
	[ComImport]
	[Guid("C6FB7398-3860-4E53-A79F-3147E3F37661")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _InstallmentList : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] Installment objInstallment);

		[DispId(1745027072)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

		/// <summary>
		/// _InstallmentList extends IEnumerable, so this member is marked new. DispId -4 is COM's
		/// new-enum id, and the custom marshaler wraps the returned IEnumVARIANT as an IEnumerator,
		/// so foreach over the list works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	[ComImport]
	[Guid("C6FB7398-3860-4E53-A79F-3147E3F37661")]
	[CoClass(typeof(InstallmentListClass))]
	public interface InstallmentList : _InstallmentList
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach this object
	/// only through the interfaces it lists. Each member repeats the interface's DispId, and the
	/// two must stay equal.
	/// </summary>
	[ComImport]
	[Guid("D6101EBC-5A5A-4816-BAB6-4200C2D8985E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class InstallmentListClass : _InstallmentList, InstallmentList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] Installment objInstallment);

		/// <summary>
		/// Read-only 32-bit count.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// One installment of a payment; its callers only pass it through the list, so no member is
	/// declared.
	/// </summary>
	[ComImport]
	[Guid("F13132E8-6518-4A2E-BDC9-290443E2CA25")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[CoClass(typeof(InstallmentClass))]
	public interface Installment
	{
	}

	/// <summary>
	/// Has no members of its own and only supplies the creatable object behind new Installment().
	/// </summary>
	[ComImport]
	[Guid("EE680E64-DD8B-44B9-90EE-39F0D7C0AB47")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class InstallmentClass : Installment
	{
	}
}
