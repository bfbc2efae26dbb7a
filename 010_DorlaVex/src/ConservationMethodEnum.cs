/*
 * Defines four conservation states and exposes them to COM under a fixed Guid.
 */
using System;
using Microsoft.CSharp;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.Devices;
using System.ComponentModel.Design.Serialization;
using System.Net.Mime;
namespace DorlaVex
{
	[Guid("08DA9873-DD02-426D-9DCE-7A8A5D5381F6")]
	public enum ConservationMethodEnum
	{
		/// <summary>
		/// No explicit values are given, so cmNone is 0, cmFresh 1, cmFrozen 2 and cmDefrosted 3.
		/// Inserting or reordering members changes the numbers the COM side receives.
		/// </summary>
		cmNone,
		cmFresh,
		cmFrozen,
		cmDefrosted
	}
}
