/*
 * Wraps a creatable COM class so managed code can read and write the fields of a submitter
 * document. Those fields cover tax identifiers, company, customer and supplier names, a movement's
 * identity, dates, type and status, a vehicle, and company, customer, destination and origin
 * addresses. Every member is an extern stub with no managed body, and the runtime forwards each
 * call to the underlying COM object. Each value is a get_/set_ pair sharing one DispId, and the
 * ids run consecutively downward from the first pair to the last. No member here depends on
 * another, so the pairs can be called in any order.
 */
namespace BrameVik {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid means constructing the class asks COM to create the object
    /// registered under that class id. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through the interfaces listed on the class.
    /// </summary>
    [ComImport]
    [Guid("A0F568D5-DDDA-4BF8-8C3E-164CA5B6D417")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ATSubmitterDocClass : _ATSubmitterDoc, ATSubmitterDoc {
        
        /// <summary>
        /// A getter and its setter share one DispId. The getter returns the current value from the
        /// COM object, because the class declares no managed fields to hold it.
        /// </summary>
        [DispId(1745027102)]
        public virtual extern bool get_Reporting();
        
        /// <summary>
        /// Setters take the value by ref with In and Out, so the caller must pass a variable rather
        /// than a literal. After the call, that variable holds whatever the COM side leaves in it.
        /// </summary>
        [DispId(1745027102)]
        public virtual extern void set_Reporting([In, Out] ref bool p0);
        
        /// <summary>
        /// DateTime values cross the boundary as COM dates. Created, MovementDate,
        /// MovementStatusDate, MovementStartTime and MovementEndTime all use this form.
        /// </summary>
        [DispId(1745027101)]
        public virtual extern DateTime get_Created();
        
        [DispId(1745027101)]
        public virtual extern void set_Created([In, Out] ref DateTime p0);
        
        /// <summary>
        /// Every string value is marshalled as BSTR, both on the getter's return and on the
        /// setter's ref parameter, and each string pair below repeats the same attributes.
        /// </summary>
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxId();
        
        [DispId(1745027100)]
        public virtual extern void set_TaxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyName();
        
        [DispId(1745027099)]
        public virtual extern void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EntityTaxId();
        
        [DispId(1745027098)]
        public virtual extern void set_EntityTaxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerName();
        
        [DispId(1745027097)]
        public virtual extern void set_CustomerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SupplierName();
        
        [DispId(1745027096)]
        public virtual extern void set_SupplierName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementId();
        
        [DispId(1745027095)]
        public virtual extern void set_MovementId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// InternalNumber is the only int value in the class, and it crosses as a plain 32-bit
        /// integer with no marshalling attribute.
        /// </summary>
        [DispId(1745027094)]
        public virtual extern int get_InternalNumber();
        
        [DispId(1745027094)]
        public virtual extern void set_InternalNumber([In, Out] ref int p0);
        
        /// <summary>
        /// InternalSerie is a separate string pair from InternalNumber. This class does not tie the
        /// two together, so each must be set on its own.
        /// </summary>
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InternalSerie();
        
        [DispId(1745027093)]
        public virtual extern void set_InternalSerie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027092)]
        public virtual extern DateTime get_MovementDate();
        
        [DispId(1745027092)]
        public virtual extern void set_MovementDate([In, Out] ref DateTime p0);
        
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementType();
        
        [DispId(1745027091)]
        public virtual extern void set_MovementType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementStatus();
        
        [DispId(1745027090)]
        public virtual extern void set_MovementStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        public virtual extern DateTime get_MovementStatusDate();
        
        [DispId(1745027089)]
        public virtual extern void set_MovementStatusDate([In, Out] ref DateTime p0);
        
        /// <summary>
        /// MovementStartTime and MovementEndTime are independent DateTime pairs. Nothing in this
        /// class relates one to the other, so any ordering between them is up to the caller or the
        /// COM object.
        /// </summary>
        [DispId(1745027088)]
        public virtual extern DateTime get_MovementStartTime();
        
        [DispId(1745027088)]
        public virtual extern void set_MovementStartTime([In, Out] ref DateTime p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VehicleId();
        
        [DispId(1745027087)]
        public virtual extern void set_VehicleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AtDocCodeId();
        
        [DispId(1745027086)]
        public virtual extern void set_AtDocCodeId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        public virtual extern DateTime get_MovementEndTime();
        
        [DispId(1745027085)]
        public virtual extern void set_MovementEndTime([In, Out] ref DateTime p0);
        
        /// <summary>
        /// The address values come in groups of three (detail, postal code and city), with one
        /// group each for company, customer, destination and origin. Their DispIds run from
        /// 1745027084 down to 1745027073.
        /// </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyAddressDetail();
        
        [DispId(1745027084)]
        public virtual extern void set_CompanyAddressDetail([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyAddressPostalCode();
        
        [DispId(1745027083)]
        public virtual extern void set_CompanyAddressPostalCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyAddressCity();
        
        [DispId(1745027082)]
        public virtual extern void set_CompanyAddressCity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerAddressDetail();
        
        [DispId(1745027081)]
        public virtual extern void set_CustomerAddressDetail([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerAddressPostalCode();
        
        [DispId(1745027080)]
        public virtual extern void set_CustomerAddressPostalCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerAddressCity();
        
        [DispId(1745027079)]
        public virtual extern void set_CustomerAddressCity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The To group follows the same three-part layout as the company and customer groups. Its
        /// DispIds are 1745027078 to 1745027076.
        /// </summary>
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ToAddressDetail();
        
        [DispId(1745027078)]
        public virtual extern void set_ToAddressDetail([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ToAddressPostalCode();
        
        [DispId(1745027077)]
        public virtual extern void set_ToAddressPostalCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ToAddressCity();
        
        [DispId(1745027076)]
        public virtual extern void set_ToAddressCity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The From group is the last of the address groups and repeats the same detail, postal
        /// code and city layout.
        /// </summary>
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromAddressDetail();
        
        [DispId(1745027075)]
        public virtual extern void set_FromAddressDetail([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromAddressPostalCode();
        
        [DispId(1745027074)]
        public virtual extern void set_FromAddressPostalCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromAddressCity();
        
        /// <summary>
        /// FromAddressCity carries the lowest DispId in the class. A new pair would need the DispId
        /// the COM type assigns to that member, with getter and setter sharing it as every pair
        /// here does.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern void set_FromAddressCity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
