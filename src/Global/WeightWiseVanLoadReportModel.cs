/*
 * One row per CN number and bag on a van, giving origin, destination and zone for the CN, the bag
 * and the item's loaded-for target, plus the hubs it was loaded from and unloaded at.
 */
namespace SolveVex.Global
{
    public class WeightWiseVanLoadReportModel
    {
        public string Shipment_Type { get; set; }
        public string Division { get; set; }
        public string Transport_Mode { get; set; }
        public string Van_No { get; set; }
        public string Van_Name { get; set; }
        public string Trans_Id { get; set; }
        public string Bag_No { get; set; }
        public string Cn_Number { get; set; }
        public string Dispatch_Date { get; set; }
        public string Branch_Name { get; set; }
        /// <summary>
        /// Weight and Dsp_Weight are doubles and can be summed directly, but Unload_Weight is a
        /// string and must be parsed first.
        /// </summary>
        public double Weight { get; set; }
        public string Route_Dest_Id { get; set; }
        public string Destination_Hub { get; set; }
        public string Bag_Origin { get; set; }
        public string Unload_Hub { get; set; }
        public string Unload_Hub_Zone { get; set; }
        public string Unload_Weight { get; set; }
        public string Cn_Origin { get; set; }
        public string Cn_Origin_Zone { get; set; }
        public string Bag_Destination { get; set; }
        public string Bag_Destination_Zone { get; set; }
        /// <summary>
        /// Item_Loaded_For and Item_Loaded_For_Zone are separate strings, so nothing here keeps a
        /// place and its zone consistent.
        /// </summary>
        public string Item_Loaded_For { get; set; }
        public string Item_Loaded_For_Zone { get; set; }
        public string Cn_Destination_Zone { get; set; }
        public string Cn_Destination { get; set; }
        public string Item_Loaded_From { get; set; }
        public double Dsp_Weight { get; set; }
    }
}
