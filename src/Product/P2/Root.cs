/*
 * Wraps an integer status, a success flag, a list of Datum entries and a Pagination value. The
 * data list stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Salla.Entity.Product.P2
{
    public class Root
    {
        public int status { get; set; }
        public bool success { get; set; }
        public List<Datum> data { get; set; }
        public Pagination pagination { get; set; }
    }
}
