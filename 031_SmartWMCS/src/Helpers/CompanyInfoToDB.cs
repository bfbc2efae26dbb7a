/*
 * Writes the current company and workstation details, serialized to JSON, into one configuration
 * row keyed by SmartWMS and CompanyInfo. The row is updated if it exists and inserted otherwise.
 * The method returns true once the save succeeds, and any failure surfaces as an exception rather
 * than false.
 */
using Newtonsoft.Json;
using DranoTo;
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.EF;
using System;
using System.Linq;

namespace Smart_WM.CS.Helpers
{
    public class CompanyInfoToDB
    {
        public static bool GetCompanyInfo()
        {
            ConfGeneric ret;

            using (var dbx = new DatabaseConnection())
            {
                ret = dbx.ConfGenerics.Where(x => x.Key1 == "SmartWMS"  && x.Key2 == "CompanyInfo").FirstOrDefault();

                if (ret != null)
                {
                    // On update only SettingValue is replaced, and the workstation, session, user
                    // and timestamp columns keep their stored values. PostalCode joins the code
                    // and the locality with a space, so 1000-001 and Lisboa give "1000-001
                    // Lisboa".
                    ret.SettingValue = JsonConvert.SerializeObject(new CompanyInfo{CompanyName = SmartApp.Engine.SystemSettings.Company.Name, Address1 = SmartApp.Engine.SystemSettings.Company.Address, Address2 = SmartApp.Engine.SystemSettings.Company.Address2, PostalCode = SmartApp.Engine.SystemSettings.Company.PostalCode + " " + SmartApp.Engine.SystemSettings.Company.PostalCodeLocality, WorkstationID = SmartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID, NIF = SmartApp.Engine.SystemSettings.Company.FiscalNumber});
                }
                else
                {
                    // A new row gets the same JSON plus audit columns taken from the current
                    // workstation, till session, user and clock, with all three export flags off.
                    dbx.ConfGenerics.Add(new ConfGeneric
                    {
                        Key1 = "SmartWMS",
                        Key2 = "CompanyInfo",
                        SettingValue = JsonConvert.SerializeObject(new CompanyInfo { CompanyName = SmartApp.Engine.SystemSettings.Company.Name, Address1 = SmartApp.Engine.SystemSettings.Company.Address, Address2 = SmartApp.Engine.SystemSettings.Company.Address2, PostalCode = SmartApp.Engine.SystemSettings.Company.PostalCode + " " + SmartApp.Engine.SystemSettings.Company.PostalCodeLocality, WorkstationID = SmartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID, NIF = SmartApp.Engine.SystemSettings.Company.FiscalNumber }),
                        ExportToBranch = false,
                        ExportToStore = false,
                        ExportToHeadOffice = false,
                        WorkstationID = SmartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID,
                        SessionID = SmartApp.Engine.SystemSettings.TillSession.SessionID,
                        UserAlt = SmartApp.Engine.SystemSettings.User.UserID,
                        DtAlt = DateTime.Now,
                        HrAlt = 0

                    });
                }

                // Persists either the change to the loaded row or the added row in a single save,
                // before the connection is disposed.
                dbx.SaveChanges();
            }

            return true;
        }
    }
}
