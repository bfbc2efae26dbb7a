/*
 * Declares managed bindings to COM types: one hidden interface describing a record with customer,
 * vehicle, transaction and cost-center properties, a three-value enum, and several COM-imported
 * classes whose members are all extern, so each call or property access is forwarded by the
 * runtime to the underlying COM object instead of running managed code. None of these types holds
 * state of its own; every read or write crosses into the COM object, with strings marshaled as
 * BSTR, DateTime as an automation DATE and bool as VARIANT_BOOL. In VehicleImpute the declaration
 * order, including its vtable placeholder, fixes each member's slot, and the DispId values fix
 * what late-bound callers reach. WorkImputeClass shares many property names with VehicleImpute but
 * numbers its dispatch IDs differently after Comments.
 */
using DranoTo;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual: managed calls go
    /// through the vtable in the order the members are written, while late-bound callers go by
    /// DispId. Each property takes a get slot and, where present, a set slot in that order, so
    /// moving, adding or deleting a member shifts every slot after it. FHidden only hides the
    /// interface in type-library browsers and does not change how calls are made.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("413137B0-4484-4D19-9332-FF968060FC01")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface VehicleImpute
    {
        /// <summary>
        /// Dispatch IDs here are written in decimal: 1073938432 is 0x40030000, and each following
        /// property adds one, so CustomerID is 0x40030001 and CostCenterID4 at the end is
        /// 1073938454, or 0x40030016. The first five, through Comments, carry the same IDs as the
        /// matching properties of WorkImputeClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938432)]
        int CustomerImputeID
        {
            // InternalCall marks the accessor as having no managed body; the runtime routes the
            // call to the COM object, and a failing HRESULT comes back as a COMException.
            [global::System.Runtime.InteropServices.DispId(1073938432)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In marker makes the value travel into the COM object only; nothing is copied
            // back to the caller after the set.
            [global::System.Runtime.InteropServices.DispId(1073938432)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Typed double, so whole IDs pass exactly only up to 2^53 (9,007,199,254,740,992); above
        /// that, neighbouring integers can round to the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938433)]
        double CustomerID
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
        /// Also a double, with the same exact-integer limit as CustomerID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938434)]
        double DefaultBillToCustomerID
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
        /// Strings here are marshaled as BSTR both ways: a getter's BSTR is converted to a managed
        /// string and freed by the runtime, and a setter's value is turned into a fresh BSTR for
        /// the call and released afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938435)]
        string Description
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

        [global::System.Runtime.InteropServices.DispId(1073938436)]
        string Comments
        {
            [global::System.Runtime.InteropServices.DispId(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938436)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// VehicleMake through VehicleEngineNumber take DispIds 0x40030005 to 0x4003000E
        /// (1073938437 to 1073938446). WorkImputeClass gives its four work properties 0x40030005 to
        /// 0x40030008 instead, which is why the shared names after this block have different IDs in
        /// the two types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938437)]
        string VehicleMake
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

        [global::System.Runtime.InteropServices.DispId(1073938438)]
        string VehicleModel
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
        /// A 16-bit short, limited to -32768..32767; assigning an int needs an explicit cast, which
        /// in the default unchecked context wraps instead of failing, so 40000 would arrive as
        /// -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938439)]
        short VehicleYear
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
        /// Same short range and wrapping behaviour as VehicleYear.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938440)]
        short VehicleMonth
        {
            [global::System.Runtime.InteropServices.DispId(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938440)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938441)]
        string VehicleColor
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

        [global::System.Runtime.InteropServices.DispId(1073938442)]
        string VehicleFrameNumber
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
        /// A double, so fractional distances are kept, and large whole values are exact only up to
        /// 2^53.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938443)]
        double VehicleKilometers
        {
            [global::System.Runtime.InteropServices.DispId(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938443)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938444)]
        double VehicleOriginalKilometers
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
        /// DateTime crosses COM as an automation DATE, a double whose integer part counts days and
        /// whose fraction holds the time of day, so a fraction of .5 means noon; DateTime.Kind is
        /// not carried across.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938445)]
        global::System.DateTime VehicleDateOfFirstRegistration
        {
            [global::System.Runtime.InteropServices.DispId(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1073938445)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        [global::System.Runtime.InteropServices.DispId(1073938446)]
        string VehicleEngineNumber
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
        /// From here the IDs go on at 0x4003000F (1073938447), while WorkImputeClass gives
        /// LastTransSerial 0x40030009, six lower, because this interface has ten vehicle properties
        /// where that class has four work properties. A late-bound caller that caches a DispId for
        /// one of the two types cannot reuse it on the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938447)]
        string LastTransSerial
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

        [global::System.Runtime.InteropServices.DispId(1073938448)]
        string LastTransDocument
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
        /// A double, so whole document numbers stay exact only up to 2^53.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938449)]
        double LastTransDocNumber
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
        /// bool marshals to COM as VARIANT_BOOL by default, so true crosses as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938450)]
        bool Discontinued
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
        /// SpecialName placeholder that stands for vtable slots this binding does not expose as
        /// members, so that CustomerImputeType and the CostCenterID properties after it stay on the
        /// slot positions the COM object uses. Deleting or moving it would shift every later member
        /// onto the wrong slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap45_3();

        /// <summary>
        /// Read-only, with only a getter, so the value is fixed by the object and cannot be
        /// assigned through this interface. Its DispId 1745027082 is 0x6803000A, outside the
        /// 0x4003xxxx run of the other properties, and WorkImputeClass uses the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        global::DranoTo.CustomerImputeTypeEnum CustomerImputeType
        {
            [global::System.Runtime.InteropServices.DispId(1745027082)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// CostCenterID1 to CostCenterID4 continue the run at 0x40030013 to 0x40030016 (1073938451
        /// to 1073938454), after Discontinued at 0x40030012; WorkImputeClass numbers the same four
        /// 0x4003000D to 0x40030010.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1073938451)]
        string CostCenterID1
        {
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

        [global::System.Runtime.InteropServices.DispId(1073938452)]
        string CostCenterID2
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

        [global::System.Runtime.InteropServices.DispId(1073938453)]
        string CostCenterID3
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

        [global::System.Runtime.InteropServices.DispId(1073938454)]
        string CostCenterID4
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
    }

    /// <summary>
    /// The underlying type is int, so COM sees the plain numbers 0, 1 and 2. Renumbering a member
    /// changes what an already stored or passed value means, and since enums are not range-checked,
    /// a value outside these three can still come in from COM.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D8170873-EBBB-4740-BD05-F1B766B8406F")]
    public enum VisitStatusEnum
    {
        /// <summary>
        /// vseNothing is 0, which is also what default(VisitStatusEnum) and any uninitialized field
        /// of this type hold.
        /// </summary>
        vseNothing = 0, vseSale = 1, vseNotSale = 2
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None gives the class no class interface of its own: new
    /// asks COM to create the object registered under the Guid above, and each extern member is
    /// reached through one of the interfaces listed after the colon. The FCanCreate flag records
    /// that the type library marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9926C615-B9F5-47D2-980F-637A279472AB")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WTerminalServicesClass : global::DorlaVex._WTerminalServices, global::DorlaVex.WTerminalServices
    {

        /// <summary>
        /// Returns a short, so the count cannot exceed 32767; the managed side keeps no cache, so
        /// each call asks the object again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetActiveSessionsCount();

        /// <summary>
        /// Each of the three executable names is converted to a new BSTR for the call and released
        /// afterwards, and the In markers mean no changed string comes back through them. The
        /// result has the same short range as GetActiveSessionsCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetActiveSessionsCountEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In()] string ModuleBackExeName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In()] string ModuleTouchExeName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In()] string ModuleTXTExeName);
    }

    /// <summary>
    /// Created through COM like the class above; every member written on the class itself is
    /// extern, so it adds no managed logic.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("649D2C21-D4B1-48DE-BA7D-DFCD95FF0973")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WireTransferTransactionClass : global::DorlaVex._WireTransferTransaction, global::DorlaVex.WireTransferTransaction
    {

        /// <summary>
        /// The bool result crosses as VARIANT_BOOL. Its DispId 1610809349 differs from the
        /// 1610809348 used by the method of the same name on WireTransferTrnDetailClass, so the two
        /// cannot share a cached dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasExtendedProperties();
    }

    /// <summary>
    /// Another creatable COM-imported class; its two extern members forward straight to the COM
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2AE7F324-C6F1-4FA4-B5B8-BBC2768D59ED")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WireTransferTrnDetailClass : global::DorlaVex._WireTransferTrnDetail, global::DorlaVex.WireTransferTrnDetail
    {

        /// <summary>
        /// Same VARIANT_BOOL return as on WireTransferTransactionClass, but under DispId
        /// 1610809348.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign that it failed is a
        /// COMException raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809351)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }

    /// <summary>
    /// Implements IEnumerable besides its two COM interfaces, so foreach works directly on an
    /// instance; GetEnumerator below supplies the enumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6340C042-1543-4A5A-A1C4-FA7F824A3C11")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WireTransferTrnDetailsClass : global::DorlaVex._WireTransferTrnDetails, global::DorlaVex.WireTransferTrnDetails, global::System.Collections.IEnumerable
    {

        /// <summary>
        /// The detail is passed as a COM interface pointer (UnmanagedType.Interface), so the
        /// argument must be an object the marshaler can hand out as WireTransferTrnDetail, such as
        /// a WireTransferTrnDetailClass instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809347)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In()] global::DorlaVex.WireTransferTrnDetail WireTransferDetail);

        /// <summary>
        /// The index or key is passed by reference with both In and Out, so the caller must supply
        /// an assignable int variable, and the object may write a value back into it during the
        /// call; read it again afterwards instead of assuming it kept its value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM member. The custom marshaler wraps the
        /// IEnumVARIANT the object returns as a managed IEnumerator, so each foreach step fetches
        /// the next item across COM, and items come back typed as object and need a cast. FHidden
        /// hides the method in type-library browsers without affecting calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes no arguments; as with the other void members, failure shows up only as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809351)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Unlike the three classes above, it has no TypeLibType attribute. It also implements
    /// _ICustomerImpute besides its own two interfaces, so an instance can be passed wherever that
    /// interface is expected. Its properties match VehicleImpute for the shared names but swap the
    /// ten vehicle properties for four work properties, which moves the DispIds of everything after
    /// Comments.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("39D9CAC7-FF81-4DB6-8D42-D1FC7F41D7A8")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WorkImputeClass : global::DorlaVex._WorkImpute, global::DorlaVex.WorkImpute, global::DorlaVex._ICustomerImpute
    {

        /// <summary>
        /// The result is typed as the shared _ICustomerImpute interface, not as WorkImputeClass, so
        /// reaching WorkStartDate or the other work members needs a cast, which succeeds only if
        /// the returned object implements that type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::DorlaVex._ICustomerImpute Clone();

        /// <summary>
        /// Strings on this class follow the same BSTR rules as in VehicleImpute;
        /// MethodCodeType.Runtime marks each accessor body as supplied by the runtime, which
        /// forwards it to the COM object.
        /// </summary>
        [DispId(0x40030004)]
        public virtual extern string Comments { [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        /// <summary>
        /// 0x4003000D here, while VehicleImpute gives CostCenterID1 1073938451, or 0x40030013.
        /// </summary>
        [DispId(0x4003000d)]
        public virtual extern string CostCenterID1 { [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        [DispId(0x4003000e)]
        public virtual extern string CostCenterID2 { [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        [DispId(0x4003000f)]
        public virtual extern string CostCenterID3 { [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        [DispId(0x40030010)]
        public virtual extern string CostCenterID4 { [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        /// <summary>
        /// 0x40030001, the same ID VehicleImpute gives CustomerID in decimal as 1073938433.
        /// </summary>
        [DispId(0x40030001)]
        public virtual extern double CustomerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] [param: In]
set; }

        /// <summary>
        /// 0x40030000 starts the run of property IDs on this class, the same start as in
        /// VehicleImpute.
        /// </summary>
        [DispId(0x40030000)]
        public virtual extern int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] [param: In]
set; }

        /// <summary>
        /// Getter only, as in VehicleImpute, and with the same ID: 0x6803000A equals 1745027082.
        /// </summary>
        [DispId(0x6803000a)]
        public virtual extern CustomerImputeTypeEnum CustomerImputeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
get; }

        [DispId(0x40030002)]
        public virtual extern double DefaultBillToCustomerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] [param: In]
set; }

        [DispId(0x40030003)]
        public virtual extern string Description { [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        /// <summary>
        /// 0x4003000C here against 0x40030012 in VehicleImpute, the same six-step gap as for every
        /// shared name after Comments.
        /// </summary>
        [DispId(0x4003000c)]
        public virtual extern bool Discontinued { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] [param: In]
set; }

        /// <summary>
        /// 0x4003000B here, while VehicleImpute uses 1073938449, or 0x40030011; the value is a
        /// double in both.
        /// </summary>
        [DispId(0x4003000b)]
        public virtual extern double LastTransDocNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] [param: In]
set; }

        [DispId(0x4003000a)]
        public virtual extern string LastTransDocument { [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        /// <summary>
        /// 0x40030009 follows straight after WorkCurrency at 0x40030008, closing the four-member
        /// work block.
        /// </summary>
        [DispId(0x40030009)]
        public virtual extern string LastTransSerial { [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }

        /// <summary>
        /// A double, so a decimal amount such as 0.1 is held as a binary approximation, and sums of
        /// many values can drift by small fractions.
        /// </summary>
        [DispId(0x40030007)]
        public virtual extern double WorkBudgetValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] [param: In]
set; }

        /// <summary>
        /// Passed as a COM interface pointer in both directions; reading returns a runtime-callable
        /// wrapper around the object the COM side holds.
        /// </summary>
        [DispId(0x40030008)]
        public virtual extern CurrencyDefinition WorkCurrency { [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
get; [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)]
set; }

        /// <summary>
        /// DateTime crosses as an automation DATE, and 0x40030006 is the number VehicleImpute gives
        /// VehicleModel.
        /// </summary>
        [DispId(0x40030006)]
        public virtual extern DateTime WorkEndDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] [param: In]
set; }

        /// <summary>
        /// 0x40030005 begins the work block here, the number VehicleImpute gives VehicleMake.
        /// </summary>
        [DispId(0x40030005)]
        public virtual extern DateTime WorkStartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] [param: In]
set; }

        /// <summary>
        /// SpecialName placeholder with no DispId; it stands only for slots of the implemented
        /// interfaces that are not exposed as members here.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap24();

        /// <summary>
        /// A second placeholder of the same kind for a further run of slots; the two need distinct
        /// names because two members with one name and signature would not compile.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap34_3();
    }
}
