/*
 * Wraps a COM class with a single method that runs entirely in the COM object, takes no input and
 * reports a bool result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
	[ComImport, ClassInterface((short) 0), Guid("503F2CC6-9BE8-4AEE-BD10-2A69EF71E015"), TypeLibType((short) 2)]
	public class DataRecoverySeriesWizardClass : _DataRecoverySeriesWizard, DataRecoverySeriesWizard
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern bool ShowWizard();
	}
}
