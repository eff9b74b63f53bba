/*
 * Carries an order status change: the request sends the order and status as strings, and the
 * response gives the order back as an int with a message.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class OrderStatusUpdateRequest
    {
        public string order { get; set; }
        public string status { get; set; }
        public string status_message { get; set; }
    }

    public class OrderStatusUpdateResponse
    {
        public int order { get; set; }
        public string message { get; set; }
    }

}
