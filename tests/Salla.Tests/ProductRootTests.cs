/*
 * Builds product list JSON from a string template and checks that it deserializes into the
 * Salla.Entity.Product types. A helper fills every price part with the same amount and stamps the
 * id into the name, URLs and Arabic text, so each assertion can predict its value. One test checks
 * a full two-product page. The other checks that a fractional amount makes deserialization throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Salla.Entity.Product;
using Xunit;

namespace Salla.Tests
{
    public class ProductRootTests
    {
        /// <summary>
        /// Shared body for every price part. The AMOUNT token is left for Product to fill in.
        /// </summary>
        private const string Part = "{\"amount\": AMOUNT, \"currency\": \"SAR\"}";

        /// <summary>
        /// Replacement order matters: PART is expanded first so its AMOUNT tokens exist before
        /// AMOUNT is replaced, and ID goes last. For id 1 and amount "100", price becomes
        /// {"amount": 100, "currency": "SAR"} and the name becomes Item 1. Replace is
        /// case-sensitive, so the lowercase id key and promotion text such as Eid are left alone.
        /// The installments array deliberately mixes an object and a bare string.
        /// </summary>
        private static string Product(int id, string amount, string promotion) =>
            ("{\"id\": ID, \"name\": \"Item ID\", \"price\": PART, \"taxed_price\": PART, \"pre_tax_price\": PART,"
            + " \"tax\": PART, \"regular_price\": PART, \"sale_price\": PART, \"cost_price\": PART,"
            + " \"promotion\": " + promotion + ","
            + " \"urls\": {\"customer\": \"https://shop.test/p/ID\", \"admin\": \"https://admin.test/p/ID\"},"
            + " \"services_blocks\": {\"installments\": [{\"name\": \"tabby\"}, \"tamara\"]},"
            + " \"translations\": {\"ar\": {\"name\": \"منتج ID\", \"description\": \"وصف ID\"}, \"en\": {\"name\": \"x\"}}}")
            .Replace("PART", Part).Replace("AMOUNT", amount).Replace("ID", id.ToString());

        [Fact]
        public void A_product_list_page_binds_every_part_and_the_pagination()
        {
            // The two products differ in amount and in which promotion field is null, so the
            // asserts on the second product show that values stay with their own entry.
            string json = "{\"status\": 200, \"success\": true, \"data\": ["
                + Product(1, "100", "{\"title\": null, \"sub_title\": \"Sale\"}") + ", "
                + Product(2, "55", "{\"title\": \"Eid\", \"sub_title\": null}")
                + "], \"pagination\": {\"count\": 2, \"total\": 12, \"perPage\": 2, \"currentPage\": 3, \"totalPages\": 6}}";

            Root page = JsonConvert.DeserializeObject<Root>(json);

            Assert.Equal(200, page.status);
            Assert.True(page.success);
            Assert.Equal(2, page.data.Count);
            Datum first = page.data[0];
            Assert.Equal(1, first.id);
            Assert.Equal("Item 1", first.name);
            Assert.Equal(100, first.price.amount);
            Assert.Equal("SAR", first.price.currency);
            Assert.Equal(100, first.taxed_price.amount);
            Assert.Equal(100, first.pre_tax_price.amount);
            Assert.Equal(100, first.tax.amount);
            Assert.Equal(100, first.regular_price.amount);
            Assert.Equal(100, first.sale_price.amount);
            Assert.Equal("SAR", first.cost_price.currency);
            Assert.Null(first.promotion.title);
            Assert.Equal("Sale", first.promotion.sub_title);
            Assert.Equal("https://shop.test/p/1", first.urls.customer);
            Assert.Equal("https://admin.test/p/1", first.urls.admin);
            // Mixed installment entries are kept as they are: the object binds as a JObject and
            // the bare string as a string.
            Assert.IsType<JObject>(first.services_blocks.installments[0]);
            Assert.Equal("tamara", first.services_blocks.installments[1]);
            Assert.Equal("منتج 1", first.translations.ar.name);
            Assert.Equal("وصف 1", first.translations.ar.description);
            Assert.Equal(55, page.data[1].cost_price.amount);
            Assert.Equal("Eid", page.data[1].promotion.title);
            Assert.Equal(new[] { 2, 12, 2, 3, 6 }, new[] { page.pagination.count, page.pagination.total,
                page.pagination.perPage, page.pagination.currentPage, page.pagination.totalPages });
        }

        [Fact]
        public void A_fractional_amount_fails_to_deserialize()
        {
            // Pagination is omitted and promotion is a JSON null; only the 10.5 amount matters
            // here.
            string json = "{\"data\": [" + Product(1, "10.5", "null") + "]}";

            // The test expects the amount member to reject 10.5 with JsonReaderException rather
            // than round or truncate it.
            Assert.Throws<JsonReaderException>(() => JsonConvert.DeserializeObject<Root>(json));
        }
    }
}
