/*
 * Product entry for the P2 page shape, without cost_price or translations. Unqualified types such
 * as Price resolve inside P2 first, then in the enclosing Salla.Entity.Product namespace.
 */
namespace Salla.Entity.Product.P2
{
    public class Datum
    {
        public int id { get; set; }
        public string name { get; set; }
        public Price price { get; set; }
        public TaxedPrice taxed_price { get; set; }
        public PreTaxPrice pre_tax_price { get; set; }
        public Tax tax { get; set; }
        public RegularPrice regular_price { get; set; }
        public SalePrice sale_price { get; set; }
        public Promotion promotion { get; set; }
        public Urls urls { get; set; }
        public ServicesBlocks services_blocks { get; set; }
    }
}
