/*
 * One row for a CN number in a bag on a van and route, with dispatch branch, destination hub,
 * unload hub, and both Weight and Unload_Weight.
 */
namespace SolveVex.Global
{
    public class WeightWiseRouteLoadReportModel
    {
        public string Shipment_Type { get; set; }
        public string Division { get; set; }
        public string Transport_Mode { get; set; }
        public string Van_No { get; set; }
        public string Van_Name { get; set; }
        public string Route_Name { get; set; }
        public string Trans_Id { get; set; }
        public string Bag_No { get; set; }
        public string Cn_Number { get; set; }
        public string Dispatch_Date { get; set; }
        public string Branch_Name { get; set; }
        /// <summary>
        /// Weight and Unload_Weight are both strings, so comparing the loaded weight against the
        /// unloaded weight needs parsing.
        /// </summary>
        public string Weight { get; set; }
        public string Route_Dest_Id { get; set; }
        public string Destination_Hub { get; set; }
        public string Unload_Hub { get; set; }
        public string Unload_Weight { get; set; }
    }
}
