/*
 * One route head with its chief, hub, branch and audit fields, owning a list of
 * LocalRouteDetailsModel children that in turn hold LocalAreaModel lists, giving a head, detail
 * and area tree.
 */
using System;
using System.Collections.Generic;

namespace SolveVex.Global
{
    public class LocalRouteHeadModel
    {
        public int Local_Route_Head_Id { get; set; }
        public int Local_Route_Head_Code { get; set; }
        public int Hub_Id { get; set; }
        public int Branch_Id { get; set; }
        public string Local_Route_Head { get; set; }
        public string Division { get; set; }
        /// <summary>
        /// Chief_Emp_No is uint while Chief_Courier_Id is int.
        /// </summary>
        public uint Chief_Emp_No { get; set; }
        public string Chief_Name { get; set; }
        public int Chief_Courier_Id { get; set; }
        public bool Is_Active { get; set; }
        public List<LocalRouteDetailsModel> LocalRouteDetails { get; set; }
        public int Created_By { get; set; }
        public DateTime Created_Date { get; set; }
        public int Modified_By { get; set; }
        public DateTime Modified_Date { get; set; }
        public long lut { get; set; }
    }
}
