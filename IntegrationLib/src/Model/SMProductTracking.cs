/*
 * Stores an entity row per app, store and product with the product's stock and prices.
 */
using IntegrationLib.Mivoria.Concrete;
using static IntegrationLib.Helper;

namespace IntegrationLib.Model
{
    public class SMProductTracking : BaseEntity
    {
        public int Id { get; set; }        
        public int AppId{get;set;}
        public int StoreId { get; set;}
        public int ProductLogicalref { get; set; }
        public string ProductCode { get; set; }
        public int Stock { get; set; }
        public decimal ListPrice { get; set;}
        public decimal SalePrice { get; set; }
        /// <summary>
        /// Updated starts false on every new row.
        /// </summary>
        public bool Updated { get; set; } = false;
    }

}
