/*
 * Declares managed wrappers for the COM classes of a licensing type library, so .NET code can
 * reach them through COM interop. Each class carries ComImport and a Guid naming its COM class,
 * and every member is an extern InternalCall with no managed body, so the runtime forwards each
 * call to the underlying COM object. ClassInterfaceType.None means no class interface is
 * generated; callers reach members through the listed interfaces. Classes with ComSourceInterfaces
 * also surface the events the COM object raises.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace GartaRel
{
	/// <summary>
	/// The event source string holds one interface name followed by two null characters, the
	/// terminator format ComSourceInterfaces expects; adding a second event interface means
	/// inserting it before that terminator.
	/// </summary>
	[ComImport]
	[Guid("2C7CA8B9-3CAC-42CE-8C09-76C62CE107D8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SysaVio.__LicLicensing\0\0")]
	public class LicLicensingClass : _LicLicensing, LicLicensing, __LicLicensing_Event, _ILicProcessStep
	{
		/// <summary>
		/// The DispId must match the type library entry, because late-bound callers and the runtime
		/// address the member by this number; changing it routes calls to a different COM member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void SetDefaultStep();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void ShowHelp();

		/// <summary>
		/// Calls made through _ILicProcessStep land in this separate explicit slot rather than the
		/// public method, so both declarations must stay; removing this one leaves the interface
		/// member unimplemented and the class will not compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ILicProcessStep.SetDefaultStep();
	}
	[ComImport]
	[Guid("F25BB4E3-D26C-40DE-AA66-2843278D0193")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SysaVio.__LicManagement\0\0")]
	public class LicManagementClass : _LicManagement, LicManagement, __LicManagement_Event, _ILicProcessStep
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void SetDefaultStep();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, passed in and out,
		/// so the COM side may overwrite the caller's variable and callers must pass an assignable
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void ShowDetails([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void SetRegister();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void SetActivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern bool Delete([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ILicProcessStep.SetDefaultStep();
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7A6884A2-0451-4534-AA61-D2D2C875C63D")]
	public class LicModulesClass : _LicModules, LicModules, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler turns the COM object's
		/// IEnumVARIANT into an IEnumerator, which is what lets foreach run over this collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The item is marshaled as a COM interface pointer in both directions, so the reference
		/// held in the caller's variable can change after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicModule itemInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		/// <summary>
		/// SpecialName marks this as a property getter, making Contains a parameterized property
		/// read with an index-or-instance VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern bool get_Contains([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void Clear();

		/// <summary>
		/// Declared virtual rather than override, this hides Object.ToString: a call through an
		/// object-typed reference reaches Object.ToString, and only a call typed as this class
		/// reaches the COM method returning a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();

		/// <summary>
		/// The string is passed in only, so unlike the ref parameters elsewhere nothing the COM
		/// side does to it is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void FromString([In][MarshalAs(UnmanagedType.BStr)] string modulesAsString);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5036D862-634E-4B0A-AFB7-3301FCF78B96")]
	public class LicPackageClass : _LicPackage, LicPackage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void ClearTicketLines();

		/// <summary>
		/// The setter and getter share DispId 1745027077, making them the put and get halves of one
		/// dispatch property; the value is passed by reference as a BSTR.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_FiscalAddressLine1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027077)]
		public virtual extern string get_FiscalAddressLine1();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_FiscalAddressLine2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FiscalAddressLine2();

		/// <summary>
		/// Index is a 16-bit short, and both arguments travel in and out; the result comes back as
		/// a VARIANT boxed into object, so callers must check its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetEmployees([In][Out] ref short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetBusinessVol([In][Out] ref short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetSageAck([In][Out] ref short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Text);
	}
	[ComImport]
	[Guid("E7972E00-943B-4751-A374-47217983D3D2")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LicPropertiesClass : _LicProperties, LicProperties, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes Add the default member for late-bound callers of
		/// this collection.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicProperty itemInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern bool get_Contains([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
	}
	/// <summary>
	/// DefaultMember reports Code as the default member through reflection and to late-bound
	/// callers.
	/// </summary>
	[ComImport]
	[Guid("C0047441-D916-445B-BAA8-CE853175BC16")]
	[DefaultMember("Code")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LicPropertyClass : _LicProperty, LicProperty
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
	}
	/// <summary>
	/// FCanCreate marks this class as creatable in the type library; only this class and
	/// LicServicesClass carry that flag here.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SysaVio.__LicRequest\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("82343B59-E821-408F-BF89-B8FF889B7205")]
	public class LicRequestClass : _LicRequest, LicRequest, __LicRequest_Event
	{
		/// <summary>
		/// DateTime is marshaled as a COM DATE, and the time is written back through the ref
		/// argument; the bool return is separate from that value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern bool RequestUTNow([In][Out] ref DateTime Result);
	}
	[ComImport]
	[ComSourceInterfaces("SysaVio.__LicSelecting\0\0")]
	[Guid("80DB5CDA-6734-4BEF-BD9F-A0A44BC1ED59")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LicSelectingClass : _LicSelecting, LicSelecting, __LicSelecting_Event, _ILicProcessStep
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void SelectLicense([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultUILicense([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern bool AutoSelect();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowDetails([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultStep();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ILicProcessStep.SetDefaultStep();
	}
	/// <summary>
	/// FAppObject with FPreDeclId declares a predeclared application object, so COM clients that
	/// honor those flags can call its members without creating an instance first.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C711F844-02CF-4789-B47C-E2CB73763637")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class LicServicesClass : _LicServices, LicServices
	{
		/// <summary>
		/// The value is passed in as a BSTR and nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void LicUnlock([In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The argument is passed in as a BSTR and the result comes back as a new BSTR converted to
		/// a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string LicDecryptData([In][MarshalAs(UnmanagedType.BStr)] string File);
	}
	[ComImport]
	[Guid("0ED49B95-F277-4368-8BA6-D86116C7D006")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SysaVio.__LicUpgrading\0\0")]
	public class LicUpgradingClass : _LicUpgrading, LicUpgrading, __LicUpgrading_Event, _ILicProcessStep
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void SelectLicense([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void SelectAll();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultUILicense([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		/// <summary>
		/// Optional marks the VARIANT argument as optional in the type library; the result is an
		/// interface pointer wrapped as LicLicense.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LicLicense Upgrade([In][Out][MarshalAs(UnmanagedType.Struct)][Optional] ref object indexOrInstance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern void ShowDetails([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultStep();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ILicProcessStep.SetDefaultStep();
	}
	[ComImport]
	[Guid("FC2EC4CE-1AA9-49FF-9DB6-B0B62F180014")]
	[DefaultMember("ToString")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LicVersionClass : _LicVersion, LicVersion
	{
		/// <summary>
		/// Both version parts are 16-bit shorts; MinVersion is an optional interface argument whose
		/// IDispatchConstant attribute gives it an IDispatch constant as its default value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void SetVersion([In] short majorVersion, [In] short minorVersion, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref LicVersion MinVersion);

		/// <summary>
		/// DispId 0 makes ToString the dispatch value member, in line with
		/// DefaultMember("ToString") on the class, and it hides Object.ToString in the same way as
		/// the collection classes above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();

		/// <summary>
		/// ToPackedString and FromPackedString form one string pair, while ToString and FromString
		/// form another; each import takes its string in only.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToPackedString();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromPackedString([In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void FromString([In][MarshalAs(UnmanagedType.BStr)] string Value);
	}
	/// <summary>
	/// DefaultMember names Result as the member reported by default through reflection and to
	/// late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("BB3310A1-8731-473E-95E3-F08D11333B73")]
	[DefaultMember("Result")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LicWebResultClass : _LicWebResult, LicWebResult
	{
		/// <summary>
		/// The XML is passed in as a BSTR, and the COM method's outcome comes back as a bool.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ImportXML([In][MarshalAs(UnmanagedType.BStr)] string Xml);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ExportXML();
	}
}
