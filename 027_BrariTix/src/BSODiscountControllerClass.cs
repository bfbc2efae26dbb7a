/*
 * Exposes a COM discount-editing object to managed code. Every member declared here is extern with
 * no managed body, so the runtime forwards each call through COM interop to the object created for
 * the class GUID, and each member's DispId selects the COM member it reaches. The members cover
 * loading a discount by a short ID, save, delete and duplicate checks and actions, item, family
 * and customer lookups, tax conversions, indexed scaling and eligible item lists, and an indexed
 * percentage. Any state kept between calls lives in the COM object, not in this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using ADODB;
namespace BrariTix
{
	//<summary>
	//The CoClass BSODiscountControllerClass.
	//</summary>
	//<remarks>
	//When using C#, make sure you have a reference to the 
	//object with the interface you intend to use, i.e., 
	//using BSODiscountController instead of 
	//BSODiscountControllerClass, or the 'cast' will fail. 
	//</remarks>
	[ComImport]
	[ComSourceInterfaces("BrariTix.__BSODiscountController\0\0")]
	[Guid("F4C258F1-51A7-4C03-BF0B-22F322D213C0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class BSODiscountControllerClass : _BSODiscountController, BSODiscountController, __BSODiscountController_Event
	{
		/// <summary>
		/// Read accessor of an indexed COM property, marked by SpecialName. The index is a 16-bit
		/// short, so values above 32767 cannot be passed. The BSTR result arrives as a managed
		/// string. No setter is declared in this class.
		/// </summary>
		[DispId(1745027109)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_StoreName([In] short index);
		/// <summary>
		/// These capability checks take no arguments, so their answers come only from state held
		/// inside the COM object.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanUsePriceInEligibleItems();
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanBeCumulative();
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanExcludeItems();
		/// <summary>
		/// ItemID is sent as a BSTR, while the family and customer lookups take their IDs as
		/// doubles. Callers must pass item codes as text here but as numbers there.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ItemExists([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool FamilyExists([In] double FamilyID);
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool FamilyIsLeaf([In] double FamilyID);
		/// <summary>
		/// The marshaler turns the returned BSTR into a managed string, and a null BSTR arrives as
		/// null.
		/// </summary>
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string FamilyDescription([In] double FamilyID);
		[DispId(1610809392)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string FamilyFullPath([In] double FamilyID);
		/// <summary>
		/// DiscountID crosses as a 16-bit short. A failing HRESULT from the object is thrown to the
		/// caller as a COMException.
		/// </summary>
		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LoadDiscount([In] short DiscountID);
		/// <summary>
		/// ValidateSave answers with a bool, but Save returns nothing. Any failure inside Save
		/// reaches the caller only as a COMException.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ValidateSave();
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save();
		/// <summary>
		/// Deletion follows the same split: a bool check here, and a void action whose failures
		/// surface as exceptions.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ValidateDeletion();
		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsAbleToSave();
		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Duplicate();
		[DispId(1610809405)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetCustomerName([In] double CustomerID);
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CustomerExists([In] double CustomerID);
		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LoadFamilyTree();
		/// <summary>
		/// Both tax conversions take the value and a short taxable-group ID, and the conversion
		/// itself runs inside the COM object.
		/// </summary>
		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetTaxIncludedValue([In] double value, [In] short TaxableGroupID);
		/// <summary>
		/// Unlike the double above, this result is a VARIANT marshaled to object. Callers must test
		/// its runtime type before converting, and an empty VARIANT comes back as null.
		/// </summary>
		[DispId(1610809419)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetNetValue([In] double value, [In] short TaxableGroupID);
		/// <summary>
		/// The item is returned as an interface reference wrapped for COM. UpdateScalingItem takes
		/// the same short index with an item of this type.
		/// </summary>
		[DispId(1610809420)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DiscountScalingItem GetScalingItem([In] short index);
		/// <summary>
		/// Returns void, whereas NewEligibleItem reports its outcome as a bool.
		/// </summary>
		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void NewScalingItem();
		/// <summary>
		/// The base and valid range of index are decided by the COM object, not checked here.
		/// </summary>
		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteScalingItem([In] short index);
		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool UpdateScalingItem([In] short index, [MarshalAs(UnmanagedType.Interface), In] DiscountScalingItem ScalingItem);
		/// <summary>
		/// BaseItem is marked Optional, so C# callers may leave it out.
		/// </summary>
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool NewEligibleItem([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DiscountEligibleItem BaseItem);
		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CanAddEligibleItem();
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteEligibleItem([In] short index);
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool UpdateEligibleItem([In] short index, [MarshalAs(UnmanagedType.Interface), In] DiscountEligibleItem EligibleItem);
		/// <summary>
		/// Takes the same short index as DeleteEligibleItem and UpdateEligibleItem.
		/// </summary>
		[DispId(1610809428)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DiscountEligibleItem GetEligibleItem([In] short index);
		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool HasCumulativeOffers();
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ActivateExtensibility();
		/// <summary>
		/// URL is sent to the COM object as a BSTR.
		/// </summary>
		[DispId(1610809441)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OnMenuItem([In, MarshalAs(UnmanagedType.BStr)] string URL);
		/// <summary>
		/// This getter and the setter below share one DispId, so they read and write the same
		/// indexed COM property. C# reaches it only through these two methods.
		/// </summary>
		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double get_DiscountPercentage([In] short index);
		/// <summary>
		/// p1 is the new value for the slot chosen by index.
		/// </summary>
		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_DiscountPercentage([In] short index, [In] double p1);
	}
}
