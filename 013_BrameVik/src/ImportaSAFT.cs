#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// This is an imported COM interface, so the runtime dispatches by vtable slot in declaration
	/// order. Reordering, inserting or deleting members changes which native method each call
	/// reaches.
	/// </summary>
	[Guid("574CD0D1-51DE-4B2B-89CE-94194B3E2BF3")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[ComConversionLoss]
	[CoClass(typeof(ImportaSAFTClass))]
	public interface ImportaSAFT
	{
		/// <summary>
		/// Each setter is an InternalCall with no managed body and passes its value by reference
		/// with In and Out. Callers must hand over a variable rather than a literal, and the callee
		/// may write back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		void set_DataManager([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IDataManager value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		void set_ContasVendas([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		void set_ContasIva([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		void set_Diarios([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		void set_TiposLancamentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		void set_TiposDocumentos([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		void set_LinhaProduto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		void set_EspacoFiscal([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		void set_DefaultFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		void set_ImportaSimplificado([In] [Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		void set_TemOpcaoDocAb([In] [Out] ref bool value);

		/// <summary>
		/// This property has a getter only and is read after Run. The recordset it returns is a COM
		/// object, and its lifetime follows COM reference counting.
		/// </summary>
		[DispId(1745027072)]
		ADODB.Recordset OutputRecordSet { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The inputs, defaults and options set through the other members are all in place before
		/// this call. Reading OutputRecordSet before it is called has no defined content in this
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		void Run();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		void set_LicenseNif([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		void set_License([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		void set_AppCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		void set_AppVersion([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// The action type is a 16-bit short, so values must fit in that range before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		void set_ActionType([In] [Out] ref short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		void set_DataHardBrexit([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Unlike the ref setters above, this and the Default properties have real get and set
		/// accessors, passing by value with In.
		/// </summary>
		[DispId(1073938487)]
		SageCoreUtil10.UPUtil Preferences { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// This placeholder keeps vtable slots occupied so the members after it keep their slot
		/// positions. Removing it or moving it shifts every later call to the wrong slot.
		/// </summary>
		[SpecialName]
		void _VtblGap27();

		/// <summary>
		/// The default account and option values cross as BStr strings, so flags such as
		/// DefaultUseOpenDocuments are text here, not bool.
		/// </summary>
		[DispId(1073938488)]
		string DefaultAccountTill { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938489)]
		string DefaultAccountCustomer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938490)]
		string DefaultAccountWithholdingTax { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938491)]
		string DefaultUseCheckingAccount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938492)]
		string DefaultUseOpenDocuments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		void set_ServerName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		void set_ServerPassword([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		void set_ServerUser([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		void set_ServerDataDir([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		void set_FirstDate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		void set_LastDate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		void set_CompanyTaxId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		void set_User([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// This passes a managed reference to the service object through COM as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		void set_SageD2UService([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Sage.Core.D2U.COMServices value);

	}
}
