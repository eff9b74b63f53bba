/*
 * Holds one line of a Sale with code, quantity, unit price, tax rate, currency rate, and tax and
 * total amounts.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    public class SaleLine : BaseEntity
    {
        public virtual Sale Sale { get; set; }

        public int Id { get; set; }
        public int StoreId { get; set; }

        [ForeignKey("Sale")]
        public int SaleId { get; set; }

        public int SMId { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Quantity is a double while UnitPrice and Total are decimal, so multiplying them needs an
        /// explicit conversion.
        /// </summary>
        public double Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        public int TaxRate { get; set; }
        public int Currency { get; set; }
        public decimal CurrencyRate { get; set; }
        public string Description { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
    }
}
