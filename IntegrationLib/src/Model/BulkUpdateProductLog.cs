using System.ComponentModel.DataAnnotations;

namespace IntegrationLib.Model
{
    /// <summary>
    /// One batch of the stock/price update sent to the marketplace; failed batches are sent again
    /// on the next run.
    /// </summary>
    public class BulkUpdateProductLog : BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public int AppId { get; set; }
        public string Request { get; set; }
        public string Response { get; set; }
        public string ResponseStatusCode { get; set; }
        public bool IsSuccess { get; set; }
    }
}
