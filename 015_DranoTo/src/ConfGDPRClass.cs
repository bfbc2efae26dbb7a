/*
 * Declares a creatable COM class that implements both _IGenericSetting and _IGenericSetting2.
 * Calls made on the class itself use the public FromXML and ToXML, while calls through
 * _IGenericSetting2 reach the explicit implementations, a separate pair of extern entries. Its
 * settings are a short and an int, two list objects passed as COM interface pointers, four
 * read-write title and message string pairs and two read-only default texts, all held by the COM
 * object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfGDPRClass
	/// </summary>
	[ComImport]
	[ClassInterface( ClassInterfaceType.None )]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[Guid( "463855DC-9A4A-49E7-A098-226B8B5BF450" )]
	public class ConfGDPRClass : _ConfGDPR, ConfGDPR, _IGenericSetting, _IGenericSetting2
    {
		/// <summary>
		/// Returns the copy as a ConfGDPR interface pointer, so the result is typed by that
		/// interface rather than as a ConfGDPRClass.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1610809351 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		public virtual extern ConfGDPR Clone();

		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		/// <summary>
		/// Explicit implementation: only code holding the object as _IGenericSetting2 can call this
		/// FromXML, and as its own extern entry it maps to that interface's slot, separate from the
		/// public method's.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		extern void _IGenericSetting2.FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		extern string _IGenericSetting2.ToXML();

		/// <summary>
		/// GDPRDocFiscalYears is a 16-bit short, so any value set must fit in -32768 to 32767.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern short GDPRDocFiscalYears { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] [param: In] set; }

		/// <summary>
		/// A _VtblGap name stands for skipped COM slots, the digits after the last underscore
		/// giving the count; each of the three here covers 3 slots that have no named member in
		/// this class.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap9_3();

		/// <summary>
		/// The field list crosses as a COM interface pointer both ways; the getter returns a
		/// ConfGDPRFieldList, which ConfGDPRFieldListClass implements, and the setter hands one to
		/// the COM object.
		/// </summary>
		[DispId(1745027075)]
		public virtual extern ConfGDPRFieldList ConfFields { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap14_3();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _VtblGap18_3();

		/// <summary>
		/// DefaultReportTitle and DefaultReportMessage have getters only, unlike the Customer,
		/// Supplier, Other and Salesman title and message pairs below, which can also be set.
		/// </summary>
		[DispId(1745027094)]
		public virtual extern string DefaultReportTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1745027093)]
		public virtual extern string DefaultReportMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Like ConfFields, this list is exchanged as an interface pointer in both directions, here
		/// typed ConfGDPRFieldPurposeList.
		/// </summary>
		[DispId(1745027092)]
		public virtual extern ConfGDPRFieldPurposeList ConfFieldsPurposes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// PendingConsentExpiration is a 32-bit int, wider than GDPRDocFiscalYears.
		/// </summary>
		[DispId(1745027091)]
		public virtual extern int PendingConsentExpiration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In] set; }

		/// <summary>
		/// Each party's title and message are BSTR strings with their own DispIds, counting down
		/// from 1745027090 to 1745027083, two per party.
		/// </summary>
		[DispId(1745027090)]
		public virtual extern string CustomerReportTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027089)]
		public virtual extern string CustomerReportMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027088)]
		public virtual extern string SupplierReportTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027087)]
		public virtual extern string SupplierReportMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027086)]
		public virtual extern string OtherReportTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027085)]
		public virtual extern string OtherReportMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027084)]
		public virtual extern string SalesmanReportTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027083)]
		public virtual extern string SalesmanReportMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
