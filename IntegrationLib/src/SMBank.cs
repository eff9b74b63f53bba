/*
 * Maps the SMBank table: a bank definition matched to an ERP account code, description and ERPID,
 * with a payment plan string and the SanalMagazaId it belongs to.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMBank")]
    public class SMBank : BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public string BankDefinition { get; set; }
        public string ERPHesapKodu { get; set; }
        public string ERPHesapAciklama { get; set; }
        public int ERPID { get; set; }
        public string OdemePlani { get; set; }
        public int SanalMagazaId { get; set; }
    }
}
