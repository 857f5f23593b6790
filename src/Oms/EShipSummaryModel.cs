/*
 * A summary row with courier, zone and station labels and integer totals. Nothing here ties
 * Total_Synced and Total_UnSynced to Total_Eship_Booking, so each count is filled separately.
 */
namespace SolveVex.Oms
{
    public class EShipSummaryModel
    {
        public string Cour_Name { get; set; }
        public string Cour_Code { get; set; }
        public int Total_RC { get; set; }
        public int Total_DP { get; set; }
        public string Zone_Name { get; set; }
        public string Station { get; set; }
        public int Total_Manual_Booking { get; set; }
        public string Last_Eship_Booking { get; set; }
        public int Total_Synced { get; set; }
        public int Total_Eship_Booking { get; set; }
        public int Total_UnSynced { get; set; }
    }
}
