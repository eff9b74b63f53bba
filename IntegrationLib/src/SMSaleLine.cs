/*
 * Maps the SMSaleLine table: one product line of an SMSale with amounts, quantity, KDV, discount
 * and descriptive text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMSaleLine")]
    public class SMSaleLine : BaseEntity
    {
        public virtual SMSale Sale { get; set; }
        /// <summary>
        /// Binds SaleId to the Sale navigation; lines sharing a SaleId form that sale's SaleLines
        /// collection.
        /// </summary>
        [ForeignKey("Sale")]
        public int SaleId { get; set; }
        public int Id { get; set; }
        public decimal InvoiceAmount { get; set; }
        public decimal Price { get; set; }
        public decimal Quantity { get; set; }
        public int ProductId { get; set; }
        /// <summary>
        /// SaleLineId, CustomerDescription and CampaignNumber start as empty strings, while
        /// Description and Unit start null.
        /// </summary>
        public string SaleLineId { get; set; } = "";
        public decimal Kdv { get; set; }
        public string CustomerDescription { get; set; } = "";
        public string CampaignNumber { get; set; } = "";
        public decimal DiscountTotal { get; set; }
        public string Description { get; set; }
        public bool IsPromotion { get; set; }
        public string Unit { get; set; }
    }
}
