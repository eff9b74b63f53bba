/*
 * Maps the SMCreditCard table: one payment record attached to an SMSale, with ERP posting fields,
 * card holder and number, IBAN, POS month, ratio and expense, currency and payment plan text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMCreditCard")]
    public class SMCreditCard: BaseEntity
    {
        public virtual SMSale Sale { get; set; }
        /// <summary>
        /// Binds SaleId to the Sale navigation; rows with the same SaleId make up that sale's
        /// CreditCards collection.
        /// </summary>
        [ForeignKey("Sale")]
        public int SaleId { get; set; }
        [Key]
        public int Id { get; set; }        
        public bool ERPStatus { get; set; }
        public int ERPID { get; set; }
        public string ERPCode { get; set; }
        public string ERPBankAccCode { get; set; }
        /// <summary>
        /// CustomerId and SanalMagazaId are plain ints with no navigation, so nothing in this
        /// mapping links them to a row.
        /// </summary>
        public int CustomerId { get; set; }
        public int SanalMagazaId { get; set; }
        public string IBanNo { get; set; }
        public DateTime PaymentDate { get; set; }
        public string CreditCardHolder { get; set; }
        public string CreditCardNumber { get; set; }
        /// <summary>
        /// Amounts here are double while SMSale amounts are decimal, so combining them needs an
        /// explicit conversion.
        /// </summary>
        public double PosExpense { get; set; }
        public double TaxInTotalPrice { get; set; }
        public int PosMonth { get; set; }
        public double PosRatio { get; set; }
        public string PaymentDescription { get; set; }
        public double ExchangePrice { get; set; }
        public string CurrencyCode { get; set; }
        public string RatioDescription { get; set; }
        public string PaymentPlan { get; set; }
        public string PaymentId { get; set; }
    }
}
