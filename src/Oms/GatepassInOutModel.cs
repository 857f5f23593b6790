/*
 * Carries gatepass in and out details as settable properties. Trans_Id is a long and Is_Open an
 * int here, while GatepassModel holds them as a double and a bool, so moving values between the
 * two needs conversions.
 */
using System;

namespace SolveVex.Oms
{
    public class GatepassInOutModel
    {
        public long Trans_Id { get; set; }
        public int Van_No { get; set; }
        public string Van_Name { get; set; }
        public int Route_Id { get; set; }
        public string Route_Name { get; set; }
        /// <summary>
        /// The times exist as two string pairs, Time_In/Time_Out and TimeIn/TimeOut. Nothing here
        /// keeps them in step, so each pair must be filled on its own.
        /// </summary>
        public string Time_In { get; set; }
        public string Time_Out { get; set; }
        public string TimeIn { get; set; }
        public string TimeOut { get; set; }
        public string Division { get; set; }
        public string Transport_Mode { get; set; }
        public string Route_Destination { get; set; }
        public UInt32 Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public string City_Name { get; set; }
        public string Seal_No { get; set; }
        public string Status { get; set; }
        public int User_Id { get; set; }
        public string User_Name { get; set; }
        /// <summary>
        /// An int, so nothing limits it to 0 or 1.
        /// </summary>
        public int Is_Open { get; set; }
        public string Create_Date { get; set; }
        public string Activity { get; set; }
        public bool Is_Local { get; set; }
        public int Dest_City_Id { get; set; }
        public string Remarks { get; set; }
        public double Weight { get; set; }
        public int Pcs { get; set; }
    }
}
