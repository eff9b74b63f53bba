/*
 * Holds paging data for a list response: the count, the current page and links to the next and
 * previous pages.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class Page
    {
        public int count { get; set; }
        public int current { get; set; }
        public string next { get; set; }
        public object prev { get; set; }
    }
}
