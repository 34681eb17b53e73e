/*
 * Holds tax, commercial and freelance numbers typed as object, so each accepts values of any
 * shape.
 */
namespace Salla.Entity.Store
{
    public class Licenses
    {
        public object tax_number { get; set; }
        public object commercial_number { get; set; }
        public object freelance_number { get; set; }
    }
}
