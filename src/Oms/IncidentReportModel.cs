/*
 * Report row for an incident: item origin, current status and its date, pieces and weight, PBag
 * and MBag numbers with their origins, branch, remarks, user and activity.
 */
namespace SolveVex.Oms
{
    public class IncidentReportModel
    {
        public string   Incident_Date { get; set; }
        /// <summary>
        /// A string here, while IncidentModel.Trans_Id is a long; PBag_Origin_Id and MBag_Origin_Id
        /// are strings too, though Item_Origin_Id is an int.
        /// </summary>
        public string   Trans_Id { get; set; }
        public string   Item_Origin { get; set; }
        public int      Item_Origin_Id { get; set; }
        public string   CN_Number { get; set; }
        public string   Current_Status { get; set; }
        public string   Current_Status_Date { get; set; }
        public int      Pcs { get; set; }
        public double   Weight { get; set; }
        public string   PBag_No { get; set; }
        public string   PBag_Origin_Id { get; set; }
        public string   PBag_Origin { get; set; }
        public string   MBag_No { get; set; }
        public string   MBag_Origin_Id { get; set; }
        public string   MBag_Origin { get; set; }
        public int      Branch_Id { get; set; }
        public string   Branch_Name { get; set; }
        public string   Remarks { get; set; }
        public int      User_Id { get; set; }
        public string   Activity { get; set; }
    }
}
