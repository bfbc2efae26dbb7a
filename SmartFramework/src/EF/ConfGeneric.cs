using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SmartFramework.Sage50c.EF
{
    /// <summary>
    /// One application setting in the accounting engine's ConfGeneric table, keyed by two names,
    /// with the workstation, session, user and time of its last change.
    /// </summary>
    [Table("ConfGeneric")]
    public class ConfGeneric
    {
        [Key, Column(Order = 0)]
        public string Key1 { get; set; }
        [Key, Column(Order = 1)]
        public string Key2 { get; set; }
        public string SettingValue { get; set; }
        public bool ExportToBranch { get; set; }
        public bool ExportToStore { get; set; }
        public bool ExportToHeadOffice { get; set; }
        public short WorkstationID { get; set; }
        public int SessionID { get; set; }
        public short UserAlt { get; set; }
        public DateTime DtAlt { get; set; }
        public int HrAlt { get; set; }
    }
}
