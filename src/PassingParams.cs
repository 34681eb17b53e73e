/*
 * Carries a product name, integer price, product type and images as settable properties.
 * System.Array accepts any array, so the element type of images is not fixed.
 */
using System;

namespace Salla.Entity
{
    public class PassingParams
    {
        public string name { get; set; }
        public int price { get; set; }
        public string product_type { get; set; }
        public System.Array images { get; set; }
    }
}
