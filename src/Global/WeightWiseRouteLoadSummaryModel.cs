/*
 * Summary row for a transaction, van, route and unload hub whose shipment, piece, weight and
 * unload-weight figures are split into two bands, fields ending _500 and fields ending Above_500.
 */
namespace SolveVex.Global
{
    public class WeightWiseRouteLoadSummaryModel
    {
        public string Trans_Id { get; set; }
        public string Dispatch_Date { get; set; }
        public string Branch_Name { get; set; }
        public string Van_No { get; set; }
        public string Unload_Hub { get; set; }
        public string Shipment_Type { get; set; }
        public string Van_Name { get; set; }
        public string Route_Name { get; set; }
        /// <summary>
        /// All band figures are strings, and the band boundary is not applied here; it is only
        /// carried by the field names.
        /// </summary>
        public string Shipment_500 { get; set; }
        public string Pcs_500 { get; set; }
        public string Weight_500 { get; set; }
        public string Unload_Weight_500 { get; set; }
        public string Shipment_Above_500 { get; set; }
        public string Pcs_Above_500 { get; set; }
        public string Weight_Above_500 { get; set; }
        public string Unload_Weight_Above_500 { get; set; }
    }
}
