using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Runtime-callable wrapper for a COM coclass. The Guid is the CLSID that `new` activates, so
    /// it must match the registered class exactly. ClassInterfaceType.None means callers reach the
    /// object only through the listed interfaces.
    /// </summary>
    [Guid("8C7707F6-29C5-42FC-BE0F-0486CD274D31")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfItemExtraFieldsClass : _ConfItemExtraFields, ConfItemExtraFields, _IGenericSetting, _IGenericSetting2
    {
        /// <summary>
        /// An indexed COM property exposed as a get_/set_ method pair. SpecialName and the shared
        /// DispId tie the getter and setter to one dispatch member, so both must keep the same
        /// DispId.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ItemDetailGroupClassification([In] short Index);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public extern virtual void set_ItemDetailGroupClassification([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The DispId matches the one on the interface declaration, so late-bound callers resolve
        /// Clone to the same member. The clone is returned as a COM interface pointer, not as a
        /// managed copy.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfItemExtraFields Clone();

        /// <summary>
        /// FromXML and ToXML are implicit implementations shared by every interface that declares
        /// them with the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();

        /// <summary>
        /// The explicit _IGenericSetting2 implementations are bound to that interface's own slots.
        /// Calls made through an _IGenericSetting2 reference land here rather than on the public
        /// methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IGenericSetting2.FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string _IGenericSetting2.ToXML();
    }

    /// <summary>
    /// Exposes only the XML round-trip through _IGenericSetting2. No Clone is declared on this
    /// wrapper.
    /// </summary>
    [Guid("1FD5F085-151D-4E21-B724-134F719DC92C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfLinkToAccontingClass : _ConfLinkToAcconting, ConfLinkToAcconting, _IGenericSetting2
    {
        /// <summary>
        /// The string crosses as a BStr, and the managed string is converted for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Same shape as the accounting-link wrapper: XML load and save only, with no Clone on the
    /// class.
    /// </summary>
    [Guid("2632BD42-472E-42A8-BE58-383F745F7442")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfLocalDefinitionsClass : _ConfLocalDefinitions, ConfLocalDefinitions, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// The attribute order differs from its siblings, but attribute order has no effect on interop.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E7DFA1CE-6852-41BC-8BBA-5971543E18BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfMoveAllWarehousesClass : _ConfMoveAllWarehouses, ConfMoveAllWarehouses, _IGenericSetting2
    {
        /// <summary>
        /// Clone keeps DispId 1610809350, the same as on ConfMoveAllWarehouses___v0.Clone. Changing
        /// either one breaks late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfMoveAllWarehouses Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// A hidden interface describing the vtable layout of the COM type. Member order here is slot
    /// order, so members must not be reordered, inserted or removed.
    /// </summary>
    [Guid("86D3346F-F977-4C9E-B9A8-3158D01CC999")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ConfMoveAllWarehouses___v0
    {
        /// <summary>
        /// The getter and setter share DispId 1073938432, which makes them one dispatch property.
        /// </summary>
        [DispId(1073938432)]
        bool MoveAllWarehouses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reserves vtable slots that this wrapper does not call, so that Clone lands on its real
        /// slot. Removing this placeholder would shift Clone and call the wrong method.
        /// </summary>
        [SpecialName]
        void _VtblGap9_3();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfMoveAllWarehouses Clone();
    }


    /// <summary>
    /// Stock-movement settings, exposed for XML round-trip only.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BBC9967E-1504-4625-B3B6-5B4AFE7CEE0F")]
    [ComImport]
    public class ConfMovementsClass : _ConfMovements, ConfMovements, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Party settings wrapper. The property layout it relies on is declared in ConfParty___v0.
    /// </summary>
    [Guid("6EF414D0-A4F0-4126-948C-5CC1351383C4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfPartyClass : _ConfParty, ConfParty, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Hidden vtable layout for the party settings. The DispIds run in steps of one from 1073938432
    /// in declaration order, and both the order and the numbers must stay unchanged.
    /// </summary>
    [Guid("3A950B87-34E1-4DB0-94BB-D3729E6556CB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ConfParty___v0
    {
        /// <summary>
        /// The range bounds are doubles as the COM type declares them. Any check that the start is
        /// not above the end is left to the COM object.
        /// </summary>
        [DispId(1073938432)]
        double CustomerRangeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In]
            set;
        }

        [DispId(1073938433)]
        double CustomerRangeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            set;
        }

        [DispId(1073938434)]
        double SupplierRangeStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            set;
        }

        [DispId(1073938435)]
        double SupplierRangeEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In]
            set;
        }

        /// <summary>
        /// Short-typed identifiers are passed through unchanged. Their meaning is defined by the
        /// COM side.
        /// </summary>
        [DispId(1073938436)]
        short SystemFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In]
            set;
        }

        [DispId(1073938437)]
        short SupplierFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In]
            set;
        }

        [DispId(1073938438)]
        bool ValidateFederalTaxID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In]
            set;
        }

        [DispId(1073938439)]
        short CustomerDefaultTaxablePersonType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In]
            set;
        }

        [DispId(1073938440)]
        short CustomerLimitType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In]
            set;
        }

        [DispId(1073938441)]
        double CustomerLimitPurchaseValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In]
            set;
        }

        [DispId(1073938442)]
        short CustomerLimitPurchaseDays
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three aging thresholds are separate properties with consecutive DispIds, not an
        /// array.
        /// </summary>
        [DispId(1073938443)]
        short AgeBalanceDays1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In]
            set;
        }

        [DispId(1073938444)]
        short AgeBalanceDays2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In]
            set;
        }

        [DispId(1073938445)]
        short AgeBalanceDays3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In]
            set;
        }

        /// <summary>
        /// The value is marshalled as the enum's underlying integer. An undefined value reaches COM
        /// unchecked.
        /// </summary>
        [DispId(1073938446)]
        FinancialDiscountPercentBaseEnum FinancialDiscountPercentBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [param: In]
            set;
        }

        /// <summary>
        /// The only string property in this interface. It is marshalled as a BStr in both
        /// directions, so both accessors must keep their MarshalAs attributes.
        /// </summary>
        [DispId(1073938447)]
        string StampDutyInterest
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared as bool despite its name. The COM type library defines it that way, and the
        /// type must match for the vtable call to marshal correctly.
        /// </summary>
        [DispId(1073938448)]
        bool OSSFiscalStatusID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The shop-connection wrappers use Clone DispId 1610809351, one higher than the settings
    /// above. Each DispId must match its own interface, not its neighbours.
    /// </summary>
    [Guid("A2C253F5-5B87-4A7F-B681-30841AA87C6B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ConfShopConnDocTurnAroundClass : _ConfShopConnDocTurnAround, ConfShopConnDocTurnAround, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfShopConnDocTurnAround Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Files settings for the shop connection, with the same Clone and XML shape as the turnaround
    /// wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("52AA4861-728E-4DA6-BCD1-F7D6E295B0F6")]
    [ComImport]
    public class ConfShopConnFilesClass : _ConfShopConnFiles, ConfShopConnFiles, _IGenericSetting2
    {
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfShopConnFiles Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Remote-voucher settings, with the same Clone and XML shape.
    /// </summary>
    [Guid("BE9DE0EC-7139-4CEA-8079-00EF08814EAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfShopConnRemoteVoucherClass : _ConfShopConnRemoteVoucher, ConfShopConnRemoteVoucher, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfShopConnRemoteVoucher Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Return-transfer settings, with the same Clone and XML shape.
    /// </summary>
    [Guid("C9DA9AC0-4411-4DDA-8127-D227A9E576A8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfShopConnRetTransClass : _ConfShopConnRetTrans, ConfShopConnRetTrans, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfShopConnRetTrans Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }

    /// <summary>
    /// Implements _IGenericSetting rather than _IGenericSetting2. FromXML and ToXML therefore bind
    /// only through that interface and this class's own interfaces.
    /// </summary>
    [Guid("0F1E16A6-1023-4691-A64E-5D091CDAF4A1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfShopConnectionClass : _ConfShopConnection, ConfShopConnection, _IGenericSetting
    {
        /// <summary>
        /// Clone uses DispId 1610809354, which differs from the other shop-connection wrappers. It
        /// must match ConfShopConnection's declaration.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfShopConnection Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }
}
