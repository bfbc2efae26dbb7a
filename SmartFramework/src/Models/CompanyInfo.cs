namespace SmartFramework.Sage50c
{
    /// <summary>
    /// The company's details as the application keeps them in its settings.
    /// </summary>
    public class CompanyInfo
    {
        public string CompanyName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string PostalCode { get; set; }
        public short WorkstationID { get; set; }
        public string NIF { get; set; }
    }
}
