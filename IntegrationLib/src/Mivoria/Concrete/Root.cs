/*
 * Wraps a response in a generic envelope: T is the payload and P the paging data, such as Page,
 * beside a message.
 */
namespace IntegrationLib.Mivoria.Concrete
{
    public class Root<T,P>
    {
        public string message { get; set; }
        public P page { get; set; }
        public T data { get; set; }
    }
}
