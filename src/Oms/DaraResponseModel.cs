/*
 * A result record pairing a CN_Number with a barcode and a short number. Is_Valid starts false, so
 * an unfilled instance reads as invalid.
 */
namespace SolveVex.Oms
{
    public class DaraResponseModel
    {
        public string CN_Number { get; set; }
        public int Origin_Id { get; set; }
        public string Barcode { get; set; }
        public string Short_Cn { get; set; }
        public bool Is_Valid { get; set; }
    }
}
