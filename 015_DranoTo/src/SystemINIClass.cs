using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;

namespace DranoTo
{
	// Token: 0x02000010 RID: 16
	[ComImport]
	[Guid("A346D08E-CB66-499C-A17B-376FA9329FEA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SystemINIClass : _SystemINI, SystemINI
	{
		// Token: 0x06000060 RID: 96
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern bool CompanyINIFileExists([In][MarshalAs(UnmanagedType.BStr)] string CompanyID);

		// Token: 0x06000061 RID: 97
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetINIFileName([In][MarshalAs(UnmanagedType.BStr)] string INIFolder);

		// Token: 0x06000062 RID: 98
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void ReadSystemINI([In][MarshalAs(UnmanagedType.BStr)] string SettingsFile, [In][MarshalAs(UnmanagedType.BStr)] string INIFolder);

		// Token: 0x06000063 RID: 99
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern bool SaveSystemINI([In][MarshalAs(UnmanagedType.BStr)] string SettingsFile, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string CompanyID, [Optional][In][Out] ref bool blnNetworkSettingsFile);

		// Token: 0x06000064 RID: 100
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern void DisableFirstTimeStart();

		// Token: 0x06000065 RID: 101
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern void InitializeStartUpInfo();

		// Token: 0x06000066 RID: 102
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object UpdateLanguage([In][MarshalAs(UnmanagedType.BStr)] string OldLanguageID, [In][MarshalAs(UnmanagedType.Struct)] object NewLanguageID);

		// Token: 0x06000067 RID: 103
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ExpandEnvironmentPath([In][MarshalAs(UnmanagedType.BStr)] string Value);

		// Token: 0x06000068 RID: 104
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSalesBuyOrderObjectName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		// Token: 0x06000069 RID: 105
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSalesBuyName([In][MarshalAs(UnmanagedType.BStr)] string ObjectName);

		// Token: 0x0600006A RID: 106
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern bool CreateSystemINI();

		// Token: 0x0600006B RID: 107
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Collection GetStartUPParams();

		// Token: 0x0600006C RID: 108
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object UpdateINIProperties([In][MarshalAs(UnmanagedType.Interface)] Collection INIPropColl, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] SaleOrderFields, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] PurchaseOrderFields);

		[DispId(1745027075)]
		public virtual extern string CommandLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

		[DispId(1745027074)]
		public virtual extern GarvoRix.ConnectionSettings DatabaseSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027073)]
		public virtual extern GarvoRix.ConnectionSettings DataReportSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1745027072)]
		public virtual extern short TerminalNumber { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }

		[DispId(1745027101)]
		public virtual extern SetupModeEnum SetupMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [param: In] set; }
	}
}
