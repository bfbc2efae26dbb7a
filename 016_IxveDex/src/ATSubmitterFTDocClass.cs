/*
 * Wraps a creatable COM object holding the header data of one document as sixteen properties, each
 * a pair of extern get_ and set_ methods sharing one DispId, with no logic on the .NET side. Nine
 * values are BSTR text, one is a bool, the three totals are OLE Currency and the three dates are
 * OLE Automation dates. An instance can be passed, through its ATSubmitterFTDoc interface, to
 * AddMovement on ATSubmitterFTClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// The Guid is the COM class id the runtime uses when this class is instantiated; with
    /// ComImport there are no .NET method bodies, so every extern member below is dispatched to the
    /// created COM object.
    /// </summary>
    [Guid("79C46904-6C2B-4911-8AB6-B6BBD40B191B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ATSubmitterFTDocClass : _ATSubmitterFTDoc, ATSubmitterFTDoc
    {
        /// <summary>
        /// Each setter takes its value by ref, so C# cannot use these pairs as properties; callers
        /// call set_X(ref value) and get_X() directly, and the COM object can overwrite the
        /// variable passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_CustomerCountryId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerCountryId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern bool get_CustomerIsSupplier();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_CustomerIsSupplier([In, Out] ref bool p0);

        /// <summary>
        /// Both country fields are plain BSTR text; nothing in this class restricts their length or
        /// content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxCountryRegion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        public virtual extern void set_TaxCountryRegion([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// The three totals are marshaled as Currency: a 64-bit integer scaled by 10,000, so
        /// 123.45m crosses as 1234500, four decimal places are kept and the range is about plus or
        /// minus 922 trillion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TaxPayable();

        /// <summary>
        /// Setting a total passes the decimal by reference; digits past the fourth decimal place
        /// cannot be carried by Currency, so 1.23456m cannot arrive unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        public virtual extern void set_TaxPayable([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_NetTotal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        public virtual extern void set_NetTotal([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_GrossTotal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_GrossTotal([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        /// <summary>
        /// Created and the other two dates are DateTime values marshaled as OLE Automation dates: a
        /// double counting days from a fixed epoch, with the time of day as the fraction, so 0.5
        /// past a whole day means noon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern DateTime get_Created();

        /// <summary>
        /// An OLE date has no DateTime.Kind, so only the clock value is carried across; whether the
        /// value was Utc or Local is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern void set_Created([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_TaxId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        public virtual extern void set_CompanyName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// TaxId and EntityTaxId are separate properties with distinct DispIds; which one holds a
        /// value depends only on which setter the caller uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EntityTaxId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_EntityTaxId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_CustomerName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// MovementId, MovementType and MovementStatus are free text to this class; no format or
        /// set of allowed values is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_MovementId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern DateTime get_MovementDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_MovementDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void set_MovementType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_MovementStatus([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// A zero OLE date converts to the OLE epoch rather than to DateTime.MinValue, so a
        /// comparison against MinValue will not detect it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern DateTime get_MovementStatusDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern void set_MovementStatusDate([In, Out] ref DateTime p0);
    }
}
