/*
 * Declares the COM interface through which managed code reads and writes one tax value record: its
 * rate, net, incidence and tax totals, flags, motive, group, party list and extended properties.
 * It can also render the record as an MSXML element or clone it. Each member is bound by its
 * DispId, so these numbers must stay equal to the ones in the type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("10AAAA66-5479-41F4-8E48-BDB4A7123689")]
	public interface TaxValue___v1
		{
		[DispId(1073938433)]
		short TaxSequenceID { get; set; }

		[DispId(1073938434)]
		double TaxRate { get; set; }

		[DispId(1073938435)]
		double TotalNetAmount { get; set; }

		[DispId(1073938436)]
		double TotalNetChargeableAmount { get; set; }

		[DispId(1073938437)]
		double TotalIncidenceAmount { get; set; }

		[DispId(1073938438)]
		double TotalTaxAmount { get; set; }

		[DispId(1073938439)]
		double TotalTaxChargeableAmount { get; set; }

		[DispId(1073938440)]
		double mvarTotalAmount { get; set; }

		[DispId(1073938441)]
		bool TaxOverOtherTaxes { get; set; }

		[DispId(1073938442)]
		bool CalculateIncidence { get; set; }

		[DispId(1073938443)]
		bool UseIncidence { get; set; }

		[DispId(1073938444)]
		bool SecondHandTaxRegimen { get; set; }

		[DispId(1073938445)]
		CashAccountChargeableMotives ChargeableMotive { get; set; }

		[DispId(1745027074)]
		string TaxGroupID
			{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		/// <summary>
		/// TotalAmount is exposed as an explicit get_/set_ pair that shares one DispId rather than
		/// as a property. The setter takes its value by reference, so callers must pass a variable,
		/// not a literal.
		/// </summary>
		[SpecialName]
		[DispId(1745027073)]
		void set_TotalAmount([In, Out] ref double p0);

		[SpecialName]
		[DispId(1745027073)]
		double get_TotalAmount();

		[DispId(1745027072)]
		DranoTo.ExtendedPropertyList ExtendedProperties
			{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			}

		[DispId(1610809347)]
		bool HasExtendedProperties();

		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// Returns the TaxValue type, not this interface.
		/// </summary>
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TaxValue Clone();

		[DispId(1745027078)]
		TaxValuePartyList TaxValuePartyList
			{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
			}

		[DispId(1745027079)]
		CalculusTypeFlags CalculusType { get; set; }
		}
}
