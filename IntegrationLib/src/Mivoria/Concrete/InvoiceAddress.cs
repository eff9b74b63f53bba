namespace IntegrationLib.Mivoria.Concrete
{
    /// <summary>
    /// JSON invoice address of an order; property names match the JSON keys.
    /// </summary>
    public class InvoiceAddress
    {
        public string name { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string district { get; set; }
        public string country { get; set; }
        public string postcode { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public object erp_code { get; set; }
    }
}
