namespace IntegrationLib.Mivoria.Concrete
{
    /// <summary>
    /// JSON shipment address of an order; property names match the JSON keys.
    /// </summary>
    public class ShipmentAddress
    {
        public string name { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string district { get; set; }
        public string country { get; set; }
        public string postcode { get; set; }
        public string phone { get; set; }
    }
}
