/*
 * Declares managed wrappers for COM classes and interfaces so .NET code can create these objects
 * and call them. The class methods have no managed bodies: each is extern with InternalCall, so
 * the runtime forwards every call to the underlying COM object. Constructing a ...Class type with
 * new asks COM to create the object registered under that class's Guid, and its members are then
 * reached through the interfaces it lists. Strings cross as BSTRs, object results cross as
 * interface pointers wrapped for managed use, and the enum crosses as a 32-bit integer. The
 * underscore interfaces are dual, so their members can be called through the vtable or late-bound
 * through IDispatch by DispId.
 */
namespace DranoTo
{
	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is exposed, so callers reach this
	/// object only through the four interfaces listed. Each member below is forwarded to the COM
	/// object, so its behavior lives on the COM side.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("068136C8-020D-4B2D-B1B5-DB8BC6AC2592")]
	public class WsInvoiceConfigClass : global::DranoTo._WsInvoiceConfig, global::DranoTo.WsInvoiceConfig, global::DranoTo._IGenericSetting, global::DranoTo._IGenericSetting2
	{
		/// <summary>
		/// The XML text is marshalled as a BSTR and marked In, so it is only passed to the COM side
		/// and is not copied back into the caller's string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);
		/// <summary>
		/// The returned BSTR is turned into a managed string, and a null BSTR arrives as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXML();
		/// <summary>
		/// This is an explicit implementation. A call made through a _IGenericSetting2 reference
		/// lands here, in that interface's own slot, and not in the public FromXML above, even
		/// though the signatures match. Which interface a caller casts to therefore decides which
		/// COM entry runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::DranoTo._IGenericSetting2.FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);
		/// <summary>
		/// This is the _IGenericSetting2 slot for ToXML and is separate from the public ToXML
		/// above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::DranoTo._IGenericSetting2.ToXML();

		/// <summary>
		/// Key1 and Key2 have getters only. Each read is a fresh call into the COM object, so
		/// reading a value twice costs two calls across the COM boundary.
		/// </summary>
		public virtual extern string Key1 { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// With no MarshalAs, a bool on a COM member crosses as VARIANT_BOOL, where 0 reads as
		/// false and VARIANT_TRUE reads as true.
		/// </summary>
		public virtual extern bool ExportToBranch { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// This class has the same shape as WsInvoiceConfigClass but a different Guid, so the two
	/// objects come from different registered classes. Code written against _IGenericSetting or
	/// _IGenericSetting2 can handle both alike.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("F70FEE7C-D0DF-4A70-B563-105CA64B5D31")]
	public class WsShipmentConfigClass : global::DranoTo._WsShipmentConfig, global::DranoTo.WsShipmentConfig, global::DranoTo._IGenericSetting, global::DranoTo._IGenericSetting2
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXML();
		/// <summary>
		/// As in the invoice class, calls through a _IGenericSetting2 reference reach this explicit
		/// slot rather than the public FromXML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::DranoTo._IGenericSetting2.FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::DranoTo._IGenericSetting2.ToXML();

		public virtual extern string Key1 { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Unlike the config and zone classes, this class carries no FCanCreate flag. In this code,
	/// XDefinition values come back from Clone and from XDefinitionListClass.get_ItemByIndex.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("2F1D664B-20AA-45DB-9C6C-15F3574FF2BC")]
	public class XDefinitionClass : global::DranoTo._XDefinition, global::DranoTo.XDefinition, global::DranoTo._IXDefinition
	{
		/// <summary>
		/// The returned XDefinition interface pointer is wrapped for managed use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern XDefinition Clone();
	}

	/// <summary>
	/// Add and get_ItemByIndex work with XDefinition objects, while IsInCollection and Remove take
	/// a string. Lookup and removal therefore go by a string key, not by object or by position.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("30CA15B9-4B0D-4FDC-B89B-AE099FD751EB")]
	public class XDefinitionListClass : global::DranoTo._XDefinitionList, global::DranoTo.XDefinitionList, global::DranoTo._IXDefinitionList
	{
		/// <summary>
		/// The interface pointer is passed In, so the list receives a reference to the same COM
		/// object, not a managed copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] XDefinition NewMember);
		/// <summary>
		/// SpecialName with the get_ prefix marks this as an accessor that is called directly.
		/// Index is a 32-bit int and is not range-checked on the managed side, so a failing HRESULT
		/// from the COM side surfaces as an exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName()]
		public virtual extern XDefinition get_ItemByIndex([global::System.Runtime.InteropServices.In()] int Index);
		/// <summary>
		/// vData is the string key to test, and the result crosses as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string vData);
		/// <summary>
		/// strIndex is a string, even though items are read with an int index, so removal cannot
		/// use the position used for reading.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string strIndex);
		/// <summary>
		/// The result is an _IXDefinition, not the XDefinition type that Add accepts, so a caller
		/// adding a new definition handles two different interface types for it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern _IXDefinition CreateDefinition();
	}

	/// <summary>
	/// Zone members carry explicit DispIds, and late-bound IDispatch callers find them by those
	/// numbers. Changing a DispId breaks such callers even when the names stay the same.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("D7AFB054-73E5-4CEA-9E69-8C606B3C152E")]
	public class ZoneClass : global::DranoTo._Zone, global::DranoTo.Zone
	{
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();
		/// <summary>
		/// Unlike the config classes' string ToXML, this one takes a ClassName BSTR and returns an
		/// MSXML2 DOM element. The caller gets an element object, not text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809347)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string ClassName);
		/// <summary>
		/// The result is the Zone coclass interface, wrapped for managed use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Zone Clone();

		/// <summary>
		/// ZoneID is a 16-bit short, so only values from -32768 to 32767 fit. Its getter and setter
		/// share one DispId, as COM property get/put pairs do. It is the same type that
		/// ZoneListClass uses in Remove and IsInCollection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern short ZoneID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In] set; }
	}

	/// <summary>
	/// Because this class implements IEnumerable, foreach over a ZoneListClass works through the
	/// GetEnumerator below.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("8B845B6F-3EA9-4E7B-A07E-79AF421BBE37")]
	public class ZoneListClass : global::DranoTo._ZoneList, global::DranoTo.ZoneList, global::System.Collections.IEnumerable
	{
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In()] Zone Value);
		/// <summary>
		/// Remove takes a short ZoneID rather than a Zone, matching the type of ZoneClass.ZoneID.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809346)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In()] short ZoneID);
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator. The custom marshaler turns the
		/// COM IEnumVARIANT into a managed IEnumerator, and FHidden keeps this member out of
		/// type-library browsers. Items come out typed as object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The test uses the short ZoneID, and the result crosses as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809349)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection([global::System.Runtime.InteropServices.In()] short ZoneID);
	}

	/// <summary>
	/// Values cross COM as 32-bit ints, so the numbers, not the names, are what the COM side sees.
	/// Renumbering a member changes what it receives.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("929A53EF-6A8C-420E-B55E-6123A5C74F92")]
	public enum ZoneTypeEnum : int
	{
		/// <summary>
		/// ztNone is -1, outside the run of values from 0 that follows, so code that uses this
		/// value as a zero-based index has to check for it first.
		/// </summary>
		ztNone = -1,
		ztNational = 0,
		ztEuropeanUnion = 1,
		ztOtherCountries = 2,
		ztPassiveSubjectInversion = 3,
		/// <summary>
		/// The highest defined value is 4, and a new member needs a number that is not already
		/// taken.
		/// </summary>
		ztEuropeanUnionOSS = 4,
	}

	/// <summary>
	/// FDual with FDispatchable means the members can be called through the vtable or through
	/// IDispatch. FNonExtensible marks the dispatch set as fixed, and FHidden hides the interface
	/// from browsers. In a ComImport interface the declaration order defines the vtable slots, so
	/// reordering members sends calls to the wrong methods.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.Guid("8671C383-C99E-4162-BA64-2FBBFC9C2EE8"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _AccountingAndPayroll
	{
		/// <summary>
		/// The result is the AccountingAndPayroll coclass interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingAndPayroll Clone();
	}

	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.Guid("AE5E53A1-D934-415A-A517-A846A560114A"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _AccountingS4Acc
	{
		/// <summary>
		/// Initialize takes no argument and returns nothing. A failure can come back only as an
		/// HRESULT, which the runtime raises as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Initialize();
		/// <summary>
		/// UpdateCompany reports its outcome through a VARIANT_BOOL result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool UpdateCompany();
		[global::System.Runtime.InteropServices.DispId(1610809377)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowSFaccLauncher();
	}

	/// <summary>
	/// Each query takes an enumFeatures value and returns a VARIANT_BOOL. The variants differ in
	/// the extra inputs they pass along.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.Guid("79492E35-28AC-4076-9F39-06464D2E8756"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _ApplicationFeatures
	{
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRun([global::System.Runtime.InteropServices.In()] enumFeatures Value);
		/// <summary>
		/// CanRun2 adds two flags, CheckEasy and CheckExpiredContract, which are passed In as
		/// VARIANT_BOOLs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809346)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRun2([global::System.Runtime.InteropServices.In()] enumFeatures Value, [global::System.Runtime.InteropServices.In()] bool CheckEasy, [global::System.Runtime.InteropServices.In()] bool CheckExpiredContract);
		/// <summary>
		/// CanRunInLine passes a BSTR and a double. The double crosses as an 8-byte float, so a
		/// version such as 2.1 arrives as the nearest binary value, not as an exact decimal.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809347)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRunInLine([global::System.Runtime.InteropServices.In()] enumFeatures Value, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string CurrentLicenseLine, [global::System.Runtime.InteropServices.In()] double CurrentLicenseVersion);
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRunInThisContractLevel([global::System.Runtime.InteropServices.In()] enumFeatures Value);
		/// <summary>
		/// This query takes only a version as a double, with no feature value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809349)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRunInVersion([global::System.Runtime.InteropServices.In()] double dblVersion);
		[global::System.Runtime.InteropServices.DispId(1610809350)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsVisible([global::System.Runtime.InteropServices.In()] enumFeatures Value);
		[global::System.Runtime.InteropServices.DispId(1610809351)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool HasValidContract();
		[global::System.Runtime.InteropServices.DispId(1610809352)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRunWithContract([global::System.Runtime.InteropServices.In()] enumFeatures Value);
		/// <summary>
		/// CanRun3 takes the feature value and one VARIANT_BOOL flag, LicenseModule.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809353)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CanRun3([global::System.Runtime.InteropServices.In()] enumFeatures Value, [global::System.Runtime.InteropServices.In()] bool LicenseModule);
	}

	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.Guid("C3379B59-FE24-47B8-8611-B73B0F4DB51E"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _ApplicationFolders
	{
		/// <summary>
		/// The result is the ApplicationFolders coclass interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809351)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		ApplicationFolders Clone();
	}

	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.Guid("31B6B020-7ECE-4DD2-8DB8-E6FFCDBD06A4")]
	public interface _BackupJob
	{
		/// <summary>
		/// All four methods take no arguments and return nothing, so outcomes reach managed callers
		/// only as exceptions raised from failing HRESULTs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809347)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void InitJob();
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AutoBackup();
		[global::System.Runtime.InteropServices.DispId(1610809349)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AbortJob();
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void MandatoryBackup();
	}

	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), global::System.Runtime.InteropServices.Guid("EA2FF838-CCB9-467D-AC34-9C12E0156889")]
	public interface _BackupLog
	{
		/// <summary>
		/// GetKey returns a BSTR, and a null BSTR arrives as a null string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809344)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetKey();
		/// <summary>
		/// ToXML returns the text as a BSTR, which becomes a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXML();
		/// <summary>
		/// FromXML takes the text In as a BSTR, so nothing is copied back to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809346)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);
	}
}
