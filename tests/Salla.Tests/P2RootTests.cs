/*
 * Checks that a sparse product page deserializes through the P2 types. Only P2 is imported, so
 * Root and Datum resolve there. The test reads back the single product's id, pre-tax price and
 * URLs, plus all five pagination counts.
 */
using Newtonsoft.Json;
using Salla.Entity.Product.P2;
using Xunit;

namespace Salla.Tests
{
    public class P2RootTests
    {
        [Fact]
        public void A_product_page_binds_into_P2s_own_classes()
        {
            // The product carries only pre_tax_price and urls, so its other price parts are absent
            // and are not asserted.
            string json = "{\"data\": [{\"id\": 7, \"name\": \"Mug\", \"pre_tax_price\": {\"amount\": 35, \"currency\": \"SAR\"},"
                + " \"urls\": {\"customer\": \"https://shop.test/p/7\", \"admin\": \"https://admin.test/p/7\"}}],"
                + " \"pagination\": {\"count\": 1, \"total\": 9, \"perPage\": 1, \"currentPage\": 4, \"totalPages\": 9}}";

            Root page = JsonConvert.DeserializeObject<Root>(json);

            Datum product = Assert.Single(page.data);
            Assert.Equal(7, product.id);
            Assert.Equal(35, product.pre_tax_price.amount);
            Assert.Equal("SAR", product.pre_tax_price.currency);
            Assert.Equal("https://shop.test/p/7", product.urls.customer);
            Assert.Equal("https://admin.test/p/7", product.urls.admin);
            // Both arrays follow the property order count, total, perPage, currentPage,
            // totalPages.
            Assert.Equal(new[] { 1, 9, 1, 4, 9 }, new[] { page.pagination.count, page.pagination.total,
                page.pagination.perPage, page.pagination.currentPage, page.pagination.totalPages });
        }
    }
}
