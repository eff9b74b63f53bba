/*
 * Maps the SMSale table: one order header with amounts, dates, status flags, ERP and Logo fields,
 * cargo details, payment plan and post type. It owns its SMSaleLine and SMCreditCard rows, which
 * point back through their SaleId foreign keys; customer and address IDs are plain ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMSale")]
    public class SMSale : BaseEntity
    {
        /// <summary>
        /// Both child collections start empty, so lines and card payments can be added to a new
        /// sale without null checks.
        /// </summary>
        public SMSale()
        {
            SaleLines = new List<SMSaleLine>();
            CreditCards = new List<SMCreditCard>();
        }
        [Key] public int Id { get; set; }
        public string SaleCode { get; set; }
        public string SaleId { get; set; }
        /// <summary>
        /// OrderId is a Guid and SaleId a string; neither is the key, which is Id.
        /// </summary>
        public Guid OrderId { get; set; }
        public string SaleStatus { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal StoreDiscount { get; set; }
        public decimal StoreCommission { get; set; }
        public decimal AdditionalTotal { get; set; }
        public decimal TaxTotal { get; set; }
        public DateTime SaleDate { get; set; }
        public bool LogoStatus { get; set; }
        public bool UpdateOrderStatus { get; set; } = false;
        public string LogoCode { get; set; }
        public int ERPID { get; set; }
        public string SiparisNotu { get; set; }
        public decimal SRVCARD_PRICE { get; set; }
        public decimal SRVPAY_PRICE { get; set; }
        public string CargoTrackingNumber { get; set; }
        public string CargoFirm { get; set; }
        public virtual ICollection<SMSaleLine> SaleLines { get; set; }
        public virtual ICollection<SMCreditCard> CreditCards { get; set; }
        public int EInvoiceStatus { get; set; }
        /// <summary>
        /// CustomerId, InvoiceAddressId and shipmentAddressId have no navigation or foreign key
        /// attribute, so nothing in this mapping ties them to rows.
        /// </summary>
        public int CustomerId { get; set; }
        public int InvoiceAddressId { get; set; }
        public int shipmentAddressId { get; set; }
        public string Store { get; set; }
        public int SanalMagazaId { get; set; }
        public Helper.odemePlanı PayPlan { get; set; }
        public Helper.LogoPostType LogoPostType { get; set; }
        public bool Micro { get; set; }
        public int StoreType { get; set; }
        public bool BNPL { get; set; }

    }
}
