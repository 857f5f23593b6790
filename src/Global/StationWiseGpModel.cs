/*
 * Declares three report types: StationWiseGpModel gives per-branch totals of bags, boxes and
 * weights for one transaction, GpSummaryModel adds route destination, piece count, in and out
 * times and seal number, and GpSummaryVM pairs a GatepassModel with a list of GpSummaryModel rows.
 * The System import supplies DateTime for the times, and System.Collections.Generic supplies the
 * list.
 */
using System;
using System.Collections.Generic;

namespace SolveVex.Global
{
    public class StationWiseGpModel
    {
        /// <summary>
        /// Trans_Id is a double in both row types of this file.
        /// </summary>
        public double Trans_Id { get; set; }
        public string Zone { get; set; }
        public string Station { get; set; }
        public int Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public int Hub_Id { get; set; }
        public string Hub_Name { get; set; }
        public int Route_Id { get; set; }
        public string Route_Desc { get; set; }
        public string Product { get; set; }
        public int Total_Bags { get; set; }
        public double Total_Bags_Weight { get; set; }
        public int Total_Boxes { get; set; }
        public double Total_Boxes_Weight { get; set; }
        /// <summary>
        /// Total_Actual_Weight and Total_Vol_Weight are int while the bag and box weights are
        /// double, so these two totals hold whole numbers only.
        /// </summary>
        public int Total_Actual_Weight { get; set; }
        public int Total_Vol_Weight { get; set; }
        public string GP_Status { get; set; }
        public int User_Id { get; set; }
        public string User_Name { get; set; }
    }
    public class GpSummaryModel
    {
        public double Trans_Id { get; set; }
        public string Zone { get; set; }
        public string Station { get; set; }
        public int Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public int Route_Id { get; set; }
        public string Route_Desc { get; set; }
        public int Route_Dest_Id { get; set; }
        public string Route_Dest { get; set; }
        public string Product { get; set; }
        public int Total_Bags { get; set; }
        public int Total_Boxes { get; set; }
        public int Total_Pcs { get; set; }
        public double Total_Weight { get; set; }
        public string Status { get; set; }
        public int User_Id { get; set; }
        /// <summary>
        /// Time_in and Time_out are non-nullable DateTime values, so when unset they hold
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Time_in { get; set; }
        public DateTime Time_out { get; set; }
        public string User_Name { get; set; }
        public string Seal_No { get; set; }
    }
    public class GpSummaryVM
    {
        public SolveVex.Oms.GatepassModel Gatepass { get; set; }
        public List<GpSummaryModel> GpSummaryList { get; set; }
    }
}
