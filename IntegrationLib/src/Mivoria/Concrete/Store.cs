/*
 * Holds a store's id and name and its type, as both a name and an id.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class Store
    {
        public int id { get; set; }
        public string name { get; set; }
        public string store_type_name { get; set; }
        public int store_type_id { get; set; }
    }
}
