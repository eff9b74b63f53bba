/*
 * Stores one SMSanalMagazaEslestirme row for a store, holding two Helper enum values and a label
 * text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table(nameof(SMSanalMagazaEslestirme))]
    public class SMSanalMagazaEslestirme : BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public int SanalMagazaId { get; set; }
        /// <summary>
        /// TYPE_ and ESLESTIRMEALAN are Helper enums, which EF6 stores as integer columns.
        /// </summary>
        public Helper.EslestirmeTipi TYPE_ { get; set; }
        public Helper.EslestirmeAlani ESLESTIRMEALAN { get; set; }
        public string Etiket { get; set; }
    }
}
