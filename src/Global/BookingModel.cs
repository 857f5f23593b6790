/*
 * Data holder for one booking, keyed by CN_NUMBER, with courier, weight, pieces, shipment type and
 * destination; date and time are separate strings.
 */
namespace SolveVex.Global
{
    public class BookingModel
    {
        public string   CN_NUMBER           { get; set; }
        public string   Book_Type_Code      { get; set; }
        public string   Book_Date           { get; set; }
        public string   Book_Time           { get; set; }
        public string   Cour_Id             { get; set; }
        public string   Cour_Name           { get; set; }
        public double   Weight              { get; set; }
        public int      Pcs                 { get; set; }
        public int      Shipment_Type_Id    { get; set; }
        /// <summary>
        /// Held as a string although Shipment_Type_Id is an int, so a numeric comparison needs
        /// parsing first; Station_Id is a string too.
        /// </summary>
        public string   Dest_City_Id        { get; set; }
        public string   Destination         { get; set; }
        public string   Station_Id        { get; set; }
    }
}
