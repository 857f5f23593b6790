/*
 * One row of a daily movement listing. Trans_Id and Weight are doubles and Open_Date is a
 * DateTime, unlike the long Trans_Id of ArrivalModel and the string Open_Date of GatepassModel, so
 * copying needs conversions.
 */
using System;

namespace SolveVex.Oms
{
    public class DailyMovementtModel
    {
        public string Item { get; set; }
        public int Van_No { get; set; }
        public double Trans_Id { get; set; }
        public string Zone { get; set; }
        public string City { get; set; }
        public string Hub { get; set; }
        public int Pcs { get; set; }
        public string Remarks { get; set; }
        public double Weight { get; set; }
        public string Destination { get; set; }

        public DateTime Open_Date { get; set; }

        public string Route_Desc { get; set; }
    }
}
