/*
 * Bundles a gatepass header, its dispatch rows, one bag and its items with four counters. Nothing
 * here derives Balance or Extra from Receiveable and Received.
 */
using System.Collections.Generic;

namespace SolveVex.Oms
{
    public class ArrivalViewModel
    {
        public GatepassModel Gatepass { get; set; }
        public List<DispatchModel> DpList { get; set; }
        public ArrivalModel BagDetail { get; set; }
        public List<ArrivalModel> ListBagItems { get; set; }
        public int Receiveable { get; set; }
        public int Received { get; set; }
        public int Balance { get; set; }
        public int Extra { get; set; }
    }
}
