/*
 * Report row that combines dispatch fields with status fields, so Pcs and Weight sit beside
 * Final_Pcs and Final_Weight. Dispatch_Date and Activity are strings here, unlike the DateTime
 * fields in GpDispatchViewModel and GpFinalStatusViewModel, so those values must be formatted
 * before they are copied in.
 */
namespace SolveVex.Oms
{
    public class GpStatusReportViewModel
    {
        public string Item_No { get; set; }
        public string Bag_No { get; set; }
        public string Dispatch_Date { get; set; }
        public int Pcs { get; set; }
        public decimal Weight { get; set; }
        public int Dest_Id { get; set; }
        public string Dest_Name { get; set; }
        public string Item { get; set; }
        public string Bag { get; set; }
        public string Activity { get; set; }
        public string Status { get; set; }
        public int Final_Pcs { get; set; }
        public decimal Final_Weight { get; set; }
        public int  Branch_Id { get; set; }
        public string Branch_Name { get; set; }
        public double Trans_Id { get; set; }
    }
}
