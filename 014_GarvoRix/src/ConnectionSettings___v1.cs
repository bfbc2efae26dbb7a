/*
 * Declares the COM-side view of one database connection's settings, so managed code reads and
 * writes them through the runtime's interop layer rather than through any managed field. Each
 * settable property is a getter/setter pair sharing one DispId, and strings cross the boundary as
 * BSTRs. Catalog and IsCatalogLoaded are read-only, and LoadCatalog takes an application path plus
 * a localizer and returns a bool. Clone hands back a separate settings object, typed as
 * ConnectionSettings rather than as this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using S50cLocalize18;

namespace GarvoRix
{
	/// <summary>
	/// ComImport binds this interface to the existing COM definition with this GUID, and its
	/// members map to vtable slots in declaration order, so reordering, removing or inserting
	/// members here would make calls land on the wrong slot; FHidden only keeps it out of
	/// type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("05A8A1FA-DA00-4384-8DA6-46E238CF8A2E")]
	[ComImport]
	public interface ConnectionSettings___v1
	{
		/// <summary>
		/// Getter and setter carry the same DispId because late-bound callers address a property by
		/// a single id and choose get or put by invoke kind; keep them equal when adding or copying
		/// a property.
		/// </summary>
		[DispId(1073938433)]
		DatabaseType Technology
		{
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938434)]
		string Name
		{
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938435)]
		string SQLDataSource
		{
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		string SQLUserID
		{
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938437)]
		string SQLPassword
		{
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938438)]
		string PhysicalDatabasePath
		{
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938439)]
		string PhysicalLogPath
		{
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938440)]
		bool WindowsAuthentication
		{
			[DispId(1073938440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Held as a 16-bit short, so values range from -32768 to 32767, and nothing here checks
		/// sign or range before the value reaches the COM object.
		/// </summary>
		[DispId(1073938441)]
		short SQLLoginTimeout
		{
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938442)]
		bool UseDemoData
		{
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938443)]
		bool DebugMode
		{
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938444)]
		CatalogDataType CatalogType
		{
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938445)]
		bool MDBHighConcurrency
		{
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938446)]
		bool UseSQLNativeClient
		{
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only getters are declared for Catalog and IsCatalogLoaded, so neither can be assigned
		/// through this interface.
		/// </summary>
		[DispId(1745027073)]
		Catalog Catalog
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		bool IsCatalogLoaded
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Success comes back as a bool that callers must check; a failing HRESULT from the COM
		/// object would still surface as a COMException through interop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool LoadCatalog([In][MarshalAs(UnmanagedType.BStr)] string ApplicationPath, [In][MarshalAs(UnmanagedType.Interface)] _ILocalizer Localizer);

		/// <summary>
		/// Typed with ADODB's IsolationLevelEnum, so values must be members of that ADO
		/// enumeration.
		/// </summary>
		[DispId(1073938448)]
		IsolationLevelEnum TransIsolationLevel
		{
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The returned object is typed as ConnectionSettings, not ConnectionSettings___v1, so
		/// callers reach its members through that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConnectionSettings Clone();
	}
}
