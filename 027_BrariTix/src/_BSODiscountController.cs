/*
 * Declares the default dual COM interface of BSODiscountControllerClass. LoadDiscount selects a
 * discount by id, and Save, Delete, Duplicate and the validation calls take no id, so they act on
 * the discount the object already holds. Indexed accessors and index-based methods read and change
 * store names, percentages, scaling items and eligible items. Lookups check items, families and
 * customers by id, and two tax helpers turn a value and a taxable group into another value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using ADODB;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSODiscountControllerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2C428EEC-F8C7-4721-AA2D-202C8E3B9D10")]
    public interface _BSODiscountController
    {
        /// <summary>
        /// get_StoreName carries SpecialName and takes an index because C# cannot declare a named
        /// indexed property. It is the getter of an indexed COM property, called as a method, for
        /// example get_StoreName(0).
        /// </summary>
        [DispId(1745027109)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StoreName([In] short index);
        /// <summary>
        /// DispIds jump from 1745027109 above to 1610809385 here. They do not follow declaration
        /// order, while vtable slots do, so both must be kept as declared.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanUsePriceInEligibleItems();
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanBeCumulative();
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExcludeItems();
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FamilyExists([In] double FamilyID);
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FamilyIsLeaf([In] double FamilyID);
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string FamilyDescription([In] double FamilyID);
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string FamilyFullPath([In] double FamilyID);
        /// <summary>
        /// The discount id is a short, so it ranges from -32768 to 32767. Nothing is returned.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDiscount([In] short DiscountID);
        /// <summary>
        /// ValidateSave returns a bool, while Save returns nothing, so checking before saving is
        /// left to the caller.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateSave();
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateDeletion();
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAbleToSave();
        /// <summary>
        /// Duplicate takes no id, so it works from the discount already loaded in the object.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Duplicate();
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetCustomerName([In] double CustomerID);
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomerExists([In] double CustomerID);
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFamilyTree();
        /// <summary>
        /// GetTaxIncludedValue returns a double, but GetNetValue below returns a VARIANT as object.
        /// GetNetValue's result must be converted before any arithmetic.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTaxIncludedValue([In] double value, [In] short TaxableGroupID);
        [DispId(1610809419)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetNetValue([In] double value, [In] short TaxableGroupID);
        /// <summary>
        /// Scaling items are addressed by a short index. GetScalingItem, DeleteScalingItem and
        /// UpdateScalingItem all take that index, and UpdateScalingItem replaces the item with a
        /// whole DiscountScalingItem.
        /// </summary>
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DiscountScalingItem GetScalingItem([In] short index);
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewScalingItem();
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteScalingItem([In] short index);
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateScalingItem([In] short index, [MarshalAs(UnmanagedType.Interface), In] DiscountScalingItem ScalingItem);
        /// <summary>
        /// BaseItem may be omitted. IDispatchConstant marks its default as a dispatch value.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NewEligibleItem([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DiscountEligibleItem BaseItem);
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanAddEligibleItem();
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteEligibleItem([In] short index);
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateEligibleItem([In] short index, [MarshalAs(UnmanagedType.Interface), In] DiscountEligibleItem EligibleItem);
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DiscountEligibleItem GetEligibleItem([In] short index);
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasCumulativeOffers();
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateExtensibility();
        /// <summary>
        /// OnMenuItem takes only a URL as a BSTR and returns nothing.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// get_DiscountPercentage and set_DiscountPercentage share DispId 1745027083 because they
        /// are the getter and setter of one indexed property; IDispatch tells them apart by the
        /// invoke kind. The setter's last parameter p1 is the new value, so
        /// set_DiscountPercentage(2, 10.0) sets the entry at index 2 to 10.0.
        /// </summary>
        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DiscountPercentage([In] short index);
        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiscountPercentage([In] short index, [In] double p1);
    }
}
