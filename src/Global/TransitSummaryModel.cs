/*
 * One tracking row for a bag and CN number; every field is a string, including counts, weights,
 * dates and the two aging values, so callers must parse before doing math.
 */
namespace SolveVex.Global
{
    public class TransitSummaryModel
    {
        public string Trans_Id { get; set; }
        public string Bag_No { get; set; }
        public string CN_Number { get; set; }
        /// <summary>
        /// Dispatch and activity each split their date and time into separate strings.
        /// </summary>
        public string Dispatch_Date { get; set; }
        public string Dispatch_Time { get; set; }
        public string Dispatch_TypeDescription { get; set; }
        public string Pcs { get; set; }
        public string Weight { get; set; }
        public string Dest_Id { get; set; }
        public string Origin_Hub_Id { get; set; }
        public string Origin_Hub { get; set; }
        public string Destination { get; set; }
        public string Short_CN { get; set; }
        public string AC_Date { get; set; }
        /// <summary>
        /// DP_To_AC_Aging and Total_Aging are stored as given; nothing here computes them from the
        /// dates.
        /// </summary>
        public string DP_To_AC_Aging { get; set; }
        public string RC_Date { get; set; }
        public string Status { get; set; }
        public string Reason { get; set; }
        public string Receiver_Name { get; set; }
        public string Activity_Date { get; set; }
        public string Activity_Time { get; set; }
        public string ActivityLocation { get; set; }
        public string Total_Aging { get; set; }
    }
}
