/*
 * Holds one payment record tied to an order, with its total, currency and status values.
 */
using Newtonsoft.Json;
using System;

namespace IntegrationLib.Mivoria.Concrete
{
    public class Payment
    {
        public string id { get; set; }

        /// <summary>
        /// Maps the JSON key "string" onto this property, since string is a C# keyword.
        /// </summary>
        [JsonProperty("string")]
        public string String { get; set; }
        public int App { get; set; }
        public int customer { get; set; }
        public int store { get; set; }
        public string order { get; set; }
        public object number { get; set; }
        public string description { get; set; }
        public int status { get; set; }
        public string total { get; set; }
        public int currency { get; set; }
        public string currency_rate { get; set; }
        /// <summary>
        /// created_at and updated_at are DateTime, so their values must be in a form that can be
        /// read as dates.
        /// </summary>
        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        public int erp_status { get; set; }
        public object erp_response { get; set; }
        public string type { get; set; }
    }
}
