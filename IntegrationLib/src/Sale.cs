/*
 * Holds one sale header with web and store numbers, ERP code, amounts and address IDs, owning its
 * SaleLine rows, which point back through their SaleId foreign key.
 */
using System;
using System.Collections.Generic;

namespace IntegrationLib
{
    public class Sale : BaseEntity
    {
        public int Id { get; set; }
        public int StoreId { get; set; }
        public int CustomerId { get; set; }
        public int SMId { get; set; }
        public DateTime Date { get; set; }
        public string WebNumber { get; set; }
        public string StoreNumber { get; set; }
        public int ErpId { get; set; }
        /// <summary>
        /// ErpCode starts as an empty string, while Description and the number strings start null.
        /// </summary>
        public string ErpCode { get; set; } = "";
        public bool LogoStatus { get; set; }
        public string Description { get; set; }
        public decimal DiscountTotal { get; set; }
        public decimal ShipmentTotal { get; set; }
        public decimal AdditionalTotal { get; set; }
        public decimal StoreDiscount { get; set; }
        public decimal StoreCommission { get; set; }
        public decimal SubTotal { get; set; }
        public decimal TaxTotal { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// The address IDs and CustomerId are plain ints with no navigation, so nothing in this
        /// mapping ties them to rows.
        /// </summary>
        public int ShipmentAddressId { get; set; }
        public int InvoiceAddressId { get; set; }
        public bool WebStatusUpdated { get; set; }
        public Sale()
        {
            SaleLines = new List<SaleLine>();
        }

        public virtual ICollection<SaleLine> SaleLines { get; set; }
    }
}
