/*
 * Two data holders that set a bag's dispatch figures beside its arrival figures.
 * BagDiscrepancyModel puts each Dsp_ value (pieces, weight, seal) and the dispatch date and time
 * next to its Arv_ or Arrival_ counterpart, so one row carries both sides. BagDiscrepancyViewModel
 * pairs one VanLoadingModel, which comes from the SolveVex.Oms import, with a list of such rows.
 */
using SolveVex.Oms;
using System;
using System.Collections.Generic;

namespace SolveVex.Global
{
    public class BagDiscrepancyModel
    {
        public string   Mbag             { get; set; }
        public int      Branch_Id        { get; set; }
        public string   Branch_Name      { get; set; }
        public int      Arvl_Dest        { get; set; }
        public string   Destination      { get; set; }
        /// <summary>
        /// Date is a DateTime, but the time of day is kept apart as a string in Dispatch_Time;
        /// Arrival_Date and Arrival_Time are split the same way.
        /// </summary>
        public DateTime Dispatch_Date    { get; set; }
        public string   Dispatch_Time    { get; set; }
        public string   Items          { get; set; }
        public int      Dsp_Pcs          { get; set; }
        public double   Dsp_Weight       { get; set; }
        public string   Item_No          { get; set; }
        public DateTime Arrival_Date     { get; set; }
        public string   Arrival_Time     { get; set; }
        public int      Arv_Pcs           { get; set; }
        public double   Arv_Weight        { get; set; }
        public string   Arv_Seal         { get; set; }
        public string   Dsp_Seal         { get; set; }
        public string   Remarks          { get; set; }
    }

    public class BagDiscrepancyViewModel
    {
        public VanLoadingModel VLModel { get; set; }
        public List<BagDiscrepancyModel> BagDiscrepancyList { get; set; }
    }
}
