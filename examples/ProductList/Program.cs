/*
 * Reads a product list page from the JSON file named by the first argument, prints one line per
 * product with its price and Arabic name, then prints the page position and the product total.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Salla.Entity.Product;

namespace ProductList
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Root page = JsonConvert.DeserializeObject<Root>(File.ReadAllText(args[0]));
            foreach (Datum product in page.data)
            {
                // The null-conditional chain prints an empty Arabic name when translations or its
                // ar entry is missing.
                Console.WriteLine($"{product.id} {product.name}: {product.price.amount} {product.price.currency} ({product.translations?.ar?.name})");
            }
            Console.WriteLine($"page {page.pagination.currentPage} of {page.pagination.totalPages}, {page.pagination.total} products");
        }
    }
}
