/*
 * Stores one entity row per app and store holding two Logicalref values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib.Model
{
    public class SMProductTrackingLog : BaseEntity
    {
        public int Id { get; set; }
        public int AppId { get; set; }
        public int StoreId { get; set; }
        /// <summary>
        /// Both values start at 0 on a new row.
        /// </summary>
        public int LastStlineLogicalref { get; set; } = 0;
        public int LastOrdlineLogicalref { get; set; } = 0;

    }
}
