/*
 * Maps the SMCustomer table: one customer with name, contact, address, tax and Logo-side fields,
 * owning its SMShippingDetail and SMBillingDetail rows through their CustomerId foreign keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMCustomer")]
    public class SMCustomer : BaseEntity
    {
        /// <summary>
        /// Both collections start empty, so a new customer can take shipping and billing rows
        /// without null checks.
        /// </summary>
        public SMCustomer()
        {
            ShippingDetails = new List<SMShippingDetail>();
            BillingDetails = new List<SMBillingDetail>();
        }
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// Initialized to false, so a new customer starts with this flag cleared.
        /// </summary>
        public bool UpdateCustomerStatus { get; set; } = false;
        /// <summary>
        /// CustomerId is a Guid and is not the key; the detail rows' int CustomerId holds this
        /// entity's Id instead.
        /// </summary>
        public Guid CustomerId { get; set; }
        public string CustomerCode { get; set; }
        public string Username { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string Phone { get; set; }
        public string Phone2 { get; set; }
        public string Address { get; set; }
        public string InvoiceAddress { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string PostCode { get; set; }
        public string ZipCode { get; set; }
        public string TCKimlikNo { get; set; }
        public bool LogoStatus { get; set; }
        public string eMail { get; set; }
        public string TaxCode { get; set; }
        public string TaxOffice { get; set; }
        public int Logo_Ref { get; set; }
        public string LogoCode { get; set; }
        public string Logo_GL_Code { get; set; }
        public string ErpCode { get; set; }
        /// <summary>
        /// ACCEPTEINV is an int here, while Customer.AcceptEInvoice is a bool, so copying between
        /// them needs an explicit conversion.
        /// </summary>
        public int ACCEPTEINV { get; set; }
        public string POSTLABELCODE { get; set; }
        public string SENDERLABELCODE { get; set; }
        public virtual ICollection<SMShippingDetail> ShippingDetails { get; set; }
        public virtual ICollection<SMBillingDetail> BillingDetails { get; set; }

        public int SanalMagazaId { get; set; }
        public string Country { get; set; }
    }
}
