/*
 * Holds one address of a Customer, typed by AddressType, with contact, tax and location fields
 * plus Logo-prefixed status and reference fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    public class CustomerAddress : BaseEntity
    {
        public virtual Customer Customer { get; set; }

        public int Id { get; set; }
        public int StoreId { get; set; }

        /// <summary>
        /// Names the Customer navigation, so CustomerId and Customer form one relationship and this
        /// row appears in that customer's CustomerAddresses.
        /// </summary>
        [ForeignKey("Customer")]
        public int CustomerId { get; set; }

        public int SMId { get; set; }
        /// <summary>
        /// CustomerSMId is a plain int beside CustomerId; only CustomerId is tied to the Customer
        /// navigation.
        /// </summary>
        public int CustomerSMId { get; set; }
        public AddressType Type { get; set; }
        public string Name { get; set; }
        public string TaxOffice { get; set; }
        public string VatId { get; set; }
        public string EMail { get; set; }
        public string Phone { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string Address { get; set; }
        public string PostCode { get; set; }
        public bool LogoStatus { get; set; }
        public string LogoCode { get; set; }
        public int LogoRef { get; set; }

    }
}
