/*
 * Holds installments as an untyped object list, which stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Salla.Entity.Product.P2
{
    public class ServicesBlocks
    {
        public List<object> installments { get; set; }
    }
}
