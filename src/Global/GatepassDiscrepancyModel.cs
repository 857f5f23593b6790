/*
 * Two data holders that set a gate-pass item's dispatch figures beside its arrival figures.
 * GatepassDiscrepancyModel puts each Dsp_ value next to its Arv_ or Arrival_ counterpart and adds
 * the item's destination and its route destination. GatepassDiscrepancyViewModel pairs one
 * GatepassModel with a list of such rows. Dates are DateTime values, while times stay strings.
 */
using SolveVex.Oms;
using System;
using System.Collections.Generic;

namespace SolveVex.Global
{
    public class GatepassDiscrepancyModel
    {
        /// <summary>
        /// A double here, whereas VanLoadingModel uses long; an explicit cast to long drops any
        /// fraction.
        /// </summary>
        public double       Trans_Id { get; set; }
        public int          Branch_Id { get; set; }
        public string       Branch_Name { get; set; }
        public int          Item_Destination_Id { get; set; }
        public string       Destination { get; set; }
        public string       Route_Destination { get; set; }
        public DateTime     Dispatch_Date { get; set; }
        public string       Dispatch_Time { get; set; }
        public string       Items { get; set; }
        public int          Dsp_Pcs { get; set; }
        public double       Dsp_Weight { get; set; }
        public string       Item_No { get; set; }
        public DateTime     Arrival_Date { get; set; }
        public string       Arrival_Time { get; set; }
        public int          Arv_Pcs { get; set; }
        public double       Arv_Weight { get; set; }
        public string       Arv_Seal { get; set; }
        public string       Dsp_Seal { get; set; }        
        public string       Remarks { get; set; }
    }

    public class GatepassDiscrepancyViewModel
    {
        public GatepassModel GpModel { get; set; }
        public List<GatepassDiscrepancyModel> GpDiscrepancyList { get; set; }
    }
}
