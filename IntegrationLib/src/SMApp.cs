/*
 * Stores one row per app in the SMApps table: login and key data, display settings, a folder path,
 * picture sizes, a firm id and a connection flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    /// <summary>
    /// Maps the class to SMApps and not to the table name EF would choose by convention.
    /// </summary>
    [Table("SMApps")]
    public class SMApp : BaseEntity
    {
        public int Id { get; set; }
        public string email { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public int App_Id { get; set; }
        public string App_Name { get; set; }
        public int Status { get; set; }
        public string App_Key { get; set; }
        public string App_Token { get; set; }
        public string Color { get; set; }
        public int StoreCount { get; set; }
        public string FolderPath { get; set; }
        public int PictureX { get; set; }
        public int PictureY { get; set; }
        public int FirmId { get; set; }
        /// <summary>
        /// ConnectionLost is a plain bool column; nothing here sets it.
        /// </summary>
        public bool ConnectionLost { get; set; }
    }
}
