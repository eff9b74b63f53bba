/*
 * Stores one SMSanalMagaza row per store of an app, with name, description, URL and a Status
 * value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using static IntegrationLib.Helper;

namespace IntegrationLib
{
    /// <summary>
    /// nameof gives the table the same name as the class.
    /// </summary>
    [Table(nameof(SMSanalMagaza))]
    public class SMSanalMagaza : BaseEntity
    {
        [Key]
        public int Id { get; set; }
        [Required]
        public string StoreName { get; set; }
        [Required]
        public int App_Id { get; set; }
        public int StoreId { get; set; }
        [Required]
        public string SanalMagazaAciklamasi { get; set; }
        public string SanalMagazaUrl { get; set; }
        /// <summary>
        /// Status is an enum, which EF6 stores as its integer value.
        /// </summary>
        public Status Status { get; set; }
    }
}
