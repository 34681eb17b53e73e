/*
 * Holds installments as an untyped object list, separate by namespace from the P2 class of the
 * same name.
 */
using System.Collections.Generic;

namespace Salla.Entity.Product
{
    public class ServicesBlocks
    {
        public List<object> installments { get; set; }
    }
}
