/*
 * Row giving an item and its bag a status, with its activity time, pieces, a decimal weight and
 * the branch; note the lower-case i in Branch_id.
 */
using System;

namespace SolveVex.Oms
{
    public class GpFinalStatusViewModel
    {
        public string       Item_No { get; set; }
        public string       Bag_No { get; set; }
        public DateTime     Activity { get; set; }
        public string       Status { get; set; }
        public int          Pcs { get; set; }
        public decimal      Weight { get; set; }        
        public int Branch_id { get; set; }
        public string Branch_Name { get; set; }

    }


}
