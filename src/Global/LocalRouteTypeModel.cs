/*
 * Pairs an integer route-type id with its text name.
 */
namespace SolveVex.Global
{
    public class LocalRouteTypeModel
    {
        public int Route_Type_Id { get; set; }
        public string Route_Type { get; set; }
    }
}
