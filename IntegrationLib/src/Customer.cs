/*
 * Holds one customer with identity, tax, contact and address fields, Logo-prefixed status and
 * reference fields, and the CustomerAddress rows that belong to it through
 * CustomerAddress.CustomerId.
 */
using System.Collections.Generic;

namespace IntegrationLib
{
    public class Customer : BaseEntity
    {
        public int Id { get; set; }
        public int StoreId { get; set; }
        public int SMId { get; set; }
        public string SMCode { get; set; }
        public string Title { get; set; }
        public string TCNo { get; set; }
        public string TaxNo { get; set; }
        public string TaxOffice { get; set; }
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
        public string LogoGLAccountCode { get; set; }
        public bool AcceptEInvoice { get; set; }
        public string PostLabelCode { get; set; }
        public string SenderLabelCode { get; set; }

        /// <summary>
        /// Starts CustomerAddresses as an empty list, so callers can add addresses to a new
        /// customer without a null check.
        /// </summary>
        public Customer()
        {
            CustomerAddresses = new List<CustomerAddress>();
        }
        
        
        /// <summary>
        /// Other end of CustomerAddress.Customer; each address points back here through its
        /// CustomerId foreign key.
        /// </summary>
        public virtual ICollection<CustomerAddress> CustomerAddresses { get; set; }
    }
}
