/*
 * Declares COM-visible enums and structs with fixed GUIDs, which carry tax and tag data across the
 * interop boundary; none of it holds any logic.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using BrariTix;
using ZenteRio;
using VBA;
namespace BrariTix
{
	[Guid("554765F2-09A1-4C21-9439-AADA5E6D5D32")]
	public enum TaxFormulaTypeEnum
	{
        tftCalculFormula = 0,
        tftInverdeCalculFormula = 1
	}

	[Guid("ab64a078-e47f-4573-81ba-ee4776cd7a84")]
	public enum TagAlongTypeEnum
	{
        tlTagAlong = 0,
        tlItemOffer = 1
	}

	/// <summary>
	/// Sequential layout with 4-byte packing fixes field order and padding, so reordering, retyping
	/// or inserting fields changes the binary layout native callers see, and string fields marshal
	/// as BSTRs.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4), Guid("d0a60c8a-1473-42dd-804c-a0f93e26bdaa")]
	public struct TempTax
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string TaxGroupID;
		public double TaxRateCON;
		public double TaxRateMA;
		public double NewTaxRateMA;
		public short TaxSequenceID;
		public short NewTaxSequenceID; 
		[MarshalAs(UnmanagedType.BStr)]
		public string TaxCode;
	}

	[StructLayout(LayoutKind.Sequential, Pack=4), Guid("742fe67d-51a2-4e3f-86dd-e99ed82770bf")]
	public struct TaxGroupMap
	{
        [MarshalAs(UnmanagedType.BStr)]
        public string TaxGroupID;
        public short TaxSequenceID;
        public short NewTaxSequenceID;
	}

	[Guid("714a55ed-130c-4a20-8f15-891c5723fbd3")]
	public enum TagCheckEnum
	{
        /// <summary>
        /// Values start at 1, so a zero-initialised TagCheckEnum matches no named member.
        /// </summary>
        NotFound = 1,
        IsFound = 2,
        IsBlocked = 3
	}

	[Guid("c9b5429b-ecda-4438-9ee9-0773306c6b73")]
	public enum TagTypeEnum
	{
        PhoneNumber = 1,
        VATNumber = 2,
        Email = 3,
        Other = 4
	}
}
