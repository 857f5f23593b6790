/*
 * Branch summary row: unsigned counts of arrivals, receives and dispatches for one Activity_Date,
 * with the zone and branch name.
 */
using System;

namespace SolveVex.Oms
{
    public class WorkingSummeryModel
    {
        public string Zone { get; set; }
        public uint Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public uint Arrival { get; set; }
        public uint Receive { get; set; }
        public uint Dispatch { get; set; }
        public DateTime Activity_Date { get; set; }
    }
}
