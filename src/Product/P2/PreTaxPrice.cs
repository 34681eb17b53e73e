/*
 * Pairs an integer pre-tax amount with a currency string. Until set, the amount is zero and the
 * currency is null.
 */
namespace Salla.Entity.Product.P2
{
    public class PreTaxPrice
    {
        public int amount { get; set; }
        public string currency { get; set; }
    }
}
