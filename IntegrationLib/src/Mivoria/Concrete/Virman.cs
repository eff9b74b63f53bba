/*
 * Holds a virman with its lines, plus the request and response types for a virman status change,
 * which use the transfer field where orders use order.
 */
using System.Collections.Generic;

namespace IntegrationLib.Mivoria.Concrete
{
    public class Virman
    {
        public string id { get; set; }
        public int app { get; set; }
        public string number { get; set; }
        /// <summary>
        /// erp_status is an int here while erp_response is object, as on Payment.
        /// </summary>
        public int erp_status { get; set; }
        public object erp_response { get; set; }
        public int store { get; set; }
        public string description { get; set; }
        public List<VirmanLine> lines { get; set; }
    }

    public class VirmanLine
    {
        public string id { get; set; }
        public int app { get; set; }
        public string order { get; set; }
        public string erp_order { get; set; }
        public string erp_invoice { get; set; }
        /// <summary>
        /// The line total is a double, unlike the decimal amounts on order lines.
        /// </summary>
        public double total { get; set; }
        public int store { get; set; }
        public string description { get; set; }
        public string virman { get; set; }
    }

    /// <summary>
    /// Status and message travel as strings, as in the order status request.
    /// </summary>
    public class VirmanStatusUpdateRequest
    {
        public string transfer { get; set; }
        public string status { get; set; }
        public string status_message { get; set; }
    }

    public class VirmanStatusUpdateResponse
    {
        public string transfer { get; set; }
        public string message { get; set; }
    }
}
