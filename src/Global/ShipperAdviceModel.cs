/*
 * One advice record for a CN number; apart from the int Id, every field, including the other ids,
 * dates and times, is a string.
 */
namespace SolveVex.Global
{
    public class ShipperAdviceModel
    {
        public int Id { get; set; }
        public string CN_Number { get; set; }
        public string Origin_Id { get; set; }
        public string Courier_Id { get; set; }
        /// <summary>
        /// Date and time come as separate strings, Cour_Date with Cour_Time and Created_Date with
        /// Created_Time, so building one moment from them needs parsing both parts.
        /// </summary>
        public string Cour_Date { get; set; }
        public string Cour_Time { get; set; }
        public string Dest_Id { get; set; }
        public string Product { get; set; }
        public string Status { get; set; }
        public string Reason { get; set; }
        public string Client_Id { get; set; }
        public string Shipper_Advice_Status { get; set; }
        public string Shipper_Remarks { get; set; }
        public string Created_Date { get; set; }
        public string Created_Time { get; set; }
        public string Modified_Date { get; set; }
        public string Remarks { get; set; }
        public string Station_Id { get; set; }
        public string Activity { get; set; }
    }
}
