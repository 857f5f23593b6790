/*
 * Carries one row of nine string properties with no behavior; Arrival_Date and Weight are text, so
 * sorting or summing them needs parsing first.
 */
namespace SolveVex.Global
{
    public class AirportArrivalBalance
    {
        public string Item_No { get; set; }
        public string Arrival_Date { get; set; }
        public string Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public string Status { get; set; }
        public string Current_Status { get; set; }
        public string Weight { get; set; }
        public string Dest_Id { get; set; }
        public string Destination { get; set; }
    }
}
