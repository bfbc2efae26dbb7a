/*
 * Declares a hidden COM interface that stores export settings on a COM object. Read-write
 * properties hold settings for the file, period, company, comments, document selection, web
 * services and SMTP. A block of read-only properties exposes values supplied by the object, and
 * ToXml, FromXml and AddDocument act on the object as a whole. Every member is an InternalCall
 * stub, so each read or write goes straight to the object and nothing is cached on the managed
 * side. The interface has no CoClass attribute, so `new` cannot create it; an instance has to come
 * from other COM code.
 */
using System;
using BrameVik;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;
using Sage.Core.D2U;
using SageCoreUtil10;
using ADODB;

namespace BrameVik
{
    /// <summary>
    /// ComImport with no InterfaceType attribute makes this dual, so vtable slots follow the
    /// declaration order exactly, including getter before setter inside each property. Any change
    /// here must mirror the object's own layout, because moving one member shifts every slot after
    /// it. FHidden only hides the interface in type library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("BB75EFB1-9D72-417A-81D2-ADC40D4E658B")]
    public interface ExpSAFTParameters
    {
        /// <summary>
        /// Read-write string properties like this one marshal as BSTR in both directions. The
        /// DispId on the property matches the DispId on each accessor, so late-bound and
        /// early-bound callers reach the same member.
        /// </summary>
        [DispId(1073938456)]
        string FileTypeDescription { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938456)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938457)]
        string FileType { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938457)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// MovDiary and RegDiary are independent read-write strings; neither is derived from the
        /// other on this side of the boundary.
        /// </summary>
        [DispId(1073938458)]
        string MovDiary { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938458)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938458)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938459)]
        string RegDiary { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938459)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938459)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938460)]
        string File { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938460)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938460)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FiscalYear, InitialMonth and FinalMonth are 16-bit short values, so they hold only
        /// -32768 to 32767. The interface checks no month range or ordering; for example,
        /// InitialMonth 12 with FinalMonth 1 is passed on unchanged.
        /// </summary>
        [DispId(1073938461)]
        short FiscalYear { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938461)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938461)] [param: In] set; }
        [DispId(1073938462)]
        short InitialMonth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938462)] [param: In] set; }
        [DispId(1073938463)]
        short FinalMonth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938463)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938463)] [param: In] set; }
        /// <summary>
        /// InitialDate and FinalDate cross COM as OLE Automation DATE values, which carry both date
        /// and time of day.
        /// </summary>
        [DispId(1073938464)]
        DateTime InitialDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938464)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938464)] [param: In] set; }
        [DispId(1073938465)]
        DateTime FinalDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938465)] [param: In] set; }
        [DispId(1073938466)]
        string Comments { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938466)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Boolean properties such as EnableComments marshal as VARIANT_BOOL, the COM interop
        /// default for bool, in both directions.
        /// </summary>
        [DispId(1073938467)]
        bool EnableComments { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938467)] [param: In] set; }
        /// <summary>
        /// IsMainCompany, CompanyName and CompanyEmail are separate members, and setting one does
        /// not update another here.
        /// </summary>
        [DispId(1073938468)]
        bool IsMainCompany { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938468)] [param: In] set; }
        [DispId(1073938469)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938469)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938469)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938470)]
        string CompanyEmail { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938470)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TruncToSize, CommentEmptyFields, CreateReport and OpenSAFT are independent flags; any
        /// effect they have comes from the object.
        /// </summary>
        [DispId(1073938471)]
        bool TruncToSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938471)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938471)] [param: In] set; }
        [DispId(1073938472)]
        bool CommentEmptyFields { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938472)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938472)] [param: In] set; }
        [DispId(1073938473)]
        bool CreateReport { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938473)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938473)] [param: In] set; }
        [DispId(1073938474)]
        bool OpenSAFT { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938474)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938474)] [param: In] set; }
        [DispId(1073938475)]
        string InitialFolder { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938475)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LastExportDate is a string rather than a DateTime, so no date conversion happens at the
        /// interop boundary and the text stays in whatever form was stored.
        /// </summary>
        [DispId(1073938476)]
        string LastExportDate { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938476)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938477)]
        string LastExportFile { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938477)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938477)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938478)]
        string LastExportUserID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938478)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938478)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// LastExportFiscalYear has the same short type as FiscalYear, so the two compare directly
        /// without conversion.
        /// </summary>
        [DispId(1073938479)]
        short LastExportFiscalYear { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938479)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938479)] [param: In] set; }
        /// <summary>
        /// EnableEditCompany through EnableGoBack are four plain read-write flags set one at a
        /// time; none is computed from another on this side.
        /// </summary>
        [DispId(1073938480)]
        bool EnableEditCompany { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938480)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938480)] [param: In] set; }
        [DispId(1073938481)]
        bool EnableEditCountry { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938481)] [param: In] set; }
        [DispId(1073938482)]
        bool EnableEditTaxes { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938482)] [param: In] set; }
        [DispId(1073938483)]
        bool EnableEditCurrency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938483)] [param: In] set; }
        [DispId(1073938484)]
        bool EnableGoBack { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938484)] [param: In] set; }
        [DispId(1073938485)]
        bool IsSubmitExport { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938485)] [param: In] set; }
        /// <summary>
        /// ExportVersion has the ExportVersions type and is read and written like the other value
        /// properties.
        /// </summary>
        [DispId(1073938486)]
        ExportVersions ExportVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938486)] [param: In] set; }
        /// <summary>
        /// DocumentsType and Documents are Collection objects that cross as interface pointers in
        /// both directions; assigning one hands the object a new reference.
        /// </summary>
        [DispId(1073938487)]
        Collection DocumentsType { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938487)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// DeliveryInitialDate and DeliveryFinalDate are strings, unlike InitialDate and FinalDate,
        /// so nothing is parsed at the boundary and callers choose the text.
        /// </summary>
        [DispId(1073938488)]
        string DeliveryInitialDate { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938488)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938488)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938489)]
        string DeliveryFinalDate { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938489)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938489)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DocumentsSelected is a single string, separate from the Documents collection, and
        /// neither is kept in step with the other here.
        /// </summary>
        [DispId(1073938490)]
        string DocumentsSelected { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938490)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938490)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938491)]
        Collection Documents { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(1073938491)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938491)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938492)]
        bool OpenResult { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938492)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938492)] [param: In] set; }
        /// <summary>
        /// DocumentsID has the ExpSAFTReportDetails type, not Collection, and crosses as an
        /// interface pointer.
        /// </summary>
        [DispId(1073938493)]
        ExpSAFTReportDetails DocumentsID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938493)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938494)]
        string IconPath { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938494)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938494)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// EnableWebServices and IsWebServices are two distinct flags; the interface does not tie
        /// one to the other.
        /// </summary>
        [DispId(1073938495)]
        bool EnableWebServices { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938495)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938495)] [param: In] set; }
        [DispId(1073938496)]
        bool IsWebServices { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938496)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938496)] [param: In] set; }
        /// <summary>
        /// DocumentsWS is an ATSubDocCollection interface pointer, read and written like the other
        /// interface-typed properties.
        /// </summary>
        [DispId(1073938497)]
        ATSubDocCollection DocumentsWS { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(1073938497)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938497)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// UserWS and PasswordWS are plain read-write BSTR strings.
        /// </summary>
        [DispId(1073938498)]
        string UserWS { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938498)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938499)]
        string PasswordWS { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938499)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938499)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// InitialEntity and FinalEntity are strings, so no range check or ordering between them
        /// happens at the interop boundary.
        /// </summary>
        [DispId(1073938500)]
        string InitialEntity { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938500)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938500)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938501)]
        string FinalEntity { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(1073938501)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938501)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1073938502)]
        bool Reporting { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938502)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938502)] [param: In] set; }
        /// <summary>
        /// SMTP is an ExpSAFTSMTP interface pointer; the setter replaces the reference the object
        /// holds.
        /// </summary>
        [DispId(1073938503)]
        ExpSAFTSMTP SMTP { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(1073938503)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1073938503)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// From here through FileTemplate the properties have only getters, and their DispIds come
        /// from a different range than the read-write block. Their values come from the object and
        /// cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027099)]
        ExpSAFTReport Report
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027099)]
            get;
        }
        [DispId(1745027098)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027098)]
            get;
        }
        /// <summary>
        /// HWndParent comes back as a 32-bit int, so any handle value it carries is limited to 32
        /// bits.
        /// </summary>
        [DispId(1745027097)]
        int HWndParent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }
        [DispId(1745027096)]
        string ProductLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            get;
        }
        /// <summary>
        /// CompanyCode and CompanyNIF are read-only, so they are separate from the writable
        /// CompanyName and CompanyEmail above.
        /// </summary>
        [DispId(1745027095)]
        string CompanyCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            get;
        }
        [DispId(1745027094)]
        string CompanyNIF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            get;
        }
        [DispId(1745027093)]
        string LicenseeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
        }
        [DispId(1745027092)]
        string LicenseeNif
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            get;
        }
        [DispId(1745027091)]
        string Profile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027091)]
            get;
        }
        /// <summary>
        /// MIXProfile is a read-only bool, separate from the Profile string above it.
        /// </summary>
        [DispId(1745027090)]
        bool MIXProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }
        [DispId(1745027089)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027089)]
            get;
        }
        [DispId(1745027088)]
        string ProductVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027088)]
            get;
        }
        [DispId(1745027087)]
        string LicenseeDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027087)]
            get;
        }
        [DispId(1745027086)]
        string UserName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            get;
        }
        /// <summary>
        /// PartnerNif and PartnerName, like LicenseeNif and LicenseeName, are read-only strings
        /// filled by the object.
        /// </summary>
        [DispId(1745027085)]
        string PartnerNif
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            get;
        }
        [DispId(1745027084)]
        string PartnerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
        }
        /// <summary>
        /// ExchangeActive is a read-only bool; the interface gives no way to set it.
        /// </summary>
        [DispId(1745027083)]
        bool ExchangeActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }
        [DispId(1745027082)]
        string FileTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
        }
        /// <summary>
        /// ToXml returns one BSTR built by the object and takes no arguments, so its content
        /// depends entirely on the object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml();
        /// <summary>
        /// FromXml passes its string by reference with In and Out. The object receives the caller's
        /// text and may write a different string back into the caller's variable. The argument must
        /// be an assignable variable, not a literal, and may have changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void FromXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Xml);
        /// <summary>
        /// AddDocument takes a code, a description and a 16-bit type, all [In]. Its bool result is
        /// the only report of the outcome, and any check on duplicate codes happens in the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        bool AddDocument([In][MarshalAs(UnmanagedType.BStr)] string DocumentCode, [In][MarshalAs(UnmanagedType.BStr)] string DocumentDescription, [In] short DocumentType);
        /// <summary>
        /// ApplicationCode and ApplicationVersion come after the methods. Because declaration order
        /// is vtable order, they must stay here even though they look like the read-only block
        /// above.
        /// </summary>
        [DispId(1745027073)]
        string ApplicationCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }
        [DispId(1745027072)]
        string ApplicationVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
        }
        /// <summary>
        /// SellaNix returns a COMServices interface pointer and has no setter.
        /// </summary>
        [DispId(1745027108)]
        COMServices SellaNix { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(1745027108)] get; }
        /// <summary>
        /// SoftwareCertificateNumber is the last slot and the only property in this DispId range
        /// with a setter; it is a 32-bit int written and read as is.
        /// </summary>
        [DispId(1745027107)]
        int SoftwareCertificateNumber { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027107)] [param: In] set; }
    }
}
