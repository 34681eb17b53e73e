/*
 * Pairs an integer price amount with a currency string. Until set, the amount is zero and the
 * currency is null.
 */
namespace Salla.Entity.Product.P2
{
    public class Price
    {
        public int amount { get; set; }
        public string currency { get; set; }
    }
}
