/*
 * One row listing six weight strings for a CN number beside its billing date, zone, station and
 * branch; nothing here computes any difference between them.
 */
namespace SolveVex.Global
{
    public class WeightDifferenceModel
    {
        public string Billing_Date { get; set; }
        public string Zone { get; set; }
        public string Station_Id { get; set; }
        public string Branch_Name { get; set; }
        public string CN_Number { get; set; }
        public string Eship_Weight { get; set; }
        public string Ship_Vol_Weight { get; set; }
        public string MRM_Weight { get; set; }
        public string BRM_Weight { get; set; }
        public string DSP_Weight { get; set; }
        public string Charged_Weight { get; set; }
    }
}
