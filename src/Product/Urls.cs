/*
 * Holds customer and admin strings, separate by namespace from the P2 class of the same name.
 */
namespace Salla.Entity.Product
{
    public class Urls
    {
        public string customer { get; set; }
        public string admin { get; set; }
    }
}
