/*
 * Wraps a creatable COM transaction nature that describes a kind of transaction by its
 * TransactionNatureEnum ID and a description. Callers query it for its fiscal types, whether it
 * applies on a business date, and a set of qualification flags; NatureID, Description and
 * IsSaleFiscalType are read-write, while the other properties are get-only.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2F1E9EA9-D992-495B-B89D-4E1932A334C8")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransactionNatureClass : _TransactionNature, TransactionNature
	{
		/// <summary>
		/// The COM SAFEARRAY of 32-bit integers is unmarshaled straight into TransactionNatureEnum
		/// values, so an integer with no named member still appears in the array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
		public extern virtual TransactionNatureEnum[] GetFiscalTypes();
		/// <summary>
		/// The DateTime crosses COM as an OLE Automation DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public extern virtual bool EffectiveOnDate([In]DateTime BusinessDate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public extern virtual bool IsConvertedNature();

		[DispId(1745027081)]
		public virtual extern TransactionNatureEnum NatureID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }

		[DispId(1745027080)]
		public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027079)]
		public virtual extern bool IsSaleFiscalType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }

		/// <summary>
		/// This and the following flags have only getters, so their values come solely from the COM
		/// object.
		/// </summary>
		[DispId(1745027078)]
		public virtual extern bool IsQualifiedToTaxStatement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }

		[DispId(1745027077)]
		public virtual extern string SAFTInvoiceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027076)]
		public virtual extern bool IsQualifiedToSAFT { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }

		[DispId(1745027074)]
		public virtual extern bool IsQualifiedToSAFTMovementOfGoods { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }

		[DispId(1745027073)]
		public virtual extern bool IsQualifiedToBillToParty { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }

		[DispId(1745027072)]
		public virtual extern bool IsElectronicInvoicingNature { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }

		/// <summary>
		/// Its DispId 1745027086 sits apart from the descending run used by the properties above.
		/// </summary>
		[DispId(1745027086)]
		public virtual extern bool IsEInvoicingFinalConsumerNature { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; }
	}
}
