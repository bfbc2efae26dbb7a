/*
 * Declares the managed view of a COM object whose every member is InternalCall with no body, so
 * each call goes straight to the COM implementation. The string settings, the TiposDocumentos and
 * Sectores recordsets, the Import flags, the license fields, ActionType and SageD2UService can
 * only be set through this interface. Contas, Clientes, Transaction, the date values and similar
 * members can only be read. Diarios and SubLinhaProduto are the only members with both halves. Run
 * takes and returns nothing, so anything it produces can be seen only through the getters.
 */
using ADODB;
using Sage.Core.D2U;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as the COM interface with
	/// that IID, so a cast of a COM object to it fails if the object does not support it. Members
	/// map to vtable slots in declaration order, so reordering, inserting or removing members makes
	/// calls land in the wrong slot.
	/// </summary>
	[ComImport]
	[ComConversionLoss]
	[Guid("831B1EEB-AD3D-419B-B430-55804EE5E421")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface ImportaSAFTCtb___v2
	{
		/// <summary>
		/// This property has a setter only. The string is marshalled as a BSTR and cannot be read
		/// back here. The string setters below follow the same pattern.
		/// </summary>
		[DispId(1745027094)]
		string LinhaProduto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027093)]
		string DrApurExistencia
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027092)]
		string DrApur14Mes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027091)]
		string DrApur15Mes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		/// <summary>
		/// Diarios is declared as a set_/get_ method pair rather than as a property. This method
		/// and get_Diarios share one DispId, so both address the same COM property. The Recordset
		/// is passed by ref, so callers must pass a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_Diarios([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset p0);

		[DispId(1745027089)]
		Recordset TiposDocumentos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: Out]
			set;
		}

		[DispId(1745027088)]
		Recordset Sectores
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: Out]
			set;
		}

		/// <summary>
		/// This getter sits apart from set_Diarios because its position fixes its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(1745027090)]
		Recordset get_Diarios();

		/// <summary>
		/// Each Recordset getter hands back an interface pointer wrapped in a runtime callable
		/// wrapper.
		/// </summary>
		[DispId(1745027087)]
		Recordset Contas
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027087)]
			get;
		}

		[DispId(1745027086)]
		Recordset Clientes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027086)]
			get;
		}

		[DispId(1745027085)]
		Recordset Fornecedores
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027085)]
			get;
		}

		[DispId(1745027084)]
		Recordset Taxas
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027084)]
			get;
		}

		[DispId(1745027083)]
		Recordset Transaction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027083)]
			get;
		}

		[DispId(1745027082)]
		Recordset TransactionLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027082)]
			get;
		}

		[DispId(1745027081)]
		string Sector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		string DiarioAbertura
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027080)]
			get;
		}

		[DispId(1745027079)]
		string TipoDocumentoAbertura
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			get;
		}

		/// <summary>
		/// Int and short values need no MarshalAs and cross as 4-byte and 2-byte integers.
		/// </summary>
		[DispId(1745027078)]
		int RadicalCliente
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		short NumDigitosCliente
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		int RadicalFornecedor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027075)]
		short NumDigitosFornecedor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
		}

		[DispId(1745027074)]
		int AnoFiscal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

		/// <summary>
		/// A DateTime without MarshalAs is marshalled as a COM DATE and converted on return.
		/// </summary>
		[DispId(1745027073)]
		DateTime DataInicio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		DateTime DataFim
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from Run is thrown as an exception instead of
		/// being returned.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		/// <summary>
		/// SubLinhaProduto uses the same pattern as Diarios: one DispId for both methods, and a
		/// setter that takes its argument by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		void set_SubLinhaProduto([In][Out] ref LinhasProduto p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		LinhasProduto get_SubLinhaProduto();

		[DispId(1745027102)]
		Recordset Produtos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027102)]
			get;
		}

		/// <summary>
		/// In COM interop a bool without MarshalAs crosses as VARIANT_BOOL, so true is sent as -1
		/// and false as 0.
		/// </summary>
		[DispId(1745027101)]
		bool ImportClientes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027100)]
		bool ImportFornecedores
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027099)]
		bool ImportPlanoContas
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027098)]
		bool ImportProdutos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027097)]
		bool ImportDocCont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027107)]
		string LicenseNif
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027106)]
		string License
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027105)]
		string AppCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027104)]
		string AppVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			set;
		}

		[DispId(1745027103)]
		short ActionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			[param: Out]
			set;
		}

		/// <summary>
		/// The COMServices object is handed over as an interface pointer.
		/// </summary>
		[DispId(1745027108)]
		COMServices SageD2UService
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: Out]
			set;
		}
	}
}
