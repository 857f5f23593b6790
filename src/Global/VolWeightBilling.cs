/*
 * One billing row for a CN number listing several weights as strings, plus No_Impact and
 * With_Impact as doubles, the only numeric fields.
 */
namespace SolveVex.Global
{
    public class VolWeightBilling
    {
        public string BillingDate { get; set; }
        public string CnNumber { get; set; }
        public string BookingType { get; set; }
        public string Billing_Type { get; set; }
        public string ShipmentType { get; set; }
        public string BookingWeight { get; set; }
        public string BmrWeight { get; set; }
        public string DispatchWeight { get; set; }
        public string VolWeight { get; set; }
        public string ChargeableWeight { get; set; }
        /// <summary>
        /// BilledWeight and Billed_Weight_Old sit side by side; nothing here derives one from the
        /// other or from the other weights.
        /// </summary>
        public string BilledWeight { get; set; }
        public string Billed_Weight_Old { get; set; }
        public double No_Impact { get; set; }
        public double With_Impact { get; set; }
    }
}
