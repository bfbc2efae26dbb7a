/*
 * Declares the host's tax definition as an imported COM interface: sequence, rate, rounding and
 * flag settings, four calculation formulas held as strings, an XML export, a clone and a per-party
 * value list. Each DispId sits on the property, so both of its accessors share it, and declaration
 * order fixes every vtable slot.
 */
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[ComImport]
	[Guid("BF6B4408-559A-4761-BFDE-A85FD83A3FD2")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Tax
		{
		[DispId(1073938433)]
		short TaxSequenceID { get; set; }

		[DispId(1073938434)]
		double TaxRate { get; set; }

		[DispId(1073938435)]
		bool Printable { get; set; }

		[DispId(1073938436)]
		CalculusTypeFlags CalculusType { get; set; }

		[DispId(1073938437)]
		bool CalculateIncidence { get; set; }

		[DispId(1073938438)]
		bool TaxOverOtherTaxes { get; set; }

		[DispId(1073938439)]
		short TaxSequenceNumber { get; set; }

		[DispId(1073938440)]
		short TaxRoundingDigits { get; set; }

		/// <summary>
		/// The four formula properties are plain BSTR strings, and nothing in this interface parses
		/// or checks them.
		/// </summary>
		[DispId(1073938441)]
		string TaxCalcFormula
			{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		[DispId(1073938442)]
		string IncidenceCalcFormula
			{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		[DispId(1073938443)]
		string TaxInverseCalcFormula
			{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		[DispId(1073938444)]
		string IncidenceInverseCalcFormula
			{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		[DispId(1073938445)]
		bool TaxOnShipping { get; set; }

		[DispId(1073938446)]
		bool SecondHandTaxRegimen { get; set; }

		[DispId(1745027072)]
		string TaxGroupID
			{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			}

		/// <summary>
		/// Takes a class name as a BSTR and returns an MSXML DOM element supplied by the host.
		/// </summary>
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// Clone is declared to return its result through this same Tax interface.
		/// </summary>
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tax Clone();

		[DispId(1745027075)]
		TaxValuePartyList TaxValuePartyList
			{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
			}
		}
}
