/*
 * Pairs an integer tax amount with a currency string, separate by namespace from the P2 class of
 * the same name.
 */
namespace Salla.Entity.Product
{
    public class Tax
    {
        public int amount { get; set; }
        public string currency { get; set; }
    }
}
