/*
 * Lists module kinds as integer codes. Members without a value count up from the one before, so 1,
 * 11 and 17 are left unused.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("356750AC-C9D2-4DE8-8668-E486D596CD56")]
	public enum ApplicationModuleType
	{
		ModuleSystemManagement = -1,
		/// <summary>
		/// Follows -1, so its value is 0.
		/// </summary>
		ModuleBackoffice,
		ModulePOSKeyboard = 2,
		ModulePOSTouch,
		ModuleBranches,
		ModuleRecovery,
		ModuleInterface,
		ModuleUpgrade,
		ModuleItemViewer,
		ModuleDataConverter,
		ModuleVaspComm,
		ModuleGesOnline = 12,
		ModuleOfflineDataRecover,
		ModuleDataReports,
		ModuleVehicleViewer,
		ModuleGesIntegrator,
		ModuleUpgradeSP = 18,
		ModuleSMSClient,
		ModuleSystemAPI,
		ModuleAccounting,
		ModulePayroll,
	}
}
