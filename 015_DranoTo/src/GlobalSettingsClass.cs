/*
 * Proxies the COM application object that exposes shared settings and services. These include
 * version parts, licensing, system settings, folders, features, the splash screen, the localizer,
 * three preference stores and the main window handle. Its type-library flags mark it as creatable,
 * as an application object, and as having a predeclared instance, so late-bound clients can reach
 * its members without creating it first. Its methods cover setup, factories for other COM objects,
 * quick-search creation and reload flags, splash control, and teardown through the Dispose
 * methods, all carried out by the registered COM class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvoRix;
using AltalorUIBase18;

namespace DranoTo
{
	[ComImport]
	[Guid("0E5BCCDF-A924-464F-A193-74C3155AC89E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
	public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
	{
		/// <summary>
		/// Late-bound callers dispatch on these DispIds. Changing one here without a matching
		/// change in the COM class sends calls to the wrong member.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWorkingFolders();
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DisposeQuickSearch();
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Dispose();
		/// <summary>
		/// Returns the mask as a BSTR. All three parameters are optional, and omitted ones take the
		/// defaults -1, true and true. UseNegativeParenthesis is passed by reference in both
		/// directions, so the COM side can write a value back into the caller's variable.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetQuantityMask([In, Optional, DefaultParameterValue((short)-1)] short decimalPlaces, [In, Optional, DefaultParameterValue(true)] bool UseNegative, [In] [Out, Optional, DefaultParameterValue(true)] ref bool UseNegativeParenthesis);
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CheckSignerService();
		/// <summary>
		/// This factory and NewGenericApplication return interface pointers made on the COM side,
		/// not objects built in managed code.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedPropertyList NewExtendedPropertyList();
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GenericApplication NewGenericApplication();
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void HideSplash();
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ShowSplash();
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DisposeSystemSplash();
		/// <summary>
		/// LanguageID is optional and is passed in and out as a BSTR, so the called code may
		/// replace the caller's string.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool LoadLanguageFile([In] [Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LanguageID);
		/// <summary>
		/// The creator comes back as a VARIANT mapped to object, so callers must cast it or use
		/// late binding. ConnectionSettings goes in as an interface pointer.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object NewDatabaseCreator([In, MarshalAs(UnmanagedType.Interface)] ConnectionSettings Settings);
		/// <summary>
		/// CacheIt is passed straight through to the COM class. The QuickSearchViews id used here
		/// is the same kind SetQuickSearchReloadFlag takes.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QuickSearch CreateQuickSearch([In] QuickSearchViews QuickSearchID, [In] bool CacheIt);
		/// <summary>
		/// Frm is marshaled by reference as an IDispatch pointer, so any COM-visible form object
		/// can be passed and the callee may replace the reference. IgnoreVirtualKeypad defaults to
		/// false when omitted.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CenterForm([In] [Out, MarshalAs(UnmanagedType.IDispatch)] ref object Frm, [In, Optional, DefaultParameterValue(false)] bool IgnoreVirtualKeypad);
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetQuickSearchReloadFlag([In] QuickSearchViews QuickSearchID);
		/// <summary>
		/// Takes the user name as a BSTR and hands back the COM side's bool result.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool InitializePreferences([In, MarshalAs(UnmanagedType.BStr)] string username);

		/// <summary>
		/// Major, Minor and Revision are get-only 16-bit values, so callers can read them but never
		/// assign them.
		/// </summary>
		[DispId(1745027083)]
		public virtual extern short Major { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }

		[DispId(1745027082)]
		public virtual extern short Minor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }

		[DispId(1745027081)]
		public virtual extern short Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }

		/// <summary>
		/// LicenseManager, SystemFolders and SystemSplash have setters that pass an interface
		/// pointer, so callers can replace the object the COM side holds. SystemSettings,
		/// SystemFeatures, gLng and the preference properties are get-only.
		/// </summary>
		[DispId(1745027080)]
		public virtual extern LicenseManager LicenseManager { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745027079)]
		public virtual extern SystemSettings SystemSettings { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027078)]
		public virtual extern SystemFolders SystemFolders { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745027077)]
		public virtual extern ApplicationFeatures SystemFeatures { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027076)]
		public virtual extern ISplash SystemSplash { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745027075)]
		public virtual extern S50cLocalize18._ILocalizer gLng { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027074)]
		public virtual extern SageCoreUtil10.UPUtil GlobalPreferences { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027073)]
		public virtual extern SageCoreUtil10.UPUtil CompanyPreferences { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The handle is read and written as a 32-bit int.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern int MainWindowHandler { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Its DispId lies outside the run 1745027072 to 1745027083 used by the properties above.
		/// Callers that dispatch by id must use this exact value.
		/// </summary>
		[DispId(1745027102)]
		public virtual extern Preferences WorkstationPreferences { [DispId(1745027102)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
