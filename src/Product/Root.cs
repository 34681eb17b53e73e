/*
 * Wraps an integer status, a success flag, a list of Datum entries and a Pagination value. These
 * resolve within this namespace rather than P2, and data stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Salla.Entity.Product
{
    public class Root
    {
        public int status { get; set; }
        public bool success { get; set; }
        public List<Datum> data { get; set; }
        public Pagination pagination { get; set; }
    }
}
