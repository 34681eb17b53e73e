/*
 * Holds two strings, one for customer and one for admin, both null until assigned.
 */
namespace Salla.Entity.Product.P2
{
    public class Urls
    {
        public string customer { get; set; }
        public string admin { get; set; }
    }
}
