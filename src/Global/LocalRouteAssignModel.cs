/*
 * Flat record joining a local route head and detail with an employee assignment, its dates,
 * remarks and audit fields; the System import supplies DateTime for Activity.
 */
using System;

namespace SolveVex.Global
{
    public class LocalRouteAssignModel
    {
        public int Local_Route_Head_Id { get; set; }
        public int Local_Route_Head_Code { get; set; }
        public string Local_Route_Head_Name { get; set; }
        public int Local_Route_Details_Id { get; set; }
        public int Local_Route_Details_Code { get; set; }
        public string Local_Route_Details { get; set; }
        public string Old_Route_Code { get; set; }
        /// <summary>
        /// Emp_No is unsigned, unlike the signed int User_Id and Created_By on the same row.
        /// </summary>
        public uint Emp_No { get; set; }
        public string Emp_Name { get; set; }
        public string Category { get; set; }
        public string Purpose { get; set; }
        public string Route_Type { get; set; }
        public string Route_Category { get; set; }
        public int Route_Type_Id { get; set; }
        public int Branch_Id { get; set; }
        public int Hub_Id { get; set; }
        public string Hub_Name { get; set; }
        /// <summary>
        /// Start_Date and End_Date are plain strings, so their format is set by whoever fills them
        /// and nothing here checks that End_Date follows Start_Date.
        /// </summary>
        public string Start_Date { get; set; }
        public string End_Date { get; set; }
        public string Remarks { get; set; }
        public int Created_By { get; set; }
        public bool Is_Active { get; set; }
        public int User_Id { get; set; }
        public DateTime Activity { get; set; }
        /// <summary>
        /// lut is a long with no logic attached in this type.
        /// </summary>
        public long lut { get; set; }
    }
}
