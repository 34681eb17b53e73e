/*
 * Pairs an integer sale-price amount with a currency string. Until set, the amount is zero and the
 * currency is null.
 */
namespace Salla.Entity.Product.P2
{
    public class SalePrice
    {
        public int amount { get; set; }
        public string currency { get; set; }
    }
}
