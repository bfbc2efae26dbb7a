/*
 * Declares the managed view of a COM interface so .NET code can call its unmanaged implementation.
 * Every accessor and method is an extern InternalCall with no managed body, so each call goes
 * through COM interop using the declared DispId and marshaling attributes. The properties expose
 * version numbers and sub-objects such as preferences, folders and the splash screen. The methods
 * create helper objects, manage the splash screen and quick searches, and return a quantity mask
 * string. The interface is not marked IDispatch-only, so its vtable follows declaration order, and
 * members must not be reordered, inserted or removed unless the registered interface changes the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the type as the COM interface of that IID,
	/// so casting a COM object to it performs QueryInterface. FHidden only hides the interface from
	/// type-library browsers.
	/// </summary>
	[ComImport]
	[Guid("5E9260F1-B479-40A9-AC33-05A4D550245C")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface GlobalSettings___v1
	{
		[DispId(1745027083)]
		short Major { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }

		[DispId(1745027082)]
		short Minor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }

		[DispId(1745027081)]
		short Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }

		/// <summary>
		/// The getter and setter share one DispId, so COM sees a single property with get and put.
		/// The In and Interface attributes on the setter pass the value to the callee as a COM
		/// interface pointer.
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
		/// Callers may omit all three parameters. UseNegativeParenthesis is passed by reference
		/// both in and out, so the callee may overwrite the caller's variable, and the returned
		/// BSTR arrives as a .NET string.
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
		/// LanguageID is passed by reference in and out, so the string the caller supplied may be
		/// replaced on return, separately from the bool result.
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
		/// The result is marshaled as a VARIANT, so callers receive a plain object and must cast it
		/// to the type they expect.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object NewDatabaseCreator([In][MarshalAs(UnmanagedType.Interface)] GarvoRix.ConnectionSettings Settings);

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
		/// Frm travels as an IDispatch reference that the callee may replace. IgnoreVirtualKeypad
		/// is a C# optional argument that defaults to false.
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

		[DispId(1745027102)]
		Preferences WorkstationPreferences {
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
