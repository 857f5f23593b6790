/*
 * Data holder for one van movement on a route: branch location, van and seal, transaction, route
 * details including origin, destination, stop-over and order, time in and out, division, open
 * date, statuses, creator, remarks, and loaded and dispatched counts with weight.
 */
using System;

namespace SolveVex.Oms
{
    public class VehicalMovementModel
    {
        public string Zone { get; set; }
        public string Area { get; set; }
        public string Branch_Name { get; set; }

        public int Van_No { get; set; }
        public string Van_Name { get; set; }
        public string Seal_No { get; set; }
        public long Trans_Id { get; set; }
        public int Route_Id { get; set; }
        public string Route_Name { get; set; }
        public string Route_Code { get; set; }
        public string Route_Desc { get; set; }
        public string Route_Mode { get; set; }
        public int Route_Origin_Id { get; set; }
        public int Route_Dest_Id { get; set; }
        public int Stop_Over_Loc_Id { get; set; }
        public int Route_Ord { get; set; }
        /// <summary>
        /// Time_In, Time_Out and Open_Date are DateTime values, unlike the string dates in the van
        /// loading and arrival models.
        /// </summary>
        public DateTime Time_In { get; set; }
        public DateTime Time_Out { get; set; }
        public string Division { get; set; }
        public uint Branch_Id { get; set; }
        public DateTime Open_Date { get; set; }
        public string Status { get; set; }
        public string Route_Status { get; set; }
        public int Created_Id { get; set; }
        public string User_Name { get; set; }
        public string Remarks { get; set; }

        public int Items { get; set; }
        public int Pcs { get; set; }
        public double Weight { get; set; }
        public string Transport_Mode { get; set; }
        /// <summary>
        /// Dsp_Items is a double while Items is an int; Dsp_Pcs and Pcs are both ints.
        /// </summary>
        public double Dsp_Items { get; set; }
        public int Dsp_Pcs { get; set; }
    }
}
