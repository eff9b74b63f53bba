/*
 * Describes a whole order: header totals, the store, the customer, shipment and invoice details,
 * and lists of lines and payments.
 */
using System;
using System.Collections.Generic;

namespace IntegrationLib.Mivoria.Concrete
{
    public class Order
    {
        public Guid id { get; set; }
        /// <summary>
        /// The date stays a string, and no parsing happens here.
        /// </summary>
        public string date { get; set; }
        public string number { get; set; }
        public string store_number { get; set; }
        public object erp_code { get; set; }
        public object erp_response { get; set; }
        public int status { get; set; }
        public string description { get; set; }
        /// <summary>
        /// The header totals are strings, unlike the decimal amounts on each Line, so they must be
        /// parsed before any arithmetic.
        /// </summary>
        public string discount_total { get; set; }
        public string store_discount { get; set; }
        public string store_commission { get; set; }
        public string shipment_total { get; set; }
        public string additional_total { get; set; }
        public string sub_total { get; set; }
        public string tax_total { get; set; }
        public string total { get; set; }
        public int store { get; set; }
        public string store_name { get; set; }
        public int store_type { get; set; }
        public Customer customer { get; set; }
        public ShipmentAddress shipment_address { get; set; }
        public ShipmentDetails shipment_details { get; set; }
        public InvoiceAddress invoice_address { get; set; }
        /// <summary>
        /// The lines hold the decimal amounts and the payments the payment records.
        /// </summary>
        public IList<Line> lines { get; set; }
        public IList<Payment> payments { get; set; }
    }
}
