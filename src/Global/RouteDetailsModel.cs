/*
 * One stop-over entry of a route; RouteModel keeps a list of these in Route_Detail, and each entry
 * repeats Route_Id and holds Is_Deleted as an int.
 */
namespace SolveVex.Global
{
    public class RouteDetailsModel
    {
        public int Route_Id { get; set; }
        public int Route_Ord { get; set; }
        public string Stop_Over_Loc_Name { get; set; }
        public int Stop_Over_Loc_Id { get; set; }
        public string Stop_Over_Loc_Short { get; set; }
        public string Stop_Over_Type { get; set; }
        public int Is_Deleted { get; set; }
    }
}
