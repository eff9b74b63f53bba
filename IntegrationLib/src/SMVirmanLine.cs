/*
 * Maps the SMVirmanLines table: one line of an SMVirman linking a web order ID to ERP order and
 * invoice references, with a total and description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMVirmanLines")]
    public class SMVirmanLine : BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public virtual SMVirman Virman { get; set; }
        [ForeignKey("Virman")]
        public int VirmanId { get; set; }
        public string WebId { get; set; }
        public string WebOrderId { get; set; }
        public string ErpOrder { get; set; }
        public string ErpInvoice { get; set; }
        public double Total { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// VirmanWebId is a plain string; only VirmanId is bound to the Virman navigation.
        /// </summary>
        public string VirmanWebId { get; set; }
    }
}
