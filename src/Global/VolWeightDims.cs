/*
 * One row for a CN number with booking details, piece count, booking and dispatch weights, the
 * three dimensions, and Vol_Weight and Billing_Weight alongside them.
 */
namespace SolveVex.Global
{
    public class VolWeightDims
    {
        public string App_Name { get; set; }
        public string Origin_Region { get; set; }
        public string Origin_Zone { get; set; }
        public string Origin_City { get; set; }
        public string Booking_Date { get; set; }
        public string Cour_Code { get; set; }
        public string Leopard_Name { get; set; }
        public string Client_ID { get; set; }
        public string CN_Number { get; set; }
        public string Pcs { get; set; }
        public string Booking_Weight { get; set; }
        public string Dispatch_Weight { get; set; }
        /// <summary>
        /// Length, Width, Height and Vol_Weight are all strings, and nothing here computes
        /// Vol_Weight from the dimensions, so any such value is set by the code that fills the row.
        /// </summary>
        public string Length { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
        public string Vol_Weight { get; set; }
        public string Billing_Weight { get; set; }
    }
}
