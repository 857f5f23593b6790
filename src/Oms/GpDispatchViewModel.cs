/*
 * Row for one dispatched item: item and bag numbers, a DateTime dispatch date, pieces, a decimal
 * weight, destination Id and name, and a double Trans_Id.
 */
using System;

namespace SolveVex.Oms
{
    public class GpDispatchViewModel
    {
        public string       Item_No { get; set; }
        public string       Bag_No { get; set; }        
        public DateTime     Dispatch_Date { get; set; }
        public int          Pcs { get; set; }
        public decimal      Weight { get; set; }        
        public int          Dest_Id { get; set; }
        public string       Dest_Name { get; set; }
        public double       Trans_Id { get; set; }
    }
}
