using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    /// <summary>
    /// Extra parameter rows per store; Type_ ends in an underscore, and the column name follows it.
    /// </summary>
    [Table("SMITEXTParameters")]
    public class SMITEXTParameters: BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public int SanalMagazaId { get; set; }
        public int Type_ { get; set; }
        public string Caption { get; set; }
        public string Label { get; set; }
        public bool IsActive { get; set; }
    }
}
