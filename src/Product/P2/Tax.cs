/*
 * Pairs an integer tax amount with a currency string. Until set, the amount is zero and the
 * currency is null.
 */
namespace Salla.Entity.Product.P2
{
    public class Tax
    {
        public int amount { get; set; }
        public string currency { get; set; }
    }
}
