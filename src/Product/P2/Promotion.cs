/*
 * Holds a promotion title and sub-title, both typed as object so they accept values of any shape.
 */
namespace Salla.Entity.Product.P2
{
    public class Promotion
    {
        public object title { get; set; }
        public object sub_title { get; set; }
    }
}
