/*
 * Data holder for an express center that belongs to a branch, with barcode and remarks; Is_Android
 * and Rms_Android_Status are int flags, not bools.
 */
namespace SolveVex.Global
{
    public class ExpressCenterModel
    {
        public int      Express_Id              { get; set; }
        public string   Express_Name            { get; set; }
        public int      Branch_Id               { get; set; }
        public string   Branch_Name            { get; set; }
        public string   Barcode                 { get; set; }
        public string   Remarks                 { get; set; }
        public int Is_Android { get; set; }
        public int Rms_Android_Status   { get; set; }
    }
}
