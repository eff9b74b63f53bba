/*
 * Holds one order line: the product, its quantity and unit, and its price, discount and tax
 * amounts.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class Line
    {
        public string product_id { get; set; }
        public string product_code { get; set; }
        public string product_title { get; set; }
        public object product_erp_code { get; set; }
        public int product_type { get; set; }
        /// <summary>
        /// is_promotion is an int and is_paired a bool, so the two flags are stored in different
        /// ways.
        /// </summary>
        public int is_promotion { get; set; }
        public double quantity { get; set; }
        public bool is_paired { get; set; }
        public string unit { get; set; }
        public decimal unit_price { get; set; }
        public decimal discount_total { get; set; }
        public string currency { get; set; }
        /// <summary>
        /// The rate stays a string while the amounts are decimal, so any arithmetic with it must
        /// parse it first.
        /// </summary>
        public string currency_rate { get; set; }
        public decimal tax_rate { get; set; }
        public decimal sub_total { get; set; }
        public decimal tax { get; set; }
        public string description { get; set; }
        public decimal total { get; set; }
    }
}
