/*
 * Wraps the COM coclass with the Guid below, so managed code can create it with new and call it
 * through either _ImportarXmlExtended or ImportarXmlExtended. Every member is extern with no
 * managed body, so the runtime forwards each call to the COM object. The members fall into three
 * groups: set_ methods that pass a string, a LinhasProduto value or ADO Recordsets by reference; a
 * parameterless Run; and get-only Recordset properties. Each DispId repeats the one in
 * ImportarXmlExtended, so both binding routes reach the same COM member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using Sage.Core.D2U;
using SageCoreUtil10;
using VBA;
namespace BrameVik {

	/// <summary>
	/// The runtime creates this class through COM using the Guid. The class is only a shell, and
	/// its extern members dispatch to the COM object.
	/// </summary>
	[ComImport]
	[Guid("8E1860E3-E9E5-4677-932F-A27A3EC4428F")]
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ImportarXmlExtendedClass : _ImportarXmlExtended, ImportarXmlExtended {
		/// <summary>
		/// InternalCall tells the runtime that the body comes from outside IL, and on this
		/// ComImport class that means the call goes to the COM object. The DispId of Run lies
		/// outside the 17450270xx range used by the other members and must stay equal to the one in
		/// ImportarXmlExtended.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void Run();

		/// <summary>
		/// The getter and the setter share DispId 1745027101 because together they form one COM
		/// property.
		/// </summary>
		[SpecialName]
		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern LinhasProduto get_SubLinhaProduto();

		/// <summary>
		/// The setter takes the value by ref with In and Out, so the COM side may write back to the
		/// caller's variable.
		/// </summary>
		[SpecialName]
		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SubLinhaProduto([In][Out] ref LinhasProduto RHS
		);

		/// <summary>
		/// The string crosses as a BSTR in both directions, so if the COM side assigns the
		/// parameter, the caller's variable holds the new string when the call returns.
		/// </summary>
		[SpecialName]
		[DispId(1745027098)]
		public virtual extern void set_LinhaProduto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Each Recordset setter passes the ADO object by reference as a COM interface pointer. The
		/// caller's variable may point to a different Recordset afterwards, so code that keeps its
		/// own reference should read the variable again after the call.
		/// </summary>
		[SpecialName]
		[DispId(1745027097)]
		public virtual extern void set_Diarios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027096)]
		public virtual extern void set_TiposDocumentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027095)]
		public virtual extern void set_Sectores([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027094)]
		public virtual extern void set_Rubricas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027093)]
		public virtual extern void set_CentroCusto([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027092)]
		public virtual extern void set_Contas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027091)]
		public virtual extern void set_Custeios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		[SpecialName]
		[DispId(1745027090)]
		public virtual extern void set_FluxosCaixa([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Recordset value);

		/// <summary>
		/// Each get-only Recordset property repeats its DispId on the get accessor, because
		/// dispatch calls for the property land on that accessor. The value comes back as an ADO
		/// Recordset interface pointer.
		/// </summary>
		[DispId(1745027089)]
		public virtual extern Recordset GeneralLedger
		{
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027088)]
		public virtual extern Recordset GeneralLedgerSageExtendedData
		{
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027087)]
		public virtual extern Recordset SageCustomer
		{
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027086)]
		public virtual extern Recordset SageDefrayal
		{
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027085)]
		public virtual extern Recordset SageCashFlow
		{
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027084)]
		public virtual extern Recordset SageSupplier
		{
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027083)]
		public virtual extern Recordset SageBudgetLine
		{
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027082)]
		public virtual extern Recordset SageSector
		{
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027081)]
		public virtual extern Recordset SageCostCenter
		{
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027080)]
		public virtual extern Recordset SageJournal
		{
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027079)]
		public virtual extern Recordset SageDocumentType
		{
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027078)]
		public virtual extern Recordset Transaction
		{
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027077)]
		public virtual extern Recordset TransactionLines
		{
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027076)]
		public virtual extern Recordset TransactionSageExtendedData
		{
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027075)]
		public virtual extern Recordset TransactionLinesSageExtendedData
		{
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027074)]
		public virtual extern Recordset TransactionLinesSageExtendedDataCashFlow
		{
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027073)]
		public virtual extern Recordset TransactionLinesSageExtendedDataCheckingAccount
		{
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		public virtual extern Recordset TransactionLinesSageExtendedDataCostCenter
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// set_DefaultFile uses DispId 1745027100 and set_LinhaProduto uses 1745027098, the same as
		/// in ImportarXmlExtended. These numbers must stay equal to the interface's and must not be
		/// renumbered into sequence.
		/// </summary>
		[SpecialName]
		[DispId(1745027100)]
		public virtual extern void set_DefaultFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// SageVAT carries the highest DispId in the class, 1745027102, which is the same as the
		/// last member of ImportarXmlExtended.
		/// </summary>
		[DispId(1745027102)]
		public virtual extern Recordset SageVAT
		{
			[DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
