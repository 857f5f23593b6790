/*
 * One area row within a local route; LocalRouteDetailsModel holds a list of these, and each row
 * repeats the route head, detail, hub and branch ids and names alongside the area itself.
 */
using System;

namespace SolveVex.Global
{
    public class LocalAreaModel
    {
        public int Local_Route_Head_Id { get; set; }
        public string Local_Route_Head_Name { get; set; }
        /// <summary>
        /// Local_Route_Head_Code is a string here, whereas Local_Route_Details_Code is an int;
        /// Area_Id is also a string.
        /// </summary>
        public string Local_Route_Head_Code { get; set; }
        public int Local_Route_Details_Id { get; set; }
        public int Local_Route_Details_Code { get; set; }
        public string Local_Route_Details { get; set; }
        public string Area_Id { get; set; }
        public string Area_Name { get; set; }
        public string Area_Nature { get; set; }
        public int Hub_Id { get; set; }
        public string Hub_Name { get; set; }
        public int Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public bool Is_Active { get; set; }
        public DateTime Activity { get; set; }
    }
}
