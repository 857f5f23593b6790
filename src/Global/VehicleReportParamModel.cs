/*
 * Bundle of values by zone, branch, hub, destination, route, van, division and mode, with the date
 * range held as Date_From and Date_To strings.
 */
namespace SolveVex.Global
{
    public class VehicleReportParamModel
    {
        /// <summary>
        /// Trans_Id is a double here, matching StationWiseGpModel.
        /// </summary>
        public double Trans_Id { get; set; }
        public string Zone { get; set; }
        public int Branch_Id { get; set; }
        public int Hub_Id { get; set; }
        public string Dest_Zone { get; set; }
        public int Dest_Id { get; set; }
        public int Dest_Hub_Id { get; set; }
        public int Route_Id { get; set; }
        public int Van_No { get; set; }
        public string Division { get; set; }
        public string Mode { get; set; }
        public string Date_From { get; set; }
        public string Date_To { get; set; }
    }
}
