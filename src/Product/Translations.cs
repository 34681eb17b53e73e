/*
 * Holds a single property named ar, typed as Ar, which is null until it is assigned.
 */
namespace Salla.Entity.Product
{
    public class Translations
    {
        public Ar ar { get; set; }
    }
}
