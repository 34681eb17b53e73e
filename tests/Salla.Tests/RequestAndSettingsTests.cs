/*
 * Checks three request and settings types. A product create body must serialize its fields and an
 * anonymous image array unchanged. A licenses object must bind null, numeric and string values. A
 * relative path resolved against the API base URL must keep its admin v2 prefix.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Salla.Entity;
using Salla.Entity.Store;
using Xunit;

namespace Salla.Tests
{
    public class RequestAndSettingsTests
    {
        [Fact]
        public void PassingParams_serializes_to_the_create_product_body()
        {
            var body = new PassingParams
            {
                name = "Mug",
                price = 40,
                product_type = "product",
                images = new[] { new { original = "https://cdn.test/mug.png", sort = 1 } },
            };

            JObject json = JObject.Parse(JsonConvert.SerializeObject(body));

            Assert.Equal("Mug", (string)json["name"]);
            Assert.Equal(40, (int)json["price"]);
            Assert.Equal("product", (string)json["product_type"]);
            // DeepEquals compares the serialized anonymous image objects structurally, by property
            // names and values.
            Assert.True(JToken.DeepEquals(JArray.Parse("[{\"original\": \"https://cdn.test/mug.png\", \"sort\": 1}]"), json["images"]));
        }

        [Fact]
        public void Licenses_bind_null_number_and_string()
        {
            Licenses licenses = JsonConvert.DeserializeObject<Licenses>(
                "{\"tax_number\": null, \"commercial_number\": 1010101010, \"freelance_number\": \"FL-7\"}");

            Assert.Null(licenses.tax_number);
            Assert.Equal(1010101010L, licenses.commercial_number);
            Assert.Equal("FL-7", licenses.freelance_number);
        }

        [Fact]
        public void A_relative_path_combined_with_the_API_base_keeps_admin_v2()
        {
            // Relative resolution keeps the base up to its last slash and replaces whatever
            // follows. The expected string therefore holds only if that slash comes right after
            // admin/v2.
            Uri products = new Uri(new Uri(Cookies.API_BaseURL), "products");

            Assert.Equal("https://api.salla.dev/admin/v2/products", products.ToString());
        }
    }
}
