/*
 * Exposes a COM object as a set of typed properties: customer and bill-to numbers, four
 * cost-centre strings, descriptive text, vehicle attributes and last-transaction fields. The class
 * keeps no managed state. Every getter, setter and the Clone call is an extern internal call that
 * the runtime forwards to the COM instance, so whatever checks or defaults exist live on that
 * side. Strings cross as BSTRs, and numbers, bools and dates use their matching COM types. The
 * same object is reachable as _VehicleImpute, VehicleImpute and _ICustomerImpute. Clone hands back
 * only the last of these, so callers cast its result to reach vehicle members.
 */
using DranoTo;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{
/// <summary>
/// ClassInterfaceType.None means no class interface is exposed for this type. Its members are
/// reached only through the three listed interfaces, and ComImport binds it to the COM class with
/// the GUID below.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.GuidAttribute("DE57F7C6-3D39-4DE0-9D87-BD843B74BC66")]
public class VehicleImputeClass : _VehicleImpute, VehicleImpute, _ICustomerImpute
{
    /// <summary>
    /// Returns whatever object the COM side produces, marshaled as an interface pointer and typed
    /// as _ICustomerImpute. A caller that needs vehicle properties must cast the result. The cast
    /// throws InvalidCastException if that object does not also answer for the vehicle interfaces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual _ICustomerImpute Clone();

        /// <summary>
        /// Comments carries the same DispId on the property and on both accessors, so late-bound
        /// callers using that id reach this get and set pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938436)]
        public virtual extern string Comments
        {
            // The COM BSTR is returned as a managed string, and a null BSTR comes back as null
            // rather than as an empty string.
            [global::System.Runtime.InteropServices.DispId(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is passed in only, as a BSTR. Assigning null sends a null BSTR rather than
            // an empty one, so callers wanting an empty value should assign an empty string.
            [global::System.Runtime.InteropServices.DispId(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// First of four cost-centre strings, CostCenterID1 to CostCenterID4, which share the same
        /// BSTR marshaling in both directions. Because the IDs are held as text, leading zeros and
        /// letters survive a read-write round trip unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938451)]
        public virtual extern string CostCenterID1
        {
            // Each read crosses into the COM object, so reading the value once into a local is
            // cheaper than reading it again inside a loop.
            [global::System.Runtime.InteropServices.DispId(1073938451)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938451)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Second cost-centre string. It is independent of the first, and setting one leaves the
        /// others to whatever the COM object holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938452)]
        public virtual extern string CostCenterID2
        {
            [global::System.Runtime.InteropServices.DispId(1073938452)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938452)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Third cost-centre string, with its own DispId. A late-bound caller that picks the wrong
        /// id reaches a different cost centre without any error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938453)]
        public virtual extern string CostCenterID3
        {
            [global::System.Runtime.InteropServices.DispId(1073938453)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938453)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Last of the four cost-centre strings. Nothing in this class checks that the four are
        /// filled in order or that they differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938454)]
        public virtual extern string CostCenterID4
        {
            [global::System.Runtime.InteropServices.DispId(1073938454)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938454)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CustomerID is a double, not an integer. Whole numbers above 2^53 (9,007,199,254,740,992)
        /// can no longer be held exactly, so comparisons with integer IDs should convert
        /// explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        public virtual extern double CustomerID
        {
            [global::System.Runtime.InteropServices.DispId(1073938433)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938433)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CustomerImputeID is a 32-bit int ranging from -2,147,483,648 to 2,147,483,647. Its type
        /// differs from the double-typed customer numbers beside it, so copying between them needs
        /// a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        public virtual extern int CustomerImputeID
        {
            [global::System.Runtime.InteropServices.DispId(1073938432)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938432)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CustomerImputeType is read-only because no setter is declared, so its value is fixed by
        /// the COM object and cannot be assigned from managed code. Its values come from the
        /// DranoTo enumeration, which is why that namespace is imported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern global::DranoTo.CustomerImputeTypeEnum CustomerImputeType
        {
            [global::System.Runtime.InteropServices.DispId(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// DefaultBillToCustomerID is also a double, so a value such as 1e20 fits the type but lies
        /// beyond the 2^53 exact-integer range. It is a separate member from CustomerID, with its
        /// own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        public virtual extern double DefaultBillToCustomerID
        {
            [global::System.Runtime.InteropServices.DispId(1073938434)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938434)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Description is a BSTR property like Comments but reached through its own DispId. Null
        /// and empty strings behave as described for Comments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938435)]
        public virtual extern string Description
        {
            [global::System.Runtime.InteropServices.DispId(1073938435)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938435)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Discontinued is a bool on the managed side. A read yields only true or false, however
        /// the COM object stores the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938450)]
        public virtual extern bool Discontinued
        {
            [global::System.Runtime.InteropServices.DispId(1073938450)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938450)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LastTransDocNumber is kept as a double, so a value of 1234 reads back as 1234.0. Format
        /// it without decimals before showing it as a plain number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938449)]
        public virtual extern double LastTransDocNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938449)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938449)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LastTransDocument, LastTransSerial and LastTransDocNumber are three separate properties,
        /// and this class derives none of them from another. A caller recording a transaction must
        /// set each one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938448)]
        public virtual extern string LastTransDocument
        {
            [global::System.Runtime.InteropServices.DispId(1073938448)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938448)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LastTransSerial stays a string, so serials with letters or leading zeros keep their
        /// exact form across the COM boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938447)]
        public virtual extern string LastTransSerial
        {
            [global::System.Runtime.InteropServices.DispId(1073938447)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938447)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleColor is free text passed as a BSTR. No list of allowed colours is enforced by
        /// this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938441)]
        public virtual extern string VehicleColor
        {
            [global::System.Runtime.InteropServices.DispId(1073938441)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938441)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The default COM marshaler converts this DateTime to and from an OLE Automation DATE.
        /// DateTime.Kind is not carried across, so a UTC value assigned here reads back with an
        /// unspecified kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938445)]
        public virtual extern global::System.DateTime VehicleDateOfFirstRegistration
        {
            [global::System.Runtime.InteropServices.DispId(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleEngineNumber is held as a string, so mixed letters, digits and separators pass
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938446)]
        public virtual extern string VehicleEngineNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938446)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938446)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleFrameNumber is a string property separate from the engine number. Assigning one
        /// never fills the other in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938442)]
        public virtual extern string VehicleFrameNumber
        {
            [global::System.Runtime.InteropServices.DispId(1073938442)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938442)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleKilometers is a double, so fractional readings such as 12345.6 keep their decimal
        /// part. No check here stops a value below VehicleOriginalKilometers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938443)]
        public virtual extern double VehicleKilometers
        {
            [global::System.Runtime.InteropServices.DispId(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleMake is a BSTR string. A null assignment is sent as a null BSTR, as with the
        /// other string properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938437)]
        public virtual extern string VehicleMake
        {
            [global::System.Runtime.InteropServices.DispId(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938437)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleModel is text separate from VehicleMake. Neither property is checked against the
        /// other by this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938438)]
        public virtual extern string VehicleModel
        {
            [global::System.Runtime.InteropServices.DispId(1073938438)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938438)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleMonth is a 16-bit short, so assignments are limited to -32,768 through 32,767.
        /// This class does not reject a value such as 13 or 0, and any limit is enforced by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938440)]
        public virtual extern short VehicleMonth
        {
            [global::System.Runtime.InteropServices.DispId(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleOriginalKilometers is a second double reading kept alongside VehicleKilometers.
        /// Setting either leaves the other to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938444)]
        public virtual extern double VehicleOriginalKilometers
        {
            [global::System.Runtime.InteropServices.DispId(1073938444)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938444)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleYear is also a short, so a four-digit year fits well under the 32,767 limit. A
        /// value outside the calendar range is not stopped here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938439)]
        public virtual extern short VehicleYear
        {
            [global::System.Runtime.InteropServices.DispId(1073938439)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938439)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marked SpecialName and declared as an internal call with no parameters and no result.
        /// Unlike the properties above, it carries no DispId, so late-bound callers have no id by
        /// which to reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap45_3();
}
}
