/*
 * Page position for P2 results; the camelCase names match the JSON pagination keys directly.
 */
namespace Salla.Entity.Product.P2
{
    public class Pagination
    {
        public int count { get; set; }
        public int total { get; set; }
        public int perPage { get; set; }
        public int currentPage { get; set; }
        public int totalPages { get; set; }
    }
}
