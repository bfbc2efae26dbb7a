/*
 * Declares COM interop types for online receipts, offline data recovery and contact forget and
 * consent operations, with no managed bodies anywhere: the runtime's COM marshaling carries every
 * call. Interfaces marked CoClass let C# code apply new to an interface and get the named COM
 * class, and ComImport classes expose extern members that the runtime forwards to the COM object.
 * Each DispId and marshaling attribute has to agree with the component's type library, because
 * late-bound calls are resolved by DispId. Strings cross as BSTRs, while ADODB Recordsets and
 * types such as ItemTransaction and OtherContact cross as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Because of the CoClass attribute, new BSOOnlineReceipts() in C# creates a
    /// BSOOnlineReceiptsClass COM object and hands it back typed as this interface. FHidden only
    /// hides the interface in type-library browsers and does not stop calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5A48FC92-2A21-49C0-BED9-E4D46D8896DF")]
    [ComImport]
    [CoClass(typeof(BSOOnlineReceiptsClass))]
    public interface BSOOnlineReceipts
    {
        /// <summary>
        /// The property is read-only, and its getter repeats the property's DispId so that
        /// late-bound reads resolve to that same member.
        /// </summary>
        [DispId(1745027072)]
        bool IsInitialized
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Both ValidateReceipt and SendReceipt take the transaction as a COM interface pointer, so
        /// the COM side works on the caller's object rather than on a marshaled snapshot of its
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool ValidateReceipt([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void SendReceipt([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        /// <summary>
        /// Tag is marshaled in both directions as a BSTR, so after the call the caller's variable
        /// holds whatever string the COM side left there, and the returned TagCheckEnum reports the
        /// outcome of the check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        TagCheckEnum CheckTag([In] TagTypeEnum TagType, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Tag);

        /// <summary>
        /// The phone number comes back as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809357)]
        string GetValidPhoneNumber([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool IsValidPhoneNumber([MarshalAs(UnmanagedType.BStr)] [In] string PhoneNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool IsValidEmail([MarshalAs(UnmanagedType.BStr)] [In] string Email);

        /// <summary>
        /// SendType is a plain 32-bit int with no enum type in this declaration, so callers must
        /// pass values the component accepts. Niftel and Email each travel as a BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void SendReceiptType([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In] int SendType, [MarshalAs(UnmanagedType.BStr)] [In] string Niftel, [MarshalAs(UnmanagedType.BStr)] [In] string Email);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16EECA66-2646-4CBC-B962-FD40BF22C6E9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("BrariTix.__BSOOfflineDataRecover\0\0")]
    public partial class BSOOfflineDataRecoverClass : _BSOOfflineDataRecover, BSOOfflineDataRecover, __BSOOfflineDataRecover_Event
    {
        /// <summary>
        /// The ComSourceInterfaces string on this class names its event interface and ends in a
        /// double null, as that attribute's format requires. Implementing
        /// __BSOOfflineDataRecover_Event is what lets .NET code attach handlers to those COM
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool Initialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void ImportItemTransactions();

        /// <summary>
        /// OfflineDatabaseExists and DatabaseHasTransactions each report a bool, so callers learn
        /// the offline store's state without the import running.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool OfflineDatabaseExists();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool DatabaseHasTransactions();
    }

    /// <summary>
    /// This interface and BSOOtherContact declare the same members with the same DispIds under
    /// different GUIDs; a change to one must be copied to the other and to BSOOtherContactClass, or
    /// calls through one interface reach a different slot.
    /// </summary>
    [Guid("A9D43536-93BB-4658-BA19-B366C8310B43")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface BSOOtherContact___v0
    {
        /// <summary>
        /// OtherContactID is a 16-bit short, which limits it to -32768 through 32767. The same kind
        /// of ID goes in as a double in HasForgettables and as a string in FillForgettablesDetailRS
        /// and GetUnconsentedDetailRS, so callers convert it according to the member they call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809344)]
        string Forget([In] short OtherContactID);

        /// <summary>
        /// Forget2 shares Forget's ID parameter and adds a Force flag passed as a COM boolean, and
        /// it also returns its result as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809345)]
        string Forget2([In] short OtherContactID, [In] bool Force);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContactList FillForgettables([In] short Context);

        /// <summary>
        /// Both arguments are strings here, Context included, even though FillForgettables and
        /// FillConsents take Context as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([MarshalAs(UnmanagedType.BStr)] [In] string OtherContactID, [MarshalAs(UnmanagedType.BStr)] [In] string Context);

        /// <summary>
        /// ValidationOther is passed as an interface pointer, and the bool result carries the
        /// validation outcome back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] OtherContact ValidationOther);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool HasForgettables([In] double Id, [In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContactList FillConsents([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([MarshalAs(UnmanagedType.BStr)] [In] string OtherId);
    }

    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so callers reach these
    /// members only through _BSOOtherContact or BSOOtherContact. FCanCreate marks the class as
    /// creatable. Each extern member repeats the DispId of the same-named interface member so that
    /// both paths dispatch to the same COM member.
    /// </summary>
    [Guid("29FFD2B2-3811-4420-8560-1030A68C2B3F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BSOOtherContactClass : _BSOOtherContact, BSOOtherContact
    {
        /// <summary>
        /// The member is extern and virtual with no body, so the runtime supplies the call and
        /// forwards it to the underlying COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget([In] short OtherContactID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget2([In] short OtherContactID, [In] bool Force);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OtherContactList FillForgettables([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset FillForgettablesDetailRS([MarshalAs(UnmanagedType.BStr)] [In] string OtherContactID, [MarshalAs(UnmanagedType.BStr)] [In] string Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] OtherContact ValidationOther);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool HasForgettables([In] double Id, [In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OtherContactList FillConsents([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetUnconsentedDetailRS([MarshalAs(UnmanagedType.BStr)] [In] string OtherId);
    }

    /// <summary>
    /// Because of the CoClass attribute, new BSOOtherContact() creates a BSOOtherContactClass
    /// instance. The member list and DispIds here mirror BSOOtherContact___v0 exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("36C3F3BC-4340-4097-92F8-D6210D69234F")]
    [ComImport]
    [CoClass(typeof(BSOOtherContactClass))]
    public interface BSOOtherContact
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809344)]
        string Forget([In] short OtherContactID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809345)]
        string Forget2([In] short OtherContactID, [In] bool Force);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContactList FillForgettables([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([MarshalAs(UnmanagedType.BStr)] [In] string OtherContactID, [MarshalAs(UnmanagedType.BStr)] [In] string Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] OtherContact ValidationOther);

        /// <summary>
        /// ClearField and ForgetField share a signature, taking the contact object and a short
        /// field ID and returning a bool, and they differ only in DispId. Swapping either DispId
        /// would route a call to the other operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool HasForgettables([In] double Id, [In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContactList FillConsents([In] short Context);

        /// <summary>
        /// Unlike Forget's short ID, the ID here is passed as a BSTR string, and the details come
        /// back as an ADODB Recordset interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([MarshalAs(UnmanagedType.BStr)] [In] string OtherId);
    }
}
