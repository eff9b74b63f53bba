/*
 * Holds the cargo firm and tracking number of an order's shipment.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class ShipmentDetails
    {
        public string cargo_firm { get; set; }
        public string track_number { get; set; }
    }
}
