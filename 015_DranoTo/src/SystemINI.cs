using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using GarvoRix;

namespace DranoTo
{
	// Token: 0x0200000D RID: 13
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("317DB68B-F81E-425C-BCDD-63C349258AFC")]
	public interface SystemINI
	{
		// Token: 0x1700000D RID: 13
		// (set) Token: 0x06000030 RID: 48
		[DispId(1745027075)]
		string CommandLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

		// Token: 0x1700000E RID: 14
		// (get) Token: 0x06000031 RID: 49
		[DispId(1745027074)]
		ConnectionSettings DatabaseSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		// Token: 0x1700000F RID: 15
		// (get) Token: 0x06000032 RID: 50
		[DispId(1745027073)]
		ConnectionSettings DataReportSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		// Token: 0x17000010 RID: 16
		// (get) Token: 0x06000033 RID: 51
		// (set) Token: 0x06000034 RID: 52
		[DispId(1745027072)]
		short TerminalNumber { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }

		// Token: 0x06000042 RID: 66
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool CompanyINIFileExists([In][MarshalAs(UnmanagedType.BStr)] string CompanyID);

		// Token: 0x06000043 RID: 67
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetINIFileName([In][MarshalAs(UnmanagedType.BStr)] string INIFolder);

		// Token: 0x06000044 RID: 68
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void ReadSystemINI([In][MarshalAs(UnmanagedType.BStr)] string SettingsFile, [In][MarshalAs(UnmanagedType.BStr)] string INIFolder);

		// Token: 0x06000045 RID: 69
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool SaveSystemINI([In][MarshalAs(UnmanagedType.BStr)] string SettingsFile, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string CompanyID, [Optional][In][Out] ref bool blnNetworkSettingsFile);

		// Token: 0x06000046 RID: 70
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		void DisableFirstTimeStart();

		// Token: 0x06000047 RID: 71
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		void InitializeStartUpInfo();

		// Token: 0x06000048 RID: 72
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateLanguage([In][MarshalAs(UnmanagedType.BStr)] string OldLanguageID, [In][MarshalAs(UnmanagedType.Struct)] object NewLanguageID);

		// Token: 0x06000049 RID: 73
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExpandEnvironmentPath([In][MarshalAs(UnmanagedType.BStr)] string Value);

		// Token: 0x0600004A RID: 74
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSalesBuyOrderObjectName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		// Token: 0x0600004B RID: 75
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSalesBuyName([In][MarshalAs(UnmanagedType.BStr)] string ObjectName);

		// Token: 0x0600004C RID: 76
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		bool CreateSystemINI();

		// Token: 0x0600004D RID: 77
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection GetStartUPParams();

		// Token: 0x0600004E RID: 78
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateINIProperties([In][MarshalAs(UnmanagedType.Interface)] VBA.Collection INIPropColl, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] SaleOrderFields, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] PurchaseOrderFields);

		// Token: 0x17000011 RID: 17
		[DispId(1745027101)]
		SetupModeEnum SetupMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [param: In] set; }
	}
}
