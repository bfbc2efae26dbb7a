/*
 * Declares the COM interface of the host's global settings object. Through it, callers read the
 * version as Major, Minor and Revision and reach shared objects such as the license manager,
 * system settings, folders, features, splash, localizer and preference stores. It also creates new
 * objects such as extended property lists, generic applications, quick searches and database
 * creators. No InterfaceType is given, so the runtime treats the interface as dual and binds each
 * early-bound call by declaration order, not by DispId, which means members must keep their order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("C390A040-38AB-42F6-A6F7-19F84C86B8F9")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface GlobalSettings
	{
		[DispId(1745027083)]
		short Major { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }

		[DispId(1745027082)]
		short Minor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }

		[DispId(1745027081)]
		short Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }

		/// <summary>
		/// The setter takes an interface pointer, so a caller can replace the license manager
		/// object the settings hold. SystemFolders and SystemSplash can be replaced the same way,
		/// while SystemSettings and SystemFeatures are read-only.
		/// </summary>
		[DispId(1745027080)]
		LicenseManager LicenseManager {
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027079)]
		SystemSettings SystemSettings {
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027078)]
		SystemFolders SystemFolders {
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027077)]
		ApplicationFeatures SystemFeatures {
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetWorkingFolders();

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisposeQuickSearch();

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Dispose();

		/// <summary>
		/// Left-out arguments take their DefaultParameterValue values: -1, true and true. The last
		/// one is passed by reference in and out, so the COM object can change the caller's
		/// variable.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetQuantityMask([In][Optional][DefaultParameterValue((short)(-1))] short decimalPlaces, [In][Optional][DefaultParameterValue(true)] bool UseNegative, [Out][In][Optional][DefaultParameterValue(true)] ref bool UseNegativeParenthesis);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckSignerService();

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExtendedPropertyList NewExtendedPropertyList();

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GenericApplication NewGenericApplication();

		[DispId(1745027076)]
		ISplash SystemSplash {
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideSplash();

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowSplash();

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisposeSystemSplash();

		[DispId(1745027075)]
		S50cLocalize18._ILocalizer gLng {
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// LanguageID is passed by reference in and out, so the COM object can change the caller's
		/// string during the call.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadLanguageFile([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string LanguageID);

		[DispId(1745027074)]
		SageCoreUtil10.UPUtil GlobalPreferences {
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027073)]
		SageCoreUtil10.UPUtil CompanyPreferences {
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The result is a VARIANT mapped to object, so the caller must cast it to the type it
		/// expects.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object NewDatabaseCreator([In][MarshalAs(UnmanagedType.Interface)] GarvoRix.ConnectionSettings Settings);

		/// <summary>
		/// CreateQuickSearch and SetQuickSearchReloadFlag take the same QuickSearchViews value to
		/// name a view.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickSearch CreateQuickSearch([In] QuickSearchViews QuickSearchID, [In] bool CacheIt);

		[DispId(1745027072)]
		int MainWindowHandler {
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Frm crosses as an IDispatch pointer by reference, so it has to be an object COM can
		/// dispatch on; IgnoreVirtualKeypad is false when left out.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CenterForm([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Frm, [In] bool IgnoreVirtualKeypad = false);

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetQuickSearchReloadFlag([In] QuickSearchViews QuickSearchID);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InitializePreferences([In][MarshalAs(UnmanagedType.BStr)] string username);

		/// <summary>
		/// Its DispId is higher than all the others, but its vtable slot comes from this last place
		/// in the declaration.
		/// </summary>
		[DispId(1745027102)]
		Preferences WorkstationPreferences {
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
