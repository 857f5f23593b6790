/*
 * Holds one report row as twelve string properties with no logic, so values such as Book_Date, Pcs
 * and Weight arrive as text and must be parsed before any date or arithmetic use.
 */
namespace SolveVex.Global
{
    public class AioAndDcpReport
    {
        public string Origin_Zone { get; set; }
        public string Origin_City { get; set; }
        public string Book_Date { get; set; }
        public string Shipment_Type { get; set; }
        public string Transit_Id { get; set; }
        public string Mbag { get; set; }
        public string Pbag { get; set; }
        public string CN_Number { get; set; }
        public string Pcs { get; set; }
        public string Weight { get; set; }
        public string Destination_zone { get; set; }
        public string Destination { get; set; }
    }
}
