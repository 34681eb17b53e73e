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
            string json = "{\"status\": 200, \"success\": true, \"data\": [{\"id\": 7, \"name\": \"Mug\","
                + " \"price\": {\"amount\": 40, \"currency\": \"SAR\"}, \"pre_tax_price\": {\"amount\": 35, \"currency\": \"SAR\"},"
                + " \"promotion\": {\"title\": \"Eid\"}, \"urls\": {\"customer\": \"https://shop.test/p/7\", \"admin\": \"https://admin.test/p/7\"},"
                + " \"services_blocks\": {\"installments\": []}}],"
                + " \"pagination\": {\"count\": 1, \"total\": 1, \"perPage\": 15, \"currentPage\": 1, \"totalPages\": 1}}";

            Root page = JsonConvert.DeserializeObject<Root>(json);

            Datum product = Assert.Single(page.data);
            Assert.Equal(7, product.id);
            Assert.IsType<Price>(product.price);
            Assert.Equal(40, product.price.amount);
            Assert.Equal("SAR", product.price.currency);
            Assert.IsType<PreTaxPrice>(product.pre_tax_price);
            Assert.Equal(35, product.pre_tax_price.amount);
            Assert.Equal("Eid", product.promotion.title);
            Assert.Equal("https://shop.test/p/7", product.urls.customer);
            Assert.Equal("https://admin.test/p/7", product.urls.admin);
            Assert.Empty(product.services_blocks.installments);
            Assert.IsType<Pagination>(page.pagination);
            Assert.Equal(15, page.pagination.perPage);
            Assert.Equal(1, page.pagination.totalPages);
        }
    }
}
