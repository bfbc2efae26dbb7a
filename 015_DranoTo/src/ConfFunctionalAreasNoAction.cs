/*
 * Declares two creatable COM classes and the hidden COM interface ConfFunctionalAreasNoAction.
 * ConfFunctionalAreasNoActionClass implements that interface: nine bool flags and two strings, all
 * readable and writable, plus a Clone that returns another object of the same interface.
 * ConfFunctionalAreasWithActionClass declares only Clone, the XML pair and the read-only keys.
 * Every member is extern, so the values live in the COM objects, and the DispIds let late-bound
 * IDispatch callers reach each property by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfFunctionalAreasNoActionClass: Schnittstellen-Konfiguration - ohne Bewegungsfunktionen
	/// </summary>
	[ComImport]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "3523F6F7-3351-490D-A0C8-2291CBCEA8A1" )]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	public class ConfFunctionalAreasNoActionClass : _ConfFunctionalAreasNoAction, ConfFunctionalAreasNoAction, _IGenericSetting2
	{
		/// <summary>
		/// Returns the copy through the ConfFunctionalAreasNoAction interface as a COM interface
		/// pointer; how much of the source object it carries over is decided on the COM side.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1610809354 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		public virtual extern ConfFunctionalAreasNoAction Clone();

		/// <summary>
		/// XML text crosses as a BSTR in one direction only, and ToXML below returns one the same
		/// way.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		/// <summary>
		/// Each flag's getter and setter share one DispId, so a late-bound caller uses the same
		/// number for property-get and property-put; the setter's value is marked In and is not
		/// copied back.
		/// </summary>
		[DispId( 1073938435 )]
		public virtual extern bool UseContractItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938435 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938435 )] [param: In] set; }

		[DispId( 1073938436 )]
		public virtual extern bool UsePropertyItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938436 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938436 )] [param: In] set; }

		[DispId( 1073938437 )]
		public virtual extern bool UseUnitWithFormulaItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938437 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938437 )] [param: In] set; }

		[DispId( 1073938438 )]
		public virtual extern bool UseLaundryItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938438 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938438 )] [param: In] set; }

		[DispId( 1073938439 )]
		public virtual extern bool UsePlantProtectionItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938439 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938439 )] [param: In] set; }

		[DispId( 1073938440 )]
		public virtual extern bool UseStockRawMaterialsConsumption { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938440 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938440 )] [param: In] set; }

		/// <summary>
		/// Mirrors the _VtblGap19_3 placeholder in the interface below, where it reserves slots,
		/// keeping the class's member list in step with that interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap19_3();

		/// <summary>
		/// These three flags use DispIds from a different series than the six above and run
		/// downward, 1745027078 to 1745027076, so late-bound callers must use these exact values.
		/// </summary>
		[DispId( 1745027078 )]
		public virtual extern bool UseFishingItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1745027078 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1745027078 )] [param: In] set; }

		[DispId( 1745027077 )]
		public virtual extern bool UseKiosksItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1745027077 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1745027077 )] [param: In] set; }

		[DispId( 1745027076 )]
		public virtual extern bool UseColorSizeItems { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1745027076 )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1745027076 )] [param: In] set; }

		/// <summary>
		/// Both string properties are BSTRs in each direction: the getter's result is converted to
		/// a managed string, and the setter sends an input-only BSTR.
		/// </summary>
		[DispId( 1073938446 )]
		public virtual extern string ContractItemsDocumentID { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938446 )] [return: MarshalAs( UnmanagedType.BStr )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938446 )] [param: In, MarshalAs( UnmanagedType.BStr )] set; }

		[DispId( 1073938447 )]
		public virtual extern string PlantProtectionActivityAuth { [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938447 )] [return: MarshalAs( UnmanagedType.BStr )] get; [MethodImpl( MethodImplOptions.InternalCall )] [DispId( 1073938447 )] [param: In, MarshalAs( UnmanagedType.BStr )] set; }

		/// <summary>
		/// Only the keys and ExportToBranch are getter-only; every other property of this class can
		/// also be set.
		/// </summary>
		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}

	/// <summary>
	/// With no InterfaceType attribute this interface is dual, and the runtime maps its members to
	/// vtable slots in declaration order after the IUnknown and IDispatch methods, so reordering,
	/// adding or removing members here would call the wrong COM entry.
	/// </summary>
	[ComImport]
	[Guid( "FC38DC6B-FA43-495A-9EB9-BD317FE24694" )]
	[TypeLibType( TypeLibTypeFlags.FHidden )]
	public interface ConfFunctionalAreasNoAction
	{
		[DispId( 1073938435 )]
		bool UseContractItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938435 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938435 )]
			[param: In]
			set;
		}

		[DispId( 1073938436 )]
		bool UsePropertyItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938436 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938436 )]
			[param: In]
			set;
		}

		[DispId( 1073938437 )]
		bool UseUnitWithFormulaItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938437 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938437 )]
			[param: In]
			set;
		}

		[DispId( 1073938438 )]
		bool UseLaundryItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938438 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938438 )]
			[param: In]
			set;
		}

		[DispId( 1073938439 )]
		bool UsePlantProtectionItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938439 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938439 )]
			[param: In]
			set;
		}

		[DispId( 1073938440 )]
		bool UseStockRawMaterialsConsumption
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938440 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938440 )]
			[param: In]
			set;
		}

		/// <summary>
		/// The runtime reads a _VtblGap name as a run of skipped vtable slots, the digits after the
		/// last underscore giving the count, so 3 slots sit between
		/// UseStockRawMaterialsConsumption's setter and UseFishingItems' getter and cannot be
		/// called through this interface.
		/// </summary>
		[SpecialName]
		void _VtblGap19_3();

		[DispId( 1745027078 )]
		bool UseFishingItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1745027078 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1745027078 )]
			[param: In]
			set;
		}

		[DispId( 1745027077 )]
		bool UseKiosksItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1745027077 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1745027077 )]
			[param: In]
			set;
		}

		[DispId( 1745027076 )]
		bool UseColorSizeItems
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1745027076 )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1745027076 )]
			[param: In]
			set;
		}

		/// <summary>
		/// Clone sits here in slot order, after the three later flags, even though the class lists
		/// it first; only this interface's order decides which COM entry is called.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1610809354 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		ConfFunctionalAreasNoAction Clone();

		/// <summary>
		/// ContractItemsDocumentID and PlantProtectionActivityAuth come last in slot order, after
		/// Clone, and like the class's versions pass BSTRs in both directions.
		/// </summary>
		[DispId( 1073938446 )]
		string ContractItemsDocumentID
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938446 )]
			[return: MarshalAs( UnmanagedType.BStr )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938446 )]
			[param: In, MarshalAs( UnmanagedType.BStr )]
			set;
		}

		[DispId( 1073938447 )]
		string PlantProtectionActivityAuth
		{
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938447 )]
			[return: MarshalAs( UnmanagedType.BStr )]
			get;
			[MethodImpl( MethodImplOptions.InternalCall )]
			[DispId( 1073938447 )]
			[param: In, MarshalAs( UnmanagedType.BStr )]
			set;
		}
	}

	/// <summary>
	/// ConfFunctionalAreasWithActionClass: Schnittstellen-Konfiguration mit Bewegungsfunktionen.
	/// </summary>
	[ComImport]
	[ClassInterface( ClassInterfaceType.None )]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[Guid( "C3BFE4B1-850D-4FB6-8EFC-54921C57B0B8" )]
	public class ConfFunctionalAreasWithActionClass : _ConfFunctionalAreasWithAction, ConfFunctionalAreasWithAction, _IGenericSetting2
	{
		/// <summary>
		/// This Clone carries DispId 1610809351, not the 1610809354 of the NoAction class, and
		/// returns a ConfFunctionalAreasWithAction interface pointer.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1610809351 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		public virtual extern ConfFunctionalAreasWithAction Clone();

		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
