/*
 * Holds one summary row; only Station_Id is an int, while the date, Trans_Id and every count are
 * strings that callers must parse before comparing or adding them.
 */
namespace SolveVex.Global
{
    public class AirportSummaryModel
    {
        public int Station_Id { get; set; }
        public string Station { get; set; }
        public string Report_Date { get; set; }
        public string Trans_Id { get; set; }
        public string Total_Receiveable { get; set; }
        public string Total_Received { get; set; }
        public string Forwarded { get; set; }
        public string Hold { get; set; }
        public string Offload { get; set; }
    }
}
