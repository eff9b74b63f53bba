/*
 * Maps the SMBillingDetail table: one billing address and contact block owned by an SMCustomer.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMBillingDetail")]
    public class SMBillingDetail : BaseEntity
    {
        public virtual SMCustomer Customer { get; set; }
        /// <summary>
        /// Binds CustomerId to the Customer navigation, which holds SMCustomer.Id; these rows are
        /// the members of that customer's BillingDetails collection.
        /// </summary>
        [ForeignKey("Customer")]
        public int CustomerId { get; set; }
        [Key]
        public int Id { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string PostCode { get; set; }
        public string FullName { get; set; }
        public string Gsm { get; set; }
        public string CompanyTitle { get; set; }
        public string ErpCode { get; set; }
    }
}
