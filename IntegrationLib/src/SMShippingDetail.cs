/*
 * Maps the SMShippingDetail table: one shipping address and contact block owned by an SMCustomer,
 * with its own Logo code and ERPID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMShippingDetail")]
    public class SMShippingDetail : BaseEntity
    {
        public virtual SMCustomer Customer { get; set; }
        /// <summary>
        /// Binds CustomerId to the Customer navigation, which holds SMCustomer.Id; these rows fill
        /// that customer's ShippingDetails.
        /// </summary>
        [ForeignKey("Customer")]
        public int CustomerId { get; set; }
        [Key]
        public int Id { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string FullName { get; set; }
        public string PostCode { get; set; }
        public string Gsm { get; set; }
        public string LogoCode { get; set; }
        public int ERPID { get; set; }
    }
}
