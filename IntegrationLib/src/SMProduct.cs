/*
 * Maps the SMProduct table: one product per SanalMagazaId with item and product IDs, titles,
 * price, KDV and seller and Logo codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMProduct")]
    public class SMProduct: BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public string ItemId { get; set; }
        /// <summary>
        /// ProductId is the only field marked required.
        /// </summary>
        [Required]
        public string ProductId { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        /// <summary>
        /// Price and KDV are nullable, so an unset value stays null rather than reading as zero.
        /// </summary>
        public decimal? Price { get; set; }
        public int SanalMagazaId { get; set; }
        public int? KDV { get; set; }
        public string ProductSellerCode { get; set; }
        public string LogoCode { get; set; }
    }
}
