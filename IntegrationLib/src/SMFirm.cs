/*
 * Maps the SMFirm table: a firm's name, title, Helper.Status value and the two short Logo company
 * and period numbers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMFirm")]
    public class SMFirm : BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public Helper.Status Status { get; set; }
        public short Logo_CompanyNr { get; set; }
        public short Logo_PeriodNr { get; set; }
    }
}
