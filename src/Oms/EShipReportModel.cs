/*
 * One report row in which every field, including Courier_Id and Report_Date, is a string, so
 * sorting or filtering by date compares text.
 */
namespace SolveVex.Oms
{
    public class EShipReportModel
    {
        public string Zone_Name { get; set; }
        public string Station { get; set; }
        public string Courier_Id { get; set; }
        public string Cour_Name { get; set; }
        public string Cour_Code { get; set; }
        public string CN_Number { get; set; }
        public string Report_Date { get; set; }
        public string Status { get; set; }
    }
}
