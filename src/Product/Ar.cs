/*
 * Holds the Arabic name and description from a product's translations.
 */
namespace Salla.Entity.Product
{
    public class Ar
    {
        public string name { get; set; }
        public string description { get; set; }
    }
}
