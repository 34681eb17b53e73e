/*
 * Holds a promotion title and sub-title typed as object, separate by namespace from the P2 class
 * of the same name.
 */
namespace Salla.Entity.Product
{
    public class Promotion
    {
        public object title { get; set; }
        public object sub_title { get; set; }
    }
}
