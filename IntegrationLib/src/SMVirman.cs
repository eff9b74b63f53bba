/*
 * Maps the SMVirmans table: one header per SanalMagazaId with web ID, number, description, Logo
 * posting fields and an update flag, owning the SMVirmanLine rows that point back through
 * VirmanId.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMVirmans")]
    public class SMVirman : BaseEntity
    {
        /// <summary>
        /// VirmanLines starts empty, so lines can be added to a new header without a null check.
        /// </summary>
        public SMVirman()
        {
            VirmanLines = new List<SMVirmanLine>();
        }
        [Key]
        public int Id { get; set; }
        public bool UpdateVirmanStatus { get; set; } = false;
        public virtual ICollection<SMVirmanLine> VirmanLines { get; set; }
        public int SanalMagazaId { get; set; }
        public string WebId { get; set; }
        public string Number { get; set; }
        public string Description { get; set; }
        public bool LogoStatus { get; set; }
        public string LogoCode { get; set; }
        public int ERPID { get; set; }

    }
}
