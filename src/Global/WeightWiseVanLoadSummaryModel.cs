/*
 * Van-level counterpart of WeightWiseRouteLoadSummaryModel with the same two string weight bands,
 * but with no Route_Name and an added Item_Loaded_From.
 */
namespace SolveVex.Global
{
    public class WeightWiseVanLoadSummaryModel
    {
        public string Trans_Id { get; set; }
        public string Dispatch_Date { get; set; }
        public string Branch_Name { get; set; }
        public string Unload_Hub { get; set; }
        public string Van_No { get; set; }
        public string Shipment_Type { get; set; }
        public string Van_Name { get; set; }
        public string Shipment_500 { get; set; }
        public string Pcs_500 { get; set; }
        public string Weight_500 { get; set; }
        public string Unload_Weight_500 { get; set; }
        public string Shipment_Above_500 { get; set; }
        public string Pcs_Above_500 { get; set; }
        public string Weight_Above_500 { get; set; }
        public string Unload_Weight_Above_500 { get; set; }
        /// <summary>
        /// Item_Loaded_From shares its name and string type with the field on
        /// WeightWiseVanLoadReportModel.
        /// </summary>
        public string Item_Loaded_From { get; set; }
    }
}
