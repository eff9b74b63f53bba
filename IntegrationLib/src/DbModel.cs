/*
 * Entity Framework 6 context whose constructor hands the connection string from
 * Helper.GetConnectionString() to DbContext. Each DbSet property exposes one entity type for
 * querying and saving through the same context instance.
 */
using System.Data.Entity;
using IntegrationLib.Model;

namespace IntegrationLib
{
    /// <summary>
    /// The agent's own database, on the SQL Server connection built from the registry settings.
    /// </summary>
    public class DbModel : DbContext
    {
        /// <summary>
        /// The connection string is fetched again for every new context, so if
        /// Helper.GetConnectionString() throws, constructing DbModel throws as well.
        /// </summary>
        public DbModel() : base(Helper.GetConnectionString())
        {
        }

        /// <summary>
        /// DbContext fills these public-setter DbSet properties itself at construction, so they are
        /// never null on a new context.
        /// </summary>
        public DbSet<SMApp> SMApps { get; set; }
        public DbSet<SMBank> SMBanks { get; set; }
        public DbSet<SMBillingDetail> SMBillingDetails { get; set; }
        public DbSet<SMCreditCard> SMCreditCards { get; set; }
        public DbSet<SMCustomer> SMCustomers { get; set; }
        public DbSet<SMFirm> SMFirms { get; set; }
        public DbSet<SMITEXTParameters> SMITEXTParameters { get; set; }
        public DbSet<SMProductTrackingLog> SMProductTrackingLogs { get; set; }
        public DbSet<SMProductTracking> SMProductTrackings { get; set; }
        public DbSet<SMProduct> SMProducts { get; set; }
        public DbSet<SMSale> SMSales { get; set; }
        public DbSet<SMSanalMagazaEslestirme> SMSanalMagazaEslestirmes { get; set; }
        public DbSet<SMSanalMagazaSetting> SMSanalMagazaSettings { get; set; }
        public DbSet<SMSanalMagaza> SMSanalMagazas { get; set; }
        public DbSet<SMShippingDetail> SMShippingDetails { get; set; }
        /// <summary>
        /// EF6 naming conventions take table names from the entity type, not from this property
        /// name.
        /// </summary>
        public DbSet<SMVirman> SMVirman { get; set; }
        public DbSet<BulkUpdateProductLog> BulkUpdateProductLogs { get; set; }
    }
}
