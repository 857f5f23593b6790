/*
 * Holds counts of Mbags and Items for one route, together with the route's Id and description.
 */
namespace SolveVex.Oms
{
    public class VanArrivalCombinedModel
    {
        public int      Mbags           { get; set; }
        public int      Items           { get; set; }
        public int      Route_Id        { get; set; }
        public string   Route_Desc      { get; set; }
    }
}
