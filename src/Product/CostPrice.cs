/*
 * Pairs an integer cost amount with a currency string. Until set, the amount is zero and the
 * currency is null.
 */
namespace Salla.Entity.Product
{
    public class CostPrice
    {
        public int amount { get; set; }
        public string currency { get; set; }
    }
}
