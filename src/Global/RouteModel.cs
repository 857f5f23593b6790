/*
 * One route with origin and destination each given as id, short name and full name, plus order,
 * state, user and Lut stamp, and its stop-over entries in the Route_Detail list.
 */
using System.Collections.Generic;

namespace SolveVex.Global
{
    public class RouteModel
    {
        public int Route_Id { get; set; }
        public string Route_Code { get; set; }
        public string Route_Desc { get; set; }
        public string Route_Mode { get; set; }
        public int Route_Type { get; set; }
        public int Route_Origin_Id { get; set; }
        public string Route_Short_Origin { get; set; }
        public string Route_Origin { get; set; }
        public int Route_Dest_Id { get; set; }
        public string Route_Short_Dest { get; set; }
        public string Route_Destination { get; set; }
        public int Route_Order { get; set; }
        public int Route_State { get; set; }
        /// <summary>
        /// User_Id is uint here, while the other ids in this type are int.
        /// </summary>
        public uint User_Id { get; set; }
        public long Lut { get; set; }
        public List<RouteDetailsModel> Route_Detail { get; set; }
        public int Is_Deleted { get; set; }
    }
}
