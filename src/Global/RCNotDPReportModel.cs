/*
 * One report row pairing display text for zone, station, courier, book type and CN number with the
 * int ids of origin, courier, branch and book type.
 */
namespace SolveVex.Global
{
    public class RCNotDPReportModel
    {
        public string Zone { get; set; }
        public string Station { get; set; }
        public string Cour_Code { get; set; }
        public string Cour_Name { get; set; }
        public string Book_Type { get; set; }
        public string Cn_Number { get; set; }
        public int Origin_Id { get; set; }
        public int Courier_Id { get; set; }
        public int Branch_Id { get; set; }
        public int Book_Type_Id { get; set; }
    }
}
