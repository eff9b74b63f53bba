/*
 * Carries the customer part of an Order with no logic, one property per field.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class Customer
    {
        public string code { get; set; }
        public string email { get; set; }
        public string title { get; set; }
        /// <summary>
        /// Typed object, so it takes any JSON value kind, null included.
        /// </summary>
        public object erp_code { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string district { get; set; }
        public string phone { get; set; }
        public string tckNo { get; set; }
        public string taxNo { get; set; }
        public string taxOffice { get; set; }
        public string postCode { get; set; }
        public string country { get; set; }
    }
}
